/*
 * Plain serializable record that links a taskNo to productTossRatioId, libTossRatioId and plantId.
 * None of these ids is nullable, so an unset reference reads as 0, and the non-nullable createTime
 * and updateTime read DateTime.MinValue when unset.
 */
using System;

namespace velnovan.api.orm.erp.modular.product.model
{
    [Serializable]
    public class ProductTossPlant
    {
        public Int64 id { get; set; }
        public String taskNo { get; set; }
        public Int64 productTossRatioId { get; set; }
        public Int64 libTossRatioId { get; set; }
        public Int64 plantId { get; set; }
        public String details { get; set; }
        public Int64 createUser { get; set; }
        public String createUserName { get; set; }
        public DateTime createTime { get; set; }
        public Int64 updateUser { get; set; }
        public String updateUserName { get; set; }
        public DateTime updateTime { get; set; }
        public Int32 useflag { get; set; }
        public Int64 deptId { get; set; }
    }
}
