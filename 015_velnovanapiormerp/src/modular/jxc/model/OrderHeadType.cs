/*
 * Order head kinds whose Description attributes carry display text. InLib, InLibAdd, OutLib and
 * OutLibMinus equal the JxcOrderType constants 10, 11, 50 and 51.
 */
namespace velnovan.api.orm.erp.modular.jxc.model
{
    public enum OrderHeadType
    {       
        [System.ComponentModel.Description("全部")]
        All = 1,
        [System.ComponentModel.Description("入库")]
        InLib = 10,
        [System.ComponentModel.Description("盘盈入库")]
        InLibAdd = 11,
        [System.ComponentModel.Description("出库")]
        OutLib = 50,
        [System.ComponentModel.Description("盘亏出库")]
        OutLibMinus = 51,
        /// <summary>
        /// PanDian (80) has no matching JxcOrderType constant.
        /// </summary>
        [System.ComponentModel.Description("盘点")]
        PanDian = 80
    }
}
