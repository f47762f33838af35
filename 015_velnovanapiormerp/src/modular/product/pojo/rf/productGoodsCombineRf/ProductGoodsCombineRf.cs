/*
 * Carries the combine fields of ProductGoodsCombine for transfer, keeping delUser and delTime. It
 * lacks productTime and the create, update, useflag and deptId fields, so those are left at their
 * defaults in a model built from it unless set from another source.
 */
using System;

namespace velnovan.api.orm.erp.modular.product.pojo.rf.productGoodsCombineRf
{
    [Serializable]
    public class ProductGoodsCombineRf
    {
        public long id { get; set; }

        public string newNo { get; set; }

        public string oldNo { get; set; }

        /// <summary>
        /// oldNoList is one string, as in ProductGoodsCombine, so the same packed format passes
        /// through unchanged.
        /// </summary>
        public string oldNoList { get; set; }

        public string taskNo { get; set; }

        public decimal oldNum { get; set; }

        public decimal num { get; set; }

        public long plantId { get; set; }

        public long carId { get; set; }

        public string carNo { get; set; }

        public string carDriver { get; set; }

        public string productProjectName { get; set; }

        public string productConstructionName { get; set; }

        public string isPump { get; set; }

        public string pumpMethod { get; set; }

        public string pourPosition { get; set; }

        public string strengthLevel { get; set; }

        public string slumps { get; set; }

        public string slumpsAdd { get; set; }

        public string concreteFlag { get; set; }

        public int carTimes { get; set; }

        public decimal distance { get; set; }

        public string makeUser { get; set; }

        /// <summary>
        /// isCombine is a plain int and reads 0 when not sent.
        /// </summary>
        public int isCombine { get; set; }

        public string details { get; set; }

        public string delUser { get; set; }

        /// <summary>
        /// delTime is nullable, matching ProductGoodsCombine, so null copies across directly.
        /// </summary>
        public DateTime? delTime { get; set; }
    }

}
