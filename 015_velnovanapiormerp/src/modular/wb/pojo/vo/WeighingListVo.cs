/*
 * Result object carrying an identifier string, uId, plus an optional appended message, msg;
 * neither property is validated or defaulted.
 */
using velnovan.api.orm.erp.modular.wb.pojo.bo;

namespace velnovan.api.orm.erp.modular.wb.pojo.vo
{
    public class WeighingListVo
    {
        /// <summary>
        /// 单号
        /// </summary>
        public string uId { get; set; }

        /// <summary>
        /// 追加信息
        /// </summary>
        public string msg { get; set; }
    }
}
