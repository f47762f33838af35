/*
 * Bundles one standard rate header with its list of item rows.
 */
using System.Collections.Generic;
using velnovan.api.orm.erp.modular.lib.model;

namespace velnovan.api.orm.erp.modular.lib.pojo.vo.LibStandardRateVo
{
    public class LibStandardRateVo
    {
        public LibStandardRate libStandardRate;
        /// <summary>
        /// A plain public field, so it stays null until a caller assigns a list.
        /// </summary>
        public List<LibStandardRateItem> itemList;
    }
}
