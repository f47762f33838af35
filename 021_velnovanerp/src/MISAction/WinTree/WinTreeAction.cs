using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using static velnovan.api.orm.erp.Function;
using velnovan.bus.erp.EnterSellStore.statistics;
using velnovan.bus.erp.Product.CombineSend;
using velnovan.bus.erp.Product.DeliveryOrder;
using velnovan.bus.erp.Product.Record;
using velnovan.bus.erp.Product.plan;
using velnovan.bus.erp.common.common.Stock;
using velnovan.bus.erp.common.common.Purchase;
using velnovan.bus.erp.common.common.Account;
using velnovan.bus.erp.lis.briquette;
using velnovan.bus.erp.lis.certificate;
using velnovan.bus.erp.WeighBridge.Test;
using velnovan.bus.erp.WeighBridge.item;
using velnovan.bus.erp.WeighBridge.apply;
using velnovan.bus.erp.WeighBridge.wbCar;
using velnovan.bus.erp.WeighBridge.weighingList;
using velnovan.bus.common.common.Cancel;
using velnovan.bus.common.common.Item;
using velnovan.bus.common.common.Manu;
using velnovan.bus.common.common.Order;
using velnovan.bus.common.common.Price;
using velnovan.bus.common.common.Inventory;
using velnovan.bus.common.common.Quotation;
using velnovan.bus.common.common.VirtualCreateData;
using velnovan.bus.common.common.car;
using velnovan.bus.common.common.contract.adjustPrice;
using velnovan.bus.common.common.contract.details;
using velnovan.bus.common.common.contract.collection;
using velnovan.bus.common.common.contract.infoPrice;
using velnovan.bus.common.common.contract.libInfo;
using velnovan.bus.common.common.contract.price.baseprice;
using velnovan.bus.common.common.contract.statistics;
using velnovan.bus.common.common.tran;
using velnovan.bus.common.common.tran.account;
using velnovan.bus.common.common.tran.outSource;
using velnovan.bus.common.common.tran.dateAge;
using velnovan.bus.common.common.tran.settings.pumpDic;
using velnovan.bus.common.common.dict;
using velnovan.bus.common.common.print;
using velnovan.bus.common.common.task;
using velnovan.bus.common.common.pot;
using velnovan.bus.common.common.dynamicScheduled;
using velnovan.bus.common.common.dynamicScheduledControl;
using velnovan.bus.common.db;
using velnovan.bus.erp.Device;
using velnovan.bus.erp.lis.inspectData;
using velnovan.bus.erp.lis.inspectTemplate;
using velnovan.bus.erp.lis.itemWeigh;
using velnovan.bus.erp.lis.notice;
using velnovan.bus.erp.lis.reporter;
using velnovan.bus.erp.lis.waterConfig;
using velnovan.bus.erp.sale.companyInfo;
using velnovan.bus.erp.sale.contract;
using velnovan.bus.erp.sale.contract.other;
using velnovan.bus.erp.sale.contract.template;
using velnovan.bus.erp.sale.sign.account;
using velnovan.bus.erp.sale.sign.contract;
using velnovan.bus.erp.sys.app;
using velnovan.bus.erp.sys.computer;
using velnovan.bus.erp.sys.device;
using velnovan.bus.erp.sys.goup;
using velnovan.bus.erp.sys.log;
using velnovan.bus.erp.sys.print;

namespace velnovan.erp.MISAction.WinTree
{
    /// <summary>
    /// Each public method maps one menu entry to one work screen. It takes the menu's Permission
    /// entry and returns a newly constructed Form. No method reads or writes instance state, and no
    /// form is cached, so opening the same entry twice builds two separate windows. The caller
    /// receives the only reference and is responsible for showing and disposing it.
    /// </summary>
    public class WinTreeAction
    {
        #region 参数  初始化
        /// <summary>
        /// 参数
        /// </summary>
        public Permission MenuInfo { get; set; }

        /// <summary>
        /// 类构造函数
        /// </summary>
        /// <param name="parameters"></param>
        public WinTreeAction(params object[] parameters)
        {
        }
        #endregion

        #region 公共方法 统计分析
        /// <summary>
        /// 统计分析
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form StatisticsAnalysis(Permission menuInfo)
        {
            return new Frm_Analysis();
        }
#endregion

