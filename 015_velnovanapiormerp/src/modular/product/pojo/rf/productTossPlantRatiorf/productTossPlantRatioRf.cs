/*
 * Holds one trial-pump mix ratio for a mixing plant in two shapes. ProductTossPlantRatioServerRf
 * is the SqlSugar entity for the product_toss_plant_ratio table. ProductTossPlantRatioRf repeats
 * its ingredient fields without mapping attributes. Instead of the stored status and receiveTime,
 * the DTO carries an approval status and an approveCause typed from the model namespace, which is
 * why that namespace is imported. Ingredient amounts are decimal in both shapes, while
 * ProductTossRatioRf holds the same kinds of values as strings.
 */
using System;
using velnovan.api.orm.erp.modular.product.model;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.product.pojo.rf.productTossPlantRatiorf
{
    /// <summary>
    /// Each property is bound through its own ColumnName. Because every amount is a non-nullable
    /// decimal, an amount that was never set is written as 0, not NULL.
    /// </summary>
    [Serializable]
    [SugarTable("product_toss_plant_ratio")]
    public class ProductTossPlantRatioServerRf
    {
        /// <summary>
        /// id is database-generated, and SqlSugar leaves it out when inserting.
        /// </summary>
        [SugarColumn(ColumnName = "id", IsPrimaryKey = true, IsIdentity = true)]
        public long id { get; set; }
        [SugarColumn(ColumnName = "plan_id")]
        public long planId { get; set; }
        [SugarColumn(ColumnName = "toss_plant_id")]
        public long tossPlantId { get; set; }
        [SugarColumn(ColumnName = "task_ratio_id")]
        public long taskRatioId { get; set; }
        [SugarColumn(ColumnName = "task_no")]
        public string taskNo { get; set; }
        [SugarColumn(ColumnName = "plant_id")]
        public long plantId { get; set; }
        [SugarColumn(ColumnName = "plant_name")]
        public string plantName { get; set; }
        [SugarColumn(ColumnName = "product_ratio_no")]
        public string productRatioNo { get; set; }
        /// <summary>
        /// status is stored as a string and has no counterpart in ProductTossPlantRatioRf.
        /// </summary>
        [SugarColumn(ColumnName = "status")]
        public string status { get; set; }
        /// <summary>
        /// stirTime is the only whole-number amount. Every other ingredient and adjustment column
        /// below is decimal.
        /// </summary>
        [SugarColumn(ColumnName = "stir_time")]
        public int stirTime { get; set; }
        /// <summary>
        /// ProductTossRatioRf carries thickness and the ingredient amounts as strings. Filling this
        /// entity from it needs parsing: decimal.Parse("12.5") gives 12.5m, while a null string or
        /// a non-numeric one throws.
        /// </summary>
        [SugarColumn(ColumnName = "thickness")]
        public decimal thickness { get; set; }
        [SugarColumn(ColumnName = "thickness_add")]
        public decimal thicknessAdd { get; set; }
        [SugarColumn(ColumnName = "water")]
        public decimal water { get; set; }
        [SugarColumn(ColumnName = "water_add")]
        public decimal waterAdd { get; set; }
        [SugarColumn(ColumnName = "water_recycle")]
        public decimal waterRecycle { get; set; }
        [SugarColumn(ColumnName = "cement1")]
        public decimal cement1 { get; set; }
        [SugarColumn(ColumnName = "cement2")]
        public decimal cement2 { get; set; }
        [SugarColumn(ColumnName = "coal")]
        public decimal coal { get; set; }
        [SugarColumn(ColumnName = "coal2")]
        public decimal coal2 { get; set; }
        [SugarColumn(ColumnName = "slag")]
        public decimal slag { get; set; }
        [SugarColumn(ColumnName = "sand1")]
        public decimal sand1 { get; set; }
        [SugarColumn(ColumnName = "sand2")]
        public decimal sand2 { get; set; }
        [SugarColumn(ColumnName = "sand3")]
        public decimal sand3 { get; set; }
        [SugarColumn(ColumnName = "stone1")]
        public decimal stone1 { get; set; }
        [SugarColumn(ColumnName = "stone2")]
        public decimal stone2 { get; set; }
        [SugarColumn(ColumnName = "stone3")]
        public decimal stone3 { get; set; }
        [SugarColumn(ColumnName = "out1")]
        public decimal out1 { get; set; }
        [SugarColumn(ColumnName = "out2")]
        public decimal out2 { get; set; }
        [SugarColumn(ColumnName = "out_powder")]
        public decimal outPowder { get; set; }
        [SugarColumn(ColumnName = "get_material")]
        public decimal getMaterial { get; set; }
        [SugarColumn(ColumnName = "out_add")]
        public decimal outAdd { get; set; }
        [SugarColumn(ColumnName = "sand_num")]
        public decimal sandNum { get; set; }
        [SugarColumn(ColumnName = "water_binder_ratio")]
        public decimal waterBinderRatio { get; set; }
        [SugarColumn(ColumnName = "water_binder_ratio_add")]
        public decimal waterBinderRatioAdd { get; set; }
        /// <summary>
        /// receiveTime is kept as a string, so the entity itself neither parses nor validates it as
        /// a date.
        /// </summary>
        [SugarColumn(ColumnName = "receive_time")]
        public string receiveTime { get; set; }
        [SugarColumn(ColumnName = "details")]
        public string details { get; set; }
        
    }

    /// <summary>
    /// These fields match the entity from id through details by name and type, with no mapping
    /// attributes, so SqlSugar does not bind this class to a table.
    /// </summary>
    [Serializable]
    public class ProductTossPlantRatioRf
    {
        public long id { get; set; }
        public long planId { get; set; }
        public long tossPlantId { get; set; }
        public long taskRatioId { get; set; }
        public string taskNo { get; set; }
        public long plantId { get; set; }
        public string plantName { get; set; }
        public string productRatioNo { get; set; }
        public int stirTime { get; set; }
        public decimal thickness { get; set; }
        public decimal thicknessAdd { get; set; }
        public decimal water { get; set; }
        public decimal waterAdd { get; set; }
        public decimal waterRecycle { get; set; }
        public decimal cement1 { get; set; }
        public decimal cement2 { get; set; }
        public decimal coal { get; set; }
        public decimal coal2 { get; set; }
        public decimal slag { get; set; }
        public decimal sand1 { get; set; }
        public decimal sand2 { get; set; }
        public decimal sand3 { get; set; }
        public decimal stone1 { get; set; }
        public decimal stone2 { get; set; }
        public decimal stone3 { get; set; }
        public decimal out1 { get; set; }
        public decimal out2 { get; set; }
        public decimal outPowder { get; set; }
        public decimal getMaterial { get; set; }
        public decimal outAdd { get; set; }
        public decimal sandNum { get; set; }
        public decimal waterBinderRatio { get; set; }
        public decimal waterBinderRatioAdd { get; set; }
        public string details { get; set; }

        /// <summary>
        /// approveStatus and approveCause exist only here, so no value set on them is stored
        /// through ProductTossPlantRatioServerRf.
        /// </summary>
        public string approveStatus { get; set; }
        /// <summary>
        /// approveCause is a reference-typed property and stays null unless code sets it.
        /// </summary>
        public SpTossRatioApproveCause approveCause { get; set; }
    }
}
