/*
 * Reads license info and saves a license code through two LazyExec calls, neither of which catches
 * exceptions.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.Common;

namespace velnovan.api.orm.erp
{
    public partial class Function
    {
        
        public object SysLicenseGetInfo()
        {
            return LazyExec<object>(
                new MethodPara { type = methodType.GET, method = "/license/get_license_info" }
            );
        }

        public void SysLicenseCodeSave(string licenseCode)
        {
            var o = new
            {
                licenseCode = licenseCode,
            };

            // The code is posted inside a licenseCode property, through the LazyExec overload that
            // takes no type argument.
            LazyExec(
                new MethodPara { type = methodType.POSTJSON, method = "/license/save_license", json = JsonSerialize(o) }
            );
        }
    }
}