        #region 公共方法  载入出厂单界面
        /// <summary>
        ///  载入出厂单界面
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form OutInOrderMan(Permission menuInfo)
        {
            // Frm_Orders serves the in-and-out, in-lib and out-lib entries. Only the OrderType
            // differs between them, and the trailing false and true are the same in all three. A
            // change to those flags here should be mirrored in InLibMan and OutLibMan.
            return new Frm_Orders(OrderType.Any, menuInfo, false, true);
        }
#endregion

        #region 公共方法  库存查询
    /// <summary>
    /// 库存查询
    /// </summary>
    /// <param name="menuInfo"></param>
    /// <returns></returns>
    public Form StockMan(Permission menuInfo)
        {
            return new Frm_Stock(menuInfo);
        }
#endregion

        #region 公共方法  载入入库单界面
        /// <summary>
        ///  载入入库单界面
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form InLibMan(Permission menuInfo)
        {
            // This uses the same Frm_Orders constructor as OutInOrderMan, with OrderType.InLib in
            // place of Any.
            return new Frm_Orders(OrderType.InLib, menuInfo, false, true);
        }
#endregion

        #region 公共方法  载入出库单界面
        /// <summary>
        ///  载入出库单界面
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form OutLibMan(Permission menuInfo)
        {
            // This uses the same Frm_Orders constructor as OutInOrderMan, with OrderType.OutLib in
            // place of Any.
            return new Frm_Orders(OrderType.OutLib, menuInfo, false, true);
        }
        #endregion

    #region 公共方法  盘库单
    /// <summary>
    ///  盘库单
    /// </summary>
    /// <param name="menuInfo"></param>
    /// <returns></returns>
    public Form InventoryMan(Permission menuInfo)
        {
            return new Frm_Inventory(menuInfo);
        }
#endregion

        #region 公共方法  物料资料定义
        /// <summary>
        ///  物料资料定义
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form PriceOrderMan(Permission menuInfo)
        {
            return new Frm_PriceOrder(menuInfo);
        }
#endregion

    #region 公共方法  报价明细定义界面
    /// <summary>
    /// 报价明细定义界面
    /// </summary>
    /// <param name="menuInfo"></param>
    /// <returns></returns>
    public Form QuotationOrderMan(Permission menuInfo)
        {
            return new Frm_QuotationOrder(menuInfo);
        }
#endregion
        
        #region 公共方法 报价记录查询界面
        /// <summary>
        ///  报价记录查询界面
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form QuotationRecordMan(Permission menuInfo)
        {
            return new Frm_QuotationRecord(menuInfo);
        }
        #endregion

        #region 公共方法  基本物料定义
    /// <summary>
    /// 基本物料定义
    /// </summary>
    /// <param name="menuInfo"></param>
    /// <returns></returns>
    public Form ERPItemMan(Permission menuInfo)
        {
            return new Frm_BaseItemMan(menuInfo);
        }

        #endregion

        #region 公共方法  用料管理项目定义
        /// <summary>
        /// 用料管理项目定义
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form PurchaseMan(Permission menuInfo)
        {
            return new Frm_purchase(menuInfo);
        }
        #endregion

        #region 公共方法  账户交易明细
    /// <summary>
    /// 账户交易明细
    /// </summary>
    /// <param name="menuInfo"></param>
    /// <returns></returns>
    public Form AccountLogMan(Permission menuInfo)
        {
            return new Frm_Account(menuInfo);
        }
#endregion

    #region 公共方法  库存统计
    /// <summary>
    /// 库存统计
    /// </summary>
    /// <param name="menuInfo"></param>
    /// <returns></returns>
    public Form StockChartMan(Permission menuInfo)
        {
            return new Frm_stockChart(menuInfo);
        }
#endregion

    #region 公共方法  出锅
    /// <summary>
    /// 出锅
    /// </summary>
    /// <param name="menuInfo"></param>
    /// <returns></returns>
    public Form PotMan(Permission menuInfo)
        {
            return new Frm_pot(menuInfo);
        }
#endregion

        #region 公共方法 生产用水比例
        /// <summary>
        /// 生产用水比例
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form ManuItemWaterRate(Permission menuInfo)
        {
            return new Frm_ManuItemWaterRate(menuInfo);
        }
        #endregion
        #region 对外接口 设备上传数据处理

        #region 设备上传数据处理  刷卡记录
        /// <summary>
        /// 刷卡记录
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form DeviceCardLog(Permission menuInfo)
        {
            return new Frm_Display(menuInfo);
        }
        #endregion
        #endregion
        #region 对外接口 系统数据维护

        #region 系统数据维护  车辆资料界面
        /// <summary>
        ///  车辆资料界面
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form CarMan(Permission menuInfo)
        {
            return new Frm_Car();
        }
        #endregion

