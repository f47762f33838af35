/*
 * SqlSugar maps this entity to table wbItem; each row pairs an item ID with a flag telling whether
 * that item is analysed.
 */
using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.thirdApi.model.pointerp
{
    [Serializable]
    [SugarTable("wbItem")]
    public class WbItem
    {
        /// <summary>
        /// This is the only column marked as primary key, so SqlSugar finds rows by id when
        /// updating or deleting.
        /// </summary>
        [SugarColumn(ColumnName = "id",IsPrimaryKey =true)]
        public long id { get; set; }
        /// <summary>
        /// 项目ID
        /// </summary>
        [SugarColumn(ColumnName = "itemId")]
        public int itemid { get; set; }
        /// <summary>
        /// 项目是否检测
        /// </summary>
        [SugarColumn(ColumnName = "isAnalysis")]
        public bool isanalysis { get; set; }
    }
}
