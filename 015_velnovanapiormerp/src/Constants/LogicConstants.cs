using System;

namespace velnovan.api.orm.erp.Constants
{
    /// <summary>   
    /// 系统业务明细状态
    /// </summary>
    public static class LogicConstants
    {
        /// <summary>
        /// Plan status runs 1 to 3 in production order.
        /// </summary>
        public const int PRODUCT_TASK_PLAN_STATUS_WAIT = 1; // 待生产
        public const int PRODUCT_TASK_PLAN_STATUS_NOW = 2; // 生产中
        public const int PRODUCT_TASK_PLAN_STATUS_END = 3; // 已完成

        /// <summary>
        /// 是机构表或合同主表的常量
        /// </summary>
        public const int ContractMBId = 0;

        /// <summary>
        /// 合同明细启用
        /// </summary>
        public const int ContractLineEnable = 1;
        /// <summary>
        /// 合同明细未启用
        /// </summary>
        public const int ContractLineDisable = 0;


        /// <summary>
        /// 有效状态-有效
        /// </summary>
        public const int sysValidStatusYes = 1;

        /// <summary>
        /// 有效状态-无效
        /// </summary>
        public const int sysValidStatusNo = 0;
        /// <summary>
        /// 合同开关的false
        /// </summary>
        public const int ContractSwitchNo = 0;
        /// <summary>
        /// 合同开关的true
        /// </summary>
        public const int ContractSwitchYes = 1;

        /// <summary>
        /// 客户
        /// </summary>
        public const int CustomerType = 1;

        /// <summary>
        /// 公司
        /// </summary>
        public const int CompanyType = 2;

        /// <summary>
        /// 正常报单
        /// </summary>
        public const int taskTypeZcbd = 1;

        /// <summary>
        /// 临时报单
        /// </summary>
        public const int taskTypeLsbd = 2;

        /// <summary>
        /// 正常报单
        /// </summary>
        public const string taskTypeNameZcbd = "正常报单";

        /// <summary>
        /// 临时报单
        /// </summary>
        public const string taskTypeNameLsbd = "临时报单";

        /// <summary>
        /// 检核未通过
        /// </summary>
        public const int SYS_CHECK_STATUS_NOT = 0;

        /// <summary>
        /// 检核通过
        /// </summary>
        public const int SYS_CHECK_STATUS_YES = 1;

        /// <summary>
        /// 水泥
        /// </summary>
        public const string cement1 = "11";
        /// <summary>
        /// These codes are strings of the same digits as the LibAppraiseItemFlag enum values;
        /// changing one side without the other breaks the match.
        /// </summary>
        public const string cement2 = "12";

        /// <summary>
        /// 砂石
        /// </summary>
        public const string sand1 = "21";
        public const string sand2 = "22";

        /// <summary>
        /// 石子
        /// </summary>
        public const string stone1 = "31";
        public const string stone2 = "32";

        /// <summary>
        /// 外加剂(减水剂，防水剂，膨胀剂，抗裂剂)
        /// </summary>
        public const string admixture = "41";
        public const string waterproof = "42";
        public const string expansiveagents = "43";
        public const string crack = "44";

        /// <summary>
        /// 掺和料(粉煤灰、矿渣粉)
        /// </summary>
        public const string flyash = "51";
        public const string slagPowder = "52";

        /// <summary>
        /// 水
        /// </summary>
        public const string water1 = "61";
        public const string water2 = "62";

        /// <summary>
        /// 其他
        /// </summary>
        public const string other = "71";

        /// <summary>
        /// 试验类型(1.抗压 2.抗折 3.抗渗)
        /// </summary>
        public const int testTypeKy = 1;
        /// <summary>
        /// Values line up with the sample constants below: compression and impermeability each have
        /// their own sample count and group size.
        /// </summary>
        public const int testTypeKz = 2;
        public const int testTypeKs = 3;

        /// <summary>
        /// 状态（1.待试验 2.完成已提交 3.已报表)
        /// </summary>
        public const int statusTossNot = 1;
        public const int statusTossYes = 2;
        public const int statusTossReport = 3;


        //泵送
        public const string isPumpYes = "泵送";
        public const string isPumpNot = "非泵送";