        #region 系统数据维护  施工任务单
    /// <summary>
    /// 施工任务单
    /// </summary>
    /// <param name="menuInfo"></param>
    /// <returns></returns>
    public Form DesignTask(Permission menuInfo)
        {
            return new Frm_TaskDesign(menuInfo);
        }
#endregion


        #region 系统数据维护  工程任务单
    /// <summary>
    /// 工程任务单
    /// </summary>
    /// <param name="menuInfo"></param>
    /// <returns></returns>
    public Form TaskLis(Permission menuInfo)
        {
            // The design namespace is not among the usings, so the type is named in full. A using
            // added for it could make Frm_taskLis ambiguous with other imported names.
            return new velnovan.bus.erp.lis.design.Frm_taskLis(menuInfo);
        }
#endregion

        #region 系统数据维护  试验人员表界面
    /// <summary>
    /// 试验人员表界面
    /// </summary>
    /// <param name="menuInfo"></param>
    /// <returns></returns>
    public Form LisReporterMan(Permission menuInfo)
        {
            return new Frm_reporter(menuInfo);
        }
        #endregion

        #region 系统数据维护  详细设计--标准养护设计表
        /// <summary>
        /// 详细设计--标准养护设计表，试块规格
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form StandardDesignMan(Permission menuInfo)
        {
            // The standard-design namespace is not imported, so the type is named in full.
            return new velnovan.bus.erp.lis.design.standard.Frm_Standard(menuInfo);
        }
#endregion

        #region 系统数据维护  详细试验室设计
        /// <summary>
        /// 详细试验室设计
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form DesignMan(Permission menuInfo)
        {
            // Frm_Design comes from the design namespace, which is not imported, so it is named in
            // full.
            return new velnovan.bus.erp.lis.design.Frm_Design(menuInfo);
        }
        #endregion

        #region 系统数据维护  检验模板
    /// <summary>
    /// 检验模板
    /// </summary>
    /// <param name="menuInfo"></param>
    /// <returns></returns>
    public Form InspectTemplateMan(Permission menuInfo)
        {
            return new Frm_inspectTemplate(menuInfo);
        }
#endregion

        #region 系统数据维护  检验数据
    /// <summary>
    /// 检验数据
    /// </summary>
    /// <param name="menuInfo"></param>
    /// <returns></returns>
    public Form InspectDataMan(Permission menuInfo)
        {
            return new Frm_inspectData(menuInfo);
        }
        #endregion

        #region 系统数据维护  评价通报
    /// <summary>
    /// 评价通报
    /// </summary>
    /// <param name="menuInfo"></param>
    /// <returns></returns>
    public Form AppraiseMain(Permission menuInfo)
        {
            // The appraise namespace is not among the usings, so the type is named in full.
            return new velnovan.bus.erp.lis.appraise.Frm_appraise(menuInfo);
        }
#endregion

        #region 系统数据维护  证书生成
    /// <summary>
    /// 证书生成
    /// </summary>
    /// <param name="menuInfo"></param>
    /// <returns></returns>
    public Form CertificateMan(Permission menuInfo)
        {
            return new Frm_certificate(menuInfo);
        }
#endregion

        #region 系统数据维护  配比资料输入  
        /// <summary>
        /// 配比资料输入
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form ProductRatioMan(Permission menuInfo)
        {
            // The product-ratio namespace is not imported, so the type is named in full.
            return new velnovan.bus.erp.lis.design.product.Frm_productRatio(menuInfo);
        }
        #endregion

        #region 系统数据维护  标准养护抗压记录表
    /// <summary>
    /// 标准养护抗压记录表
    /// </summary>
    /// <param name="menuInfo"></param>
    /// <returns></returns>
    public Form BriquetteMan(Permission menuInfo)
        {
            return new Frm_Briquette(menuInfo);
        }
#endregion

        #region 系统数据维护  建筑工地温馨提示，告知单留存
        /// <summary>
        /// 建筑工地温馨提示，告知单留存
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form LibNotice(Permission menuInfo)
        {
            return new Frm_notice(menuInfo);
        }
        #endregion

        #region 系统数据维护  停产设备及工地明细
    /// <summary>
    /// 停产设备及工地明细
    /// </summary>
    /// <param name="menuInfo"></param>
    /// <returns></returns>
    public Form OperLogMan(Permission menuInfo)
        {
            // Here the integer follows menuInfo, which is the reverse of the order used by
            // Frm_CombineSend and Frm_infoPrice.
            return new velnovan.bus.common.common.operLog.Frm_OperLog(menuInfo, 0);
        }
#endregion

