using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.thirdApi;
using velnovan.api.orm.erp.modular.thirdApi.pojo;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf;

namespace velnovan.api.orm.erp
{
public partial class Function
{

}
}
