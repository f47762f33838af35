using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.product.pojo.rf.ProductWaitCarRf
{
   /// <summary>
   /// One status change for a waiting truck; status and areaStatus are written together for the row
   /// whose id matches.
   /// </summary>
   public class SetWaitStatusRf
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// -1:非法车辆 1：合规车辆
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 0:合规可下料 2:下料完成驶离
        /// </summary>
        public int areaStatus { get; set; }
    }

    /// <summary>
    /// Batch wrapper so several waiting-truck updates can be sent in one request.
    /// </summary>
    public class WaitStatusRf
    {
        public List<SetWaitStatusRf> rf { get; set; }
    }
}