        #region 系统数据维护  物料称量记录
        /// <summary>
        ///  物料称量记录 
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form ItemWeigh(Permission menuInfo)
        {
            return new Frm_itemWeigh(menuInfo);
        }
        #endregion

        #region 系统数据维护  物料配水设置
    /// <summary>
    /// 物料配水设置
    /// </summary>
    /// <param name="menuInfo"></param>
    /// <returns></returns>
    public Form WaterConfig(Permission menuInfo)
        {
            return new Frm_WaterConfig(menuInfo);
        }
#endregion

        #endregion

        #region 对外接口 过磅管理统计管理
        #region 过磅管理统计管理  业务申请管理

        #region 过磅管理统计管理  业务申请管理  任务单
        /// <summary>
        ///  任务单
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form TaskMan(Permission menuInfo)
        {
            return new Frm_Task(menuInfo);
        }
        #endregion

        #endregion

        #region 过磅管理统计管理  生产管理

        #region 过磅管理统计管理  生产管理  生产单信息统计
        /// <summary>
        ///  生产单信息统计
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form ProductRecord(Permission menuInfo)
        {
            return new Frm_Record(menuInfo);
        }
        #endregion

        #region 过磅管理统计管理  生产管理  生产计划领料单统计
        /// <summary>
        /// 生产计划领料单统计 
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form ProductRecordAnalysis(Permission menuInfo)
        {
            return new Frm_RecordAnalysis(menuInfo);
        }
        #endregion

        #region 过磅管理统计管理  生产管理  生产计划登记
        /// <summary>
        ///  生产计划登记
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form PlanMan(Permission menuInfo)
        {
            return new Frm_plan(menuInfo);
        }
        #endregion        

        #region 过磅管理统计管理  生产管理  生产计划跟踪单
        /// <summary>
        ///  生产计划跟踪单
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form PlanIngMan(Permission menuInfo)
        {
            // Frm_planIng is shared with PlanIngNoAutoPrintMan. The two entries differ only in
            // this second argument, which is true here and false there, in line with the
            // auto-print wording of their summaries.
            return new Frm_planIng(menuInfo, true);
        }
        #endregion

        #region 过磅管理统计管理  生产管理  生产计划跟踪单(无自动打印)
        /// <summary>
        /// 生产计划跟踪单(无自动打印)
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form PlanIngNoAutoPrintMan(Permission menuInfo)
        {
            // This is identical to PlanIngMan except that the second argument is false. Keep the
            // two entries in step if the form's constructor changes.
            return new Frm_planIng(menuInfo, false);
        }


        #endregion

        #region  过磅管理统计管理  生产管理  罐余解释单
        /// <summary>
        ///  罐余解释单
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form ProductCancel(Permission menuInfo)
        {
            return new Frm_Cancel(menuInfo);
        }
        #endregion

        #region 过磅管理统计管理  生产管理  自动搅拌罐对发单
        /// <summary>
        /// 自动搅拌罐对发单
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form ProductCombineSend(Permission menuInfo)
        {
            // The leading 0 comes before menuInfo here, whereas Frm_OperLog takes its 0 after
            // menuInfo. The argument order follows each form's own constructor.
            return new Frm_CombineSend(0, menuInfo);
        }
        #endregion

        #region 过磅管理统计管理   生产管理   自动打印清单
        /// <summary>
        /// 自动打印清单
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form ProductAutoPrintListMan(Permission menuInfo)
        {
            return new Frm_AutoPrintList(menuInfo);
        }
       
        #endregion

        #region 过磅管理统计管理   生产管理  合并送料单
        /// <summary>
        /// 合并送料单
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form Combine(Permission menuInfo)
        {
            return new Frm_Combine(menuInfo);
        }
        #endregion

        #region   过磅管理统计管理  生产管理   施工交货通知单
        /// <summary>
        /// 施工交货通知单
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form DeliveryOrder(Permission menuInfo)
        {
            return new Frm_DeliveryOrder(menuInfo);
        }
        #endregion
        #endregion

        #region 过磅管理统计管理  物流管理

        #region 过磅管理统计管理  物流管理  随车清单管理
        /// <summary>
        /// 随车清单管理
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form TranMan(Permission menuInfo)
        {
            return new Frm_tran(menuInfo);
        }
        #endregion

        #region 过磅管理统计管理  物流管理  运输车数据管理
        /// <summary>
        /// 运输车数据管理 
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form TranCarMan(Permission menuInfo)
        {
            return new Frm_tran_car(menuInfo);
        }
        #endregion