        /// <summary>
        /// 采购单状态(1.待处理、2.已审核、3.已进厂、 4.已取消)
        /// </summary>
        public const int statusWait = 1;
        /// <summary>
        /// Main purchase order status; the line status below runs separately on each order line.
        /// </summary>
        public const int statusApprove = 2;
        public const int statusOver = 3;
        public const int statusCancel = 4;

        /// <summary>
        /// 采购单子状态1.已添加（已审核采购单显示） 2.初磅 3.皮磅 4..完成
        /// 地磅系统状态5，表示已完成入库
        /// </summary>
        public const int jxcPurchaseLineStatusAdded = 1;// 已添加
        public const int jxcPurchaseLineStatusRough = 2;
        public const int jxcPurchaseLineStatusTare = 3;
        /// <summary>
        /// An empty weighing ticket starts here, but pressing the off-scale button moves it on to
        /// the awaiting-storage state.
        /// </summary>
        public const int jxcPurchaseLineStatusOver = 4; //正常生成空计量单时为已完成（绿台下磅)，但是点击“下磅”按钮之后空计生成原料磅单：空计量单的状态由已完成更新为【待入库】
        /// <summary>
        /// Set only once storage is confirmed after the off-scale step.
        /// </summary>
        public const int jxcPurchaseLineStatusStorage = 5;  //下磅之后不再报检点击确认入库之后状态才更新为已入库

        /// <summary>
        /// 执行状态：0-未执行；1-已执行
        /// </summary>
        public const int executeNot = 0;
        public const int executeYes = 1;

        /// <summary>
        /// 项目流水类型名称
        /// </summary>
        public const string weighItemLogTypeJL = "进料";
        public const string weighItemLogTypeTL = "退料";

        /// <summary>
        /// 手工交易  1
        /// </summary>
        public const int busProductTranFlagProduct = 1;
        /// <summary>
        /// 半成品入库  2
        /// busProductTranFlagHand
        /// </summary>
        
        public const int busProductTranFlagHand = 2;
        /// <summary>
        /// 销退组合单 3
        /// busProductTranFlagReturnScrap
        /// </summary>
        public const int busProductTranFlagReturnScrap = 3;
        /// <summary>
        /// 销退调整单 4
        /// busProductTranFlagReturnAdjust
        /// </summary>
        public const int busProductTranFlagReturnAdjust = 4;

        /// <summary>
        /// 合并交易  5
        /// busProductTranFlagMerge
        /// </summary>
        public const int busProductTranFlagMerge = 5;
        /// <summary>
        /// 弃单 9
        /// busProductTranFlagCancel
        /// </summary>
        public const int busProductTranFlagCancel = 9;

        /// <summary>
        /// 已确认交易  10
        /// busProductTranFlagConfirm
        /// </summary>
        public const int busProductTranFlagConfirm = 10;

        //运输费用计算方式1整车运费 2单车运费
        public const int BUS_WB_TRAN_FEE_TYPE_BY_CAR=1;
        /// <summary>
        /// Same values as TranFeeFlag, 1 for a full car and 2 per unit; keep the two in step.
        /// </summary>
        public const int BUS_WB_TRAN_FEE_TYPE_BY_UNIT=2;

        // 地磅左右对齐方式
        public const string BUS_WB_ALAGN_LEFT = "left";
        public const string BUS_WB_ALAGN_RIGHT = "right";
        /// <summary>
        /// The spelling "conter" is a stored value; correcting it would break matches with existing
        /// data.
        /// </summary>
        public const string BUS_WB_ALAGN_CONTER = "conter";

        //操作日志

        //标准配比1 生产配比 2 配比微调 3 评估复核 4 形式检验报告 5 混凝土任务附件 6
        public const int BUS_LIB_OPER_LOG_STANDARD_RATE = 1;// 标准配比
        public const int BUS_LIB_OPER_LOG_PRODUCT_RATIO = 2; // 生产配比
        public const int BUS_LIB_OPER_LOG_RATIO = 3;  // 配比微调	
        public const int BUS_LIB_OPER_LOG_APPRAISE = 4;// 评估复核 4
        public const int BUS_LIB_OPER_LOG_CERTIFICATE = 5;// 形式检验报告 5
        public const int BUS_LIB_OPER_LOG_PRODUCT_TASK = 6;// 混凝土任务附件  6

        // 缓存key
        public const string BUS_WE_WEIGH_WEIGHING_LIST_CAR_NO = "bus_weigh_weighing_list_car_no";
        public const string BUS_WE_WEIGH_WEIGHING_LIST_COMPANY = "bus_weigh_weighing_list_company";

