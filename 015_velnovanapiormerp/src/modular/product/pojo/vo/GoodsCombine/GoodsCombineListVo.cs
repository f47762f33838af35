/*
 * Extends the combined-goods model with list columns: an acknowledgement flag held as an int, a
 * car plate and the source plant's name.
 */
using velnovan.api.orm.erp.modular.product.model;

namespace velnovan.api.orm.erp.modular.product.pojo.vo.GoodsCombine
{
    public class GoodsCombineListVo : ProductGoodsCombine
    {
        //是否确认接单
        public int isAck { get; set; }
        //车牌号
        public string carCode { get; set; }
        //原混凝土站名
        public string plantName { get; set; }

        
    }


}