        #region 过磅管理统计管理  物流管理  随车清单管理(物流界面)
        /// <summary>
        ///  随车清单管理(物流界面)
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form TranManTask(Permission menuInfo)
        {
            // This is the same form as TranMan, built through the three-argument overload with an
            // empty string and true, whereas TranMan uses the single-argument overload. The
            // summary names this entry as the logistics view of the list.
            return new Frm_tran(menuInfo,"", true);
        }
        #endregion

        #region  过磅管理统计管理  物流管理  任务单分时详细管理
        /// <summary>
        /// 任务单分时详细管理 
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form TranSale(Permission menuInfo)
        {
            return new Frm_tranSale(menuInfo);
        }
        #endregion

        #region 过磅管理统计管理  物流管理  分时段派车单管理
        /// <summary>
        /// 分时段派车单管理 
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form TranAccountListMan(Permission menuInfo)
        {
            return new Frm_AccountList(menuInfo);
        }
        #endregion

        #region 过磅管理统计管理  物流管理   任务单分时详细统计(车型)
    /// <summary>
    ///  任务单分时详细统计(车型) 
    /// </summary>
    /// <param name="menuInfo"></param>
    /// <returns></returns>
    public Form TranSaleDateAgeMan(Permission menuInfo)
        {
            return new Frm_tranSaleDateAge(menuInfo);
        }
#endregion
        #endregion

        #region 过磅管理统计管理  基础设置

        #region  过磅管理统计管理  基础设置  石子粒径
    /// <summary>
    ///  石子粒径 表：bus_concrete_stone_dism  
    ///  名称为石子粒径，值为石子粒径编号
    /// </summary>
    /// <param name="menuInfo"></param>
    /// <returns></returns>
    public Form StoneDismDict(Permission menuInfo)
        {
            // Frm_dictMin backs all five dictionary entries in this region. Each passes its table
            // name, which is also recorded in the summary above, followed by the same description
            // text that the summary carries. Editing one without the other leaves them out of
            // step.
            return new Frm_dictMin("bus_concrete_stone_dism", "名称为石子粒径，值为石子粒径编号", menuInfo);
        }
#endregion

        #region 过磅管理统计管理  基础设置  坍落度
        /// <summary>
        ///  坍落度  表： bus_concrete_contract_slumps 
        ///  名称为坍落度，值为坍落度编号
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form SlumpsDict(Permission menuInfo)
        {
            // The table name bus_concrete_contract_slumps must match the one named in the summary.
            return new Frm_dictMin("bus_concrete_contract_slumps", "名称为坍落度，值为坍落度编号", menuInfo);
        }
        #endregion

        #region 过磅管理统计管理  基础设置  强度等级
    /// <summary>
    ///  强度等级 表： bus_concrete_contract_level
    ///   名称为强度等级，值为强度等级编号
    /// </summary>
    /// <param name="menuInfo"></param>
    /// <returns></returns>
    public Form StrengthLevelDict(Permission menuInfo)
        {
            // The table name bus_concrete_contract_level must match the one named in the summary.
            return new Frm_dictMin("bus_concrete_contract_level", "名称为强度等级，值为强度等级编号", menuInfo);
        }
#endregion

        #region 过磅管理统计管理  基础设置  泵送信息(收费)
        /// <summary>
        ///  泵送信息(收费)   表： bus_concrete_pump_method_yes
        ///  名称为泵送信息，值为泵送信息编号
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form PumpMethodYesDict(Permission menuInfo)
        {
            // The charged and free pump dictionaries pass the same description text. Only the
            // table name tells them apart: this one ends in _yes and PumpMethodNoDict's ends in
            // _no.
            return new Frm_dictMin("bus_concrete_pump_method_yes", "名称为泵送信息，值为泵送信息编号", menuInfo);
        }
        #endregion

        #region 过磅管理统计管理  基础设置  泵送信息(不收费)
        /// <summary>
        ///  泵送信息(不收费)   表： bus_concrete_pump_method_no
        ///  名称为泵送信息，值为泵送信息编号
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form PumpMethodNoDict(Permission menuInfo)
        {
            // This is the free counterpart of PumpMethodYesDict. It uses a different table but the
            // same description text.
            return new Frm_dictMin("bus_concrete_pump_method_no", "名称为泵送信息，值为泵送信息编号", menuInfo);
        }
        #endregion

