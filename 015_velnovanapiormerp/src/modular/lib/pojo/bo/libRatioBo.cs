using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.lib.pojo.bo
{
    /// <summary>
    /// Ratio signer names plus the item list. itemBoList is null until assigned, so check it before
    /// iterating.
    /// </summary>
    public class LibRatioBo
    {
        /// <summary>
        ///生产批准人            /// </summary>
        public string chargeUser { get; set; }

        /// <summary>
        ///审核人            /// </summary>
        public string checkUser { get; set; }

        /// <summary>
        ///校对人            /// </summary>
        public string proofreadUser { get; set; }

        /// <summary>
        ///试验人            /// </summary>
        public string testUser { get; set; }

        /// <summary>
        ///生产配比项            /// </summary>
        public List<LibRatioItemBo> itemBoList { get; set; }
    }
}