        //供应合同状态
        public const int BUS_CONTRACT_SUPPLY_STATUS_NOW = 10;// 生效中
        public const int BUS_CONTRACT_SUPPLY_STATUS_STOP = 20;// 暂停中
        public const int BUS_CONTRACT_SUPPLY_STATUS_END = 30;// 已终止

        // 原材料磅单录入项目和录入退磅
        //原材料磅单录入操作类型 1 录入项目,2、录入退磅
        public const int BUS_LIB_ITEM_WEIGH_OPERATE_TYPE_COPY = 1;
        public const int BUS_LIB_ITEM_WEIGH_OPERATE_TYPE_UPDATE = 2;

        //收款类型(10.银行存款 20.现金 99.其他)
        public const int BUS_GL_COLLECTION_RECORD_TYPE_BANK = 10;
        public const int BUS_GL_COLLECTION_RECORD_TYPE_MONEY = 20;
        public const int BUS_GL_COLLECTION_RECORD_TYPE_OTHER = 99;

        // 合同供货方式
        public const int BUS_CONTRACT_PRICE_TYPE_GDJKT = 1;//固定价（开票后回带）（含税）
        public const int BUS_CONTRACT_PRICE_TYPE_GDJBKT = 2;//固定价（开票后不回带）（含税）
        public const int BUS_CONTRACT_PRICE_TYPE_XXJ = 3;//适度浮动（下月调价，我方可以在源头处理处理干粉料）
        public const int BUS_CONTRACT_PRICE_TYPE_JZJ = 4;//适度浮动（月末进行价差处理，与南方政策保持一致）

        // 调价浮动类型
        public const int BUS_PRICE_INFO_TYPE_EXCLUDING = 0;//含税(原材料含税调解方式)
        /// <summary>
        /// The names look swapped against their comments: 0 is tax-included and 1 is tax-excluded,
        /// so go by the values.
        /// </summary>
        public const int BUS_PRICE_INFO_TYPE_INCLUDING = 1;//不含税(原材料不含税调解方式)
        public const int BUS_PRICE_INFO_FLOAT_TYPE_DOWN = 0;//下调
        public const int BUS_PRICE_INFO_FLOAT_TYPE_UP = 1;//上调

        //项目磅单合同价款来源
        public const int BUS_INFO_PRICE_ACCOUNT_CONTRACT_PRICE_TYPE_WXZ = 0;//未选中
        public const int BUS_INFO_PRICE_ACCOUNT_CONTRACT_PRICE_TYPE_HTXXJ = 1;//合同选线价
        public const int BUS_INFO_PRICE_ACCOUNT_CONTRACT_PRICE_TYPE_ZXXXJ = 2;//最新选线价
        public const int BUS_INFO_PRICE_ACCOUNT_CONTRACT_PRICE_TYPE_DYXXJ = 3;//对应选线价

        //原材料项目磅单是否当前项目
        public const int LIB_ITEM_WEIGH_IS_NOT_CURRENT = 0;//否
        public const int LIB_ITEM_WEIGH_IS_CURRENT = 1;//是

        //混凝土待发车辆状态 1已发车 2待发车 3检修中 4休班中 5暂缺
        public const int PRODUCT_WAIT_CAR_STATUS_SETOUT = 1;
        public const int PRODUCT_WAIT_CAR_STATUS_WAIT = 2;
        public const int PRODUCT_WAIT_CAR_STATUS_MAINTAIN = 3;
        public const int PRODUCT_WAIT_CAR_STATUS_REST = 4;
        public const int PRODUCT_WAIT_CAR_STATUS_NOT = 5;

        //混凝土待发车辆区域 1内部车辆 2外部车辆
        public const int PRODUCT_WAIT_CAR_AREA_STATUS_INSIDE = 1;
        public const int PRODUCT_WAIT_CAR_AREA_STATUS_OUTER = 2;

        /// <summary>
        /// Sample counts per test group: 3 generally, 6 for impermeability.
        /// </summary>
        public const Decimal sampleQuantity = 3;

        public const Decimal sampleQuantityKs = 6;

        /// <summary>
        /// Group sizes: one group per 200 for compression and per 500 for impermeability.
        /// </summary>
        public const Decimal groupNumKy = 200;

        public const Decimal groupNumKs = 500;
    }
}