        #region 过磅管理统计管理  基础设置  物流公司数据管理
        /// <summary>
        ///  物流公司数据管理 
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form ProductOutMan(Permission menuInfo)
        {
            return new Frm_out(menuInfo);
        }        
        #endregion
        #endregion

        #region 过磅管理统计管理  输泵管理

        #region 过磅管理统计管理  输泵管理  输送泵字典管理
        /// <summary>
        /// 输送泵字典管理 
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form PumpDicMan(Permission menuInfo)
        {
            return new Frm_pumpDicMan(menuInfo);
        }

        #endregion
        #endregion
        #endregion

        #region 对外接口 合同管理
        #region 合同管理  票据管理

        #region 合同管理  票据管理  票据管理
        /// <summary>
        /// 票据管理 
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form ContractInvoice(Permission menuInfo)
        {
            // The invoice namespace is not among the usings, so the type is named in full.
            return new velnovan.bus.common.common.contract.invoice.Frm_invoice(menuInfo);
        }
        #endregion

        #endregion

        #region 合同管理  合同管理
        #region 合同管理  合同管理 湘潭

        #region 合同管理  合同管理 湘潭  合同管理
        /// <summary>
        ///  合同管理
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form ContractMan(Permission menuInfo)
        {
            return new Frm_contract(menuInfo);
        }
        #endregion

        #region 合同管理  合同管理 湘潭  试验室信息管理
        /// <summary>
        ///  试验室信息管理
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form LibInfoMan(Permission menuInfo)
        {
            return new Frm_libInfo(menuInfo);
        }
        #endregion

        #region 合同管理  合同管理 湘潭  二次标材供应备案表
        /// <summary>
        ///  二次标材供应备案表
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form SignContractMan(Permission menuInfo)
        {
            return new Frm_signContract(menuInfo);
        }
        #endregion

        #region 合同管理  合同管理 湘潭  资金账户添加
        /// <summary>
        ///  资金账户添加
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form SignAccountMan(Permission menuInfo)
        {
            return new Frm_signAccount(menuInfo);
        }
        #endregion

        #region 合同管理  合同管理 湘潭  客户信息录入
        /// <summary>
        ///  客户信息录入
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form CompanyInfoMan(Permission menuInfo)
        {
            return new Frm_companyInfo(menuInfo);
        }
        #endregion

        #region 合同管理  合同管理 湘潭  普通报价调价申请表
        /// <summary>
        ///  普通报价调价申请表
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form InfoPriceMan(Permission menuInfo)
        {
            // Like Frm_CombineSend, this constructor takes the integer first and menuInfo second.
            return new Frm_infoPrice(0, menuInfo);
        }
        #endregion

        #region 合同管理  合同管理 湘潭  合同调价
        /// <summary>
        ///  合同调价
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form AdjustPriceMan(Permission menuInfo)
        {
            return new Frm_adjustPrice(menuInfo);
        }
        #endregion

        #region 合同管理  合同管理 湘潭  商混合同明细设置(买方)
        /// <summary>
        ///  商混合同明细设置(买方)
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form ConctractDetailsMBMan(Permission menuInfo)
        {
            // This constructor also puts the integer ahead of menuInfo.
            return new Frm_contractDetailsMB(0, menuInfo);
        }
        #endregion

        #region 合同管理  合同管理 湘潭  合同其他收费设置(买方)
        /// <summary>
        ///  合同其他收费设置(买方)
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form ConctractOtherMBMan(Permission menuInfo)
        {
            return new velnovan.bus.erp.sale.contract.other.Frm_contractOtherMB(menuInfo);
        }
        #endregion

        #region 合同管理  合同管理 湘潭  合同其他收费设置
        /// <summary>
        ///  父级权限 合同其他收费设置
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form ConctractOtherMan(Permission menuInfo)
        {
            return new Frm_contractOtherMan(menuInfo);
        }
        #endregion

        #region 合同管理  合同管理 湘潭  铺货合同模板定义
        /// <summary>
        ///  铺货合同模板定义
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form ConctractTemplateMan(Permission menuInfo)
        {
            return new Frm_contractTemplate(menuInfo);
        }
        #endregion

        #region 合同管理  合同管理 湘潭  合同统计
        /// <summary>
        ///  合同统计
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form ContractListMan(Permission menuInfo)
        {
            return new Frm_ContractList(menuInfo);
        }
        #endregion

        #region 合同管理  合同管理 湘潭  回款登记界面
        /// <summary>
        ///  回款登记界面
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form CollectionMan(Permission menuInfo)
        {
            return new Frm_collection(menuInfo);
        }
        #endregion

