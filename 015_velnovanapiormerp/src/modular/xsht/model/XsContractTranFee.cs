/*
 * Maps one row of the SqlSugar table xs_contract_tran_fee. Under headId and at a serial position,
 * the row holds a minNum and maxNum pair, each with an int isContain flag, plus a freight and a
 * loadNum.
 */
using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    [Serializable]
    [SugarTable("xs_contract_tran_fee")]
    public class XsContractTranFee
    {
        [SugarColumn(ColumnName = "id")] public long? id { get; set; }

        [SugarColumn(ColumnName = "head_id")] public long headId { get; set; }

        [SugarColumn(ColumnName = "serial")] public int serial { get; set; }

        /// <summary>
        /// Nothing in this class checks that minNum is at most maxNum or gives the isContain flags
        /// a meaning.
        /// </summary>
        [SugarColumn(ColumnName = "min_num")] public decimal minNum { get; set; }

        [SugarColumn(ColumnName = "is_contain_min")]
        public int isContainMin { get; set; }

        [SugarColumn(ColumnName = "max_num")] public decimal maxNum { get; set; }

        [SugarColumn(ColumnName = "is_contain_max")]
        public int isContainMax { get; set; }

        [SugarColumn(ColumnName = "freight")] public decimal freight { get; set; }

        [SugarColumn(ColumnName = "load_num")] public decimal loadNum { get; set; }
    }
}
