namespace velnovan.api.orm.erp.modular.product.pojo.vo.productGoodsRecordVo
{
    /// <summary>
    /// Material usage totals per station and silo; the paired fields follow the same ratio/actual
    /// layout as GoodsRecordDetailVo.
    /// </summary>
    public class GoodsRecordCollectVo
    {
        /// <summary>
        /// Used only as a filter by station; it is not a display column.
        /// </summary>
        public long plantId { get; set; }//搅拌站搜索用

        public string siloName { get; set; }//9#仓号名称

        public string plantName { get; set; }//5#搅拌站名称
        /// <summary>
        /// 1#配合比
        /// </summary>
        public decimal sand1RatioNum { get; set; }
        
        /// <summary>
        /// 1#
        /// </summary>
        public decimal sand1ActualNum { get; set; }

        /// <summary>
        /// 2#配合比
        /// </summary>
        public decimal sand2RatioNum { get; set; }
        
        /// <summary>
        /// 2#
        /// </summary>
        public decimal sand2ActualNum { get; set; }

        /// <summary>
        /// 3#配合比
        /// </summary>
        public decimal sand3RatioNum { get; set; }
        
        /// <summary>
        /// 3#
        /// </summary>
        public decimal sand3ActualNum { get; set; }

        /// <summary>
        /// 4#配合比
        /// </summary>
        public decimal stone1RatioNum { get; set; }
        
        /// <summary>
        /// 4#
        /// </summary>
        public decimal stone1ActualNum { get; set; }

        /// <summary>
        /// 5#配合比
        /// </summary>
        public decimal stone2RatioNum { get; set; }
        
        /// <summary>
        /// 5#
        /// </summary>
        public decimal stone2ActualNum { get; set; }

        /// <summary>
        /// 6#配合比
        /// </summary>
        public decimal stone3RatioNum { get; set; }
        
        /// <summary>
        /// 6#
        /// </summary>
        public decimal stone3ActualNum { get; set; }

        /// <summary>
        /// 7#配合比
        /// </summary>
        public decimal cement1RatioNum { get; set; }
        
        /// <summary>
        /// 7#
        /// </summary>
        public decimal cement1ActualNum { get; set; }

        /// <summary>
        /// 8#配合比
        /// </summary>
        public decimal cement2RatioNum { get; set; }
        
        /// <summary>
        /// 8#
        /// </summary>
        public decimal cement2ActualNum { get; set; }

        /// <summary>
        /// 9#配合比
        /// </summary>
        public decimal flyash1RatioNum { get; set; }
        
        /// <summary>
        /// 9#
        /// </summary>
        public decimal flyash1ActualNum { get; set; }

        /// <summary>
        /// 10#配合比
        /// </summary>
        public decimal flyash2RatioNum { get; set; }
        
        /// <summary>
        /// 10#
        /// </summary>
        public decimal flyash2ActualNum { get; set; }

        /// <summary>
        /// 11#配合比
        /// </summary>
        public decimal slagPowderRatioNum { get; set; }
        
        /// <summary>
        /// 11#
        /// </summary>
        public decimal slagPowderActualNum { get; set; }

        /// <summary>
        /// 12#配合比
        /// </summary>
        public decimal additive1RatioNum { get; set; }
        
        /// <summary>
        /// 12#
        /// </summary>
        public decimal additive1ActualNum { get; set; }

        /// <summary>
        /// 13#配合比
        /// </summary>
        public decimal additive2RatioNum { get; set; }
        
        /// <summary>
        /// 13#
        /// </summary>
        public decimal additive2ActualNum { get; set; }

        /// <summary>
        /// 14#配合比
        /// </summary>
        public decimal additive3RatioNum { get; set; }
        
        /// <summary>
        /// 14#
        /// </summary>
        public decimal additive3ActualNum { get; set; }

        /// <summary>
        /// 15#配合比
        /// </summary>
        public decimal waterRatioNum { get; set; }
        
        /// <summary>
        /// 15#
        /// </summary>
        public decimal waterActualNum { get; set; }
        
        /// <summary>
        /// 16#配合比
        /// </summary>
        public decimal reuseWaterRatioNum { get; set; }
        
        /// <summary>
        /// 16#
        /// </summary>
        public decimal reuseWaterActualNum { get; set; }

        /// <summary>
        /// 17#配合比
        /// </summary>
        public decimal collectRatioNum { get; set; }
        
        /// <summary>
        /// 17#
        /// </summary>
        public decimal collectActualNum { get; set; }

        /// <summary>
        /// 18#砼实际方量
        /// </summary>
        public decimal collectBetonNum { get; set; }
    }
}