        #region 合同管理  合同管理 湘潭  合同结算主界面
        /// <summary>
        ///  合同结算主界面
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form ContractCollectionMan(Permission menuInfo)
        {
            return new Frm_contractCollection(menuInfo);
        }
        #endregion

        #endregion

        #endregion

        #region 合同管理  合同价格管理
        #region 合同管理  合同价格管理 湘潭

        #region 合同管理  合同价格管理 湘潭  基础价格管理
   
        #region 合同管理  合同价格管理 湘潭  基础价格管理   基础价格管理
    /// <summary>
    /// 基础价格管理
    /// </summary>
    /// <param name="menuInfo"></param>
    /// <returns></returns>
    public Form BasePrcieMan(Permission menuInfo)
        {
            // The method name is used as it stands, since any caller that looks the entry up by
            // this exact name depends on the spelling.
            return new Frm_basePriceList(menuInfo);
        }
#endregion
        #endregion
        #endregion
        #endregion
        #endregion 
        #region 对外接口 服务管理

        #region 服务管理  日志

        #region 服务管理  日志 传感器RFID服务管理日志
        /// <summary>
        /// 传感器RFID服务管理日志 
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form SCServerLog(Permission menuInfo)
        {
            return new Frm_scServerLog(menuInfo);
        }
        #endregion

        #endregion

        #endregion

        #region 对外接口 动态排程管理

        #region 动态排程管理  动态排程策略脚本表
        /// <summary>
        /// 动态排程策略脚本表 
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form DynamicScheduled(Permission menuInfo)
        {
            return new Frm_dynamicScheduled(menuInfo);
        }
        #endregion

        #region 动态排程管理  动态排程策略生产控制表
        /// <summary>
        /// 动态排程策略生产控制表 
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form DynamicScheduledProduct(Permission menuInfo)
        {
            // The filter list holds a single task-type name produced by calling ToString on the
            // enum member, so the form receives the text "生产". Renaming that enum member
            // changes the string handed to the form.
            return new Frm_dynamicScheduledControl(menuInfo, new List<string>() { DynamicSceduledTaskType.生产.ToString() });
        }
        #endregion

        #region 动态排程管理  鼓到罐控制表
        /// <summary>
        /// 鼓到罐控制表 
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form DynamicScheduledLib(Permission menuInfo)
        {
            // This uses the same form as DynamicScheduledProduct. Only the single list entry
            // differs: here it is the enum name "其它".
            return new Frm_dynamicScheduledControl(menuInfo, new List<string>() { DynamicSceduledTaskType.其它.ToString() });
        }
        #endregion

        #endregion

        #region 对外接口 监督抽检

        #region 监督抽检  供应登记表
        /// <summary>
        /// 供应登记表
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form supplyMan(Permission menuInfo)
        {
            // The supervise namespaces are not imported, so each of the three supervision screens
            // is named in full.
            return new velnovan.bus.erp.supervise.supply.Frm_supply(menuInfo);
        }
        #endregion

        #region 监督抽检  配比卡抽检记录表
        /// <summary>
        /// 配比卡抽检记录表
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form ratioMan(Permission menuInfo)
        {
            return new velnovan.bus.erp.supervise.ratio.Frm_ratio(menuInfo);
        }
        #endregion

        #region 监督抽检  检查数量登记表
        /// <summary>
        /// 检查数量登记表
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form registerMan(Permission menuInfo)
        {
            return new velnovan.bus.erp.supervise.register.Frm_register(menuInfo);
        }
        #endregion

        #endregion

        #region 对外接口 sys_menu

        #region 对外接口 sys_menu   程序功能菜单主界面
        /// <summary>
        /// StepNavigation 程序功能菜单主界面
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form StepNavigation(Permission menuInfo)
        {
            return new Frm_step();
        }
        #endregion
        

        #endregion

        #region 基础数据管理

        #region 子系统
        /// <summary>
        /// 子系统
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form AppMan(Permission menuInfo)
        {
            return new Frm_app();
        }
        #endregion

        #region 数据库管理
        /// <summary>
        /// 数据库管理
        /// </summary>
        /// <param name="menuINfo"></param>
        /// <returns></returns>
        public Form DBMan(Permission menuINfo)
        {
            return new Frm_db();
        }
        #endregion

        #region 基础数据(国产水泥搅拌机，走小屏)

        #region RFID读写器
        /// <summary>
        /// RFID读写器
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form ComputerMan(Permission menuInfo)
        {
            return new Frm_Computer(menuInfo);
        }

