/*
 * Groups several small enums. ComputerColumnType names list screens, TossRatioFlag separates
 * production tuning from ratios built in advance, and ProductAutoPrintType selects the task or
 * slump report for automatic printing. TaskType and TranFeeFlag use the same 1 and 2 values as
 * LogicConstants taskTypeZcbd/taskTypeLsbd and BUS_WB_TRAN_FEE_TYPE_BY_CAR/BY_UNIT, so a cast enum
 * and the matching constant compare equal.
 */
namespace velnovan.api.orm.erp
{
    /// <summary>
    /// Tells which list screen a column set belongs to. Values run from 0 to 59 with no gaps, and
    /// giving two names the same number would make them equal values.
    /// </summary>
    public enum ComputerColumnType
    {
        /// <summary>
        /// Zero is the default of any enum field, so an unset ComputerColumnType reads as
        /// TypeIsNull rather than as a real list.
        /// </summary>
        TypeIsNull = 0,
        ContractList = 1,
        InfoPriceList = 2,
        AdjustPriceOrderList = 3,
        ContractCollectionRecordList = 4,
        TaskContract = 5,
        TaskAddList = 6,
        TaskList = 7,
        PlanList = 8,
        PlanItemProducingList = 9,
        PlanItemProductCancelList = 10,
        TranOrder = 11,
        TranCar = 12,
        TranMini = 13,
        RecordList = 14,
        OrderCancelList = 15,
        OrderCombineList = 16,
        OrderCombineSendList = 17,
        OutSourceList = 18,
        LisTaskList = 19,
        StandardRatioList = 20,
        ProductRatioList = 21,
        RatioDesignReporterList = 22,
        AppraiseRepoterList = 23,
        NoticeReporterList = 24,
        CertificateReporterList = 25,
        BriquetteList = 26,
        InspectTemplateList = 27,
        InspectDataList = 28,
        /// <summary>
        /// CementInfo through ExpansiveAgentsInfo are per-material information lists: cement, fly
        /// ash, slag powder, admixture, sand, stone and expansive agent.
        /// </summary>
        CementInfo = 29,
        FlyashInfo = 30,
        SlagPowderInfo = 31,
        AdmixtureInfo = 32,
        SandInfo = 33,
        StoneInfo = 34,
        ExpansiveAgentsInfo = 35,
        StockList = 36,
        ItemList = 37,
        OrderList = 38,
        InventoryOrderList = 39,
        PriceOrderList = 40,
        PurchaseOrderList = 41,
        QuotationRecordList = 42,
        QuotationOrderList = 43,
        /// <summary>
        /// The weight-bridge names come in pairs, one with the long WeightBridge prefix and one
        /// with Wb. Each pair uses adjacent numbers, and the two members stay distinct values.
        /// </summary>
        WeightBridgeItemList = 44,
        WbItemList = 45,
        WeightBridgeConcreteList = 46,
        WbConcreteList = 47,
        WeightBridgEmptyCarList = 48,
        WbEmptyCarList = 49,
        WbApplyList = 50,
        SItemList = 51,
        SItemAccountList = 52,
        SItemAccuralList = 53,
        SysGroupList = 54,
        GlCollectionRecordList = 55,
        ProductTranSaleList = 56,
        ProductTranSaleDateAgeList = 57,
        ProductTranAccountList = 58,
        ProductTranAccountItemList = 59,
    }

    /// <summary>
    /// 配比微调的类型
    /// </summary>
    public enum TossRatioFlag
    {
        /// <summary>
        /// 生产微调
        /// </summary>
        ProductRatio = 1,

        /// <summary>
        /// 提前建模配比
        /// </summary>
        LibRatio = 2
    }

    /// <summary>
    /// 生产自动打印标志
    /// </summary>
    public enum ProductAutoPrintType
    {
        /// <summary>
        /// 任务
        /// </summary>
        TASK_REPORTER = 1,

        /// <summary>
        /// 坍落度
        /// </summary>
        WATER_REPORTER = 2,
    }

    /// <summary>
    /// 任务类型
    /// </summary>
    public enum TaskType
    {
        /// <summary>
        /// 正常
        /// </summary>
        Nomal = 1,

        /// <summary>
        /// 临时
        /// </summary>
        Temp = 2
    }

    /// <summary>
    /// 运杂费类型标识
    /// </summary>
    public enum TranFeeFlag
    {
        /// <summary>
        /// 整车
        /// </summary>
        FullCar = 1,

        /// <summary>
        /// 单位
        /// </summary>
        SingleUnit = 2
    }
}