        #endregion

        #region RFID国产
        /// <summary>
        /// RFID国产
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form ComputerForeignMan(Permission menuInfo)
        {
            return new Frm_ComputerForeign(menuInfo);
        }

        #endregion

        #region 打印点
        /// <summary>
        ///  打印点 
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form ComputerPrintMan(Permission menuInfo)
        {
            return new Frm_computerPrint(menuInfo);
        }
        #endregion

       

        #endregion

        #region 基础数据(进口搅拌机，走三级菜单)

        #region 过磅设备
        /// <summary>
        /// 过磅设备
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form SysDeviceMan(Permission menuInfo)
        {
            return new Frm_device(menuInfo);
        }
        #endregion

        #region 所属分组
        /// <summary>
        /// 所属分组
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form SysGroupMan(Permission menuInfo)
        {
            return new Frm_group(menuInfo);
        }

        #endregion

        #endregion

        #region 对外接口 虚拟数据 

        #region 流程模拟 
        /// <summary>
        /// 流程模拟 
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form VirtualTask(Permission menuInfo)
        {
            return new Frm_VirtualTask(menuInfo);
        }
        #endregion

        #region 单子对接模拟  
        /// <summary>
        /// 单子对接模拟  
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form VirtualTran(Permission menuInfo)
        {
            return new Frm_VirtualTran(menuInfo);
        }
        #endregion

        #endregion

        #region 磅房管理

        /// <summary>
        /// 磅房管理 
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form WeighBridgeTest(Permission menuInfo)
        {
            return new Frm_WeighBridgeTest(menuInfo);
        }

        #region 磅单信息
        /// <summary>
        /// 磅单信息
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form WbItemMan(Permission menuInfo)
        {
            return new Frm_wbItem(menuInfo);
        }
        /// <summary>
        /// 石煤煤矸石磅单信息
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form WbItemXscMan(Permission menuInfo)
        {
            // Coal-gangue tickets have their own form class here rather than a flag passed to
            // Frm_wbItem.
            return new Frm_wbItemXsc(menuInfo);
        }
        #endregion

        #region 汇总磅单
        /// <summary>
        /// 汇总磅单
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form WbItemSumMan(Permission menuInfo)
        {
            // This is the same form as WbItemMan with an extra true argument. The summaries name
            // the two entries as individual and summarized weighbridge tickets.
            return new Frm_wbItem(menuInfo, true);
        }
        #endregion

        #region 物料控制
        /// <summary>
        /// 物料控制
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form WbProductMan(Permission menuInfo)
        {
            // The WeighBridge.product namespace is not among the usings, so the type is named in
            // full.
            return new velnovan.bus.erp.WeighBridge.product.Frm_wbProduct(menuInfo);
        }
        #endregion

        #region 业务申请管理
        /// <summary>
        /// 业务申请管理
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form WbApply(Permission menuInfo)
        {
            return new Frm_apply(menuInfo);
        }

        #endregion

        #region 车辆设备管理
        /// <summary>
        /// 车辆设备管理
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form WbCar(Permission menuInfo)
        {
            return new Frm_wbCar(menuInfo);
        }
        #endregion

        #region 磅房项目

        #region 搅拌出站
        /// <summary>
        /// 搅拌出站
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form WbManuItem(Permission menuInfo)
        {
            return new Frm_wbItemManuItem(menuInfo);
        }

        #endregion

        #region 收费台
        /// <summary>
        /// 收费台
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form WbItemAccount(Permission menuInfo)
        {
            return new Frm_wbItemAccount(menuInfo);
        }
        #endregion

        #region 运输记录
        /// <summary>
        /// 运输记录
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form WbItemDetails(Permission menuInfo)
        {
            return new Frm_wbItemDetails(menuInfo);
        }
        #endregion

        #region 计提查询
        /// <summary>
        /// 计提查询
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form AccuralMan(Permission menuInfo)
        {
            return new Frm_accural(menuInfo);
        }
        #endregion

        #endregion
        #region 称重单
        /// <summary>
        /// 称重单
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form WeighingList(Permission menuInfo)
        {
            return new Frm_weighingList(menuInfo);
        }
        #endregion
        #region 运输车停车场
        /// <summary>
        /// 运输车停车场
        /// </summary>
        /// <param name="menuInfo"></param>
        /// <returns></returns>
        public Form WbCarNow(Permission menuInfo)
        {
            return new Frm_wbCarNow(menuInfo);
        }
        #endregion

        #endregion

        #endregion
    }
}
