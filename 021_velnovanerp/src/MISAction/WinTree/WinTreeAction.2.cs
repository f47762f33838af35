/*
 * Maps menu entries to Windows Forms screens. Each public method takes the Permission of the
 * chosen menu entry and returns a newly built Form. Most methods pass that permission into the
 * form's constructor, along with any fixed flags or literals. The class keeps no state between
 * calls, so methods can be called in any order and as often as needed. Calling the same method
 * twice gives two separate form instances. A new entry fits the pattern if it keeps the same
 * shape: one Permission parameter in, a Form out.
 */
using velnovan.api.orm.erp.modular.system.model;
using velnovan.bus.common.common.contract.adjustPrice;
using velnovan.bus.common.common.contract.collection;
using velnovan.bus.common.common.contract.infoPrice;
using velnovan.bus.common.common.contract.invoice;
using velnovan.bus.common.common.contract.libInfo;
using velnovan.bus.common.common.contract.price.baseprice;
using velnovan.bus.common.common.contract.statistics;
using velnovan.bus.common.common.pot;
using velnovan.bus.common.common.Price;
using velnovan.bus.common.common.Quotation;
using velnovan.bus.common.common.task;
using velnovan.bus.common.common.tran;
using velnovan.bus.common.common.tran.account;
using velnovan.bus.common.common.tran.dateAge;
using velnovan.bus.common.common.tran.outSource;
using velnovan.bus.common.common.tran.settings.pumpDic;
using velnovan.bus.erp.common.common.Account;
using velnovan.bus.erp.common.common.Purchase;
using velnovan.bus.erp.common.common.Stock;
using velnovan.bus.erp.EnterSellStore.statistics;
using velnovan.bus.erp.lis.appraise;
using velnovan.bus.erp.lis.briquette;
using velnovan.bus.erp.lis.certificate;
using velnovan.bus.erp.lis.design;
using velnovan.bus.erp.lis.design.product;
using velnovan.bus.erp.lis.design.standard;
using velnovan.bus.erp.lis.inspectData;
using velnovan.bus.erp.lis.inspectTemplate;
using velnovan.bus.erp.lis.itemWeigh;
using velnovan.bus.erp.lis.reporter;
using velnovan.bus.erp.Product.Record;
using velnovan.bus.erp.sale.contract;
using velnovan.bus.erp.sale.contract.other;
using velnovan.bus.erp.sys.computer;
using velnovan.bus.erp.WeighBridge.item;
using System.Windows.Forms;
namespace velnovan.erp.MISAction.WinTree
{
    /// <summary>
    /// The methods do not depend on each other or on instance data. Each result comes only from the
    /// constructor call inside the method, so editing one entry cannot change another.
    /// </summary>
    public class WinTreeAction
    {
        /// <summary>
        /// The factory methods read the permission from their own menuInfo parameter and never from
        /// this property. Setting it therefore does not change which permission a returned form
        /// receives.
        /// </summary>
        public Permission MenuInfo { get; set; }

        /// <summary>
        /// Takes any number of arguments and ignores them, so construction never fails because of
        /// what is passed. Nothing is assigned here, so MenuInfo stays null until a caller sets it.
        /// </summary>
        public WinTreeAction(params object[] parameters)
        {
        }
        //统计分析
        public Form StatisticsAnalysis(Permission menuInfo)
        {
            // Built with no arguments, so the menuInfo passed in has no effect on this form.
            return new Frm_Analysis();
        }
        //多合一出入库单(订单)
        public Form OutInOrderMan(Permission menuInfo)
        {
            // Frm_Orders backs three entries: this one, InLibMan and OutLibMan. They pass the same
            // permission and the same trailing false and true. Only the OrderType differs: NONE
            // here, ORDER_TYPE_IN_STORAGE and ORDER_TYPE_OUT_STORAGE below.
            return new Frm_Orders(OrderType.NONE, menuInfo, false, true);
        }
        //库存管理
        public Form StockMan(Permission menuInfo)
        {
            return new Frm_Stock(menuInfo);
        }
        //入库管理
        public Form InLibMan(Permission menuInfo)
        {
            return new Frm_Orders(OrderType.ORDER_TYPE_IN_STORAGE, menuInfo, false, true);
        }
        //出库管理
        public Form OutLibMan(Permission menuInfo)
        {
            return new Frm_Orders(OrderType.ORDER_TYPE_OUT_STORAGE, menuInfo, false, true);
        }
        //盘库管理
        public Form InventoryMan(Permission menuInfo)
        {
            return new Frm_Inventory(menuInfo);
        }
        //产品调价单
        public Form PriceOrderMan(Permission menuInfo)
        {
            return new Frm_PriceOrder(menuInfo);
        }
        //产品报价
        public Form QuotationOrderMan(Permission menuInfo)
        {
            return new Frm_QuotationOrder(menuInfo);
        }
        //报价记录
        public Form QuotationRecordMan(Permission menuInfo)
        {
            return new Frm_QuotationRecord(menuInfo);
        }
        //ERP物料管理
        public Form ERPItemMan(Permission menuInfo)
        {
            return new Frm_BaseItemMan(menuInfo);
        }
        //采购管理
        public Form PurchaseMan(Permission menuInfo)
        {
            return new Frm_purchase(menuInfo);
        }
        //账目管理
        public Form AccountLogMan(Permission menuInfo)
        {
            // Apart from the permission, every argument is a fixed literal: four zeros, an empty
            // string and a null. Each call therefore opens the form with the same starting values.
            return new Frm_Account(menuInfo, 0, 0, "", 0, 0, null);
        }
        //库存图表汇总
        public Form StockChartMan(Permission menuInfo)
        {
            return new Frm_stockChart(menuInfo);
        }
        //料罐管理
        public Form PotMan(Permission menuInfo)
        {
            return new Frm_pot(menuInfo);
        }
        //设备卡片日志
        public Form DeviceCardLog(Permission menuInfo)
        {
            return new Frm_Display(menuInfo);
        }
        //实验任务设计
        public Form DesignTask(Permission menuInfo)
        {
            // The second argument is always the literal 0, so this entry never opens the form with
            // any other value.
            return new Frm_TaskDesign(menuInfo, 0);
        }
        //lis实验任务管理
        public Form TaskLis(Permission menuInfo)
        {
            // Written with its full namespace, which pins this exact class. Dropping the prefix
            // would fail to compile if another imported namespace declares a type with the same
            // name.
            return new velnovan.bus.erp.lis.design.Frm_taskLis(menuInfo);
        }
        //报告模板
        public Form LisReporterMan(Permission menuInfo)
        {
            return new Frm_reporter(menuInfo);
        }
        //标准库
        public Form StandardDesignMan(Permission menuInfo)
        {
            return new Frm_Standard(menuInfo);
        }
        //样本设计
        public Form DesignMan(Permission menuInfo)
        {
            return new velnovan.bus.erp.lis.design.Frm_Design(menuInfo);
        }
        //检测数据模板
        public Form InspectTemplateMan(Permission menuInfo)
        {
            // The second constructor argument is always null here. This entry never supplies a
            // value for it.
            return new Frm_inspectTemplate(menuInfo, null);
        }
        //检测数据
        public Form InspectDataMan(Permission menuInfo)
        {
            return new Frm_inspectData(menuInfo);
        }
        //评定
        public Form AppraiseMain(Permission menuInfo)
        {
            return new Frm_appraise(menuInfo);
        }
        //证书
        public Form CertificateMan(Permission menuInfo)
        {
            return new Frm_certificate(menuInfo);
        }
        //配合比
        public Form ProductRatioMan(Permission menuInfo)
        {
            return new Frm_productRatio(menuInfo);
        }
        //捣实成型
        public Form BriquetteMan(Permission menuInfo)
        {
            return new velnovan.bus.erp.lis.briquette.Frm_Briquette(menuInfo);
        }
        //通知单
        public Form LibNotice(Permission menuInfo)
        {
            return new Frm_notice(menuInfo);
        }
        //日志一览
        public Form OperLogMan(Permission menuInfo)
        {
            // Both trailing arguments are fixed at 0. Only the permission changes between calls.
            return new Frm_OperLog(menuInfo, 0, 0);
        }
        //特检称量
        public Form ItemWeigh(Permission menuInfo)
        {
            return new Frm_itemWeigh(menuInfo);
        }
        //生产管理
        public Form TaskMan(Permission menuInfo)
        {
            // Fully qualified even though the task namespace is imported, so the choice of
            // Frm_Task does not depend on how the using directives resolve.
            return new velnovan.bus.common.common.task.Frm_Task(menuInfo);
        }
        //生产记录
        public Form ProductRecord(Permission menuInfo)
        {
            return new velnovan.bus.erp.Product.Record.Frm_Record(menuInfo);
        }
        //强度统计分析
        public Form ProductRecordAnalysis(Permission menuInfo)
        {
            return new Frm_RecordAnalysis(menuInfo);
        }
        //计划管理
        public Form PlanMan(Permission menuInfo)
        {
            // The Product.plan namespace is not among the using directives, so the full name is
            // needed. The same holds for the two Frm_planIng entries below.
            return new velnovan.bus.erp.Product.plan.Frm_plan(menuInfo);
        }
        //计划生产(自动打印) 
        public Form PlanIngMan(Permission menuInfo)
        {
            // PlanIngMan and PlanIngNoAutoPrintMan open the same class. They differ only in this
            // boolean: true here, false in the next method.
            return new velnovan.bus.erp.Product.plan.Frm_planIng(menuInfo, true);
        }
        //计划生产(手动打印，需要在生产任务中打印)
        public Form PlanIngNoAutoPrintMan(Permission menuInfo)
        {
            return new velnovan.bus.erp.Product.plan.Frm_planIng(menuInfo, false);
        }
        //生产取消
        public Form ProductCancel(Permission menuInfo)
        {
            // The boolean is fixed at true, so no menu entry here opens Frm_Cancel with false.
            return new velnovan.bus.common.common.Cancel.Frm_Cancel(menuInfo, true);
        }
        //合并发货
        public Form ProductCombineSend(Permission menuInfo)
        {
            // The literal 0 comes before the permission. This is the reverse of the argument order
            // in most constructors here, so keep it when editing.
            return new velnovan.bus.erp.Product.CombineSend.Frm_CombineSend(0, menuInfo);
        }
        //预置打印管理
        public Form ProductAutoPrintListMan(Permission menuInfo)
        {
            return new velnovan.bus.common.common.print.Frm_AutoPrintList(menuInfo);
        }
        //施工单合并
        public Form Combine(Permission menuInfo)
        {
            return new velnovan.bus.erp.Product.CombineSend.Frm_Combine(menuInfo);
        }
        //预置发货
        public Form DeliveryOrder(Permission menuInfo)
        {
            return new velnovan.bus.erp.Product.DeliveryOrder.Frm_DeliveryOrder(menuInfo);
        }
        //运单管理
        public Form TranMan(Permission menuInfo)
        {
            // TranMan and TranManTask both open Frm_tran with an empty string. The only difference
            // is the final boolean: false here, true for the task entry.
            return new Frm_tran(menuInfo, "", false);
        }
        //运单任务
        public Form TranManTask(Permission menuInfo)
        {
            return new Frm_tran(menuInfo, "", true);
        }
        //发货统计
        public Form TranSale(Permission menuInfo)
        {
            // Two methods carry the same label comment, but they open different classes. This one
            // opens Frm_tranSale and TranSaleDateAgeMan opens Frm_tranSaleDateAge.
            return new Frm_tranSale(menuInfo);
        }
        //运单走货统计
        public Form TranAccountListMan(Permission menuInfo)
        {
            return new Frm_AccountList(menuInfo);
        }
        //发货统计
        public Form TranSaleDateAgeMan(Permission menuInfo)
        {
            return new Frm_tranSaleDateAge(menuInfo);
        }
        //石子粒径管理
        public Form StoneDismDict(Permission menuInfo)
        {
            // Five dictionary entries share Frm_dictMin. Each passes a key string, a hint text and
            // the permission. The key string is what tells these screens apart.
            return new Frm_dictMin("bus_concrete_stone_dism", "名称为石子粒径，值为石子粒径编号", menuInfo);
        }
        //坍落度管理
        public Form SlumpsDict(Permission menuInfo)
        {
            return new Frm_dictMin("bus_concrete_contract_slumps", "名称为坍落度，值为坍落度编号", menuInfo);
        }
        //强度等级管理
        public Form StrengthLevelDict(Permission menuInfo)
        {
            return new Frm_dictMin("bus_concrete_contract_level", "名称为强度等级，值为强度等级编号", menuInfo);
        }
        //现场泵送管理
        public Form PumpMethodYesDict(Permission menuInfo)
        {
            // This entry and PumpMethodNoDict pass the same hint text. Only the key differs,
            // ending in _yes here and _no in the next method, so both keys must stay distinct.
            return new Frm_dictMin("bus_concrete_pump_method_yes", "名称为泵送信息，值为泵送信息编号", menuInfo);
        }
        //工地自泵管理
        public Form PumpMethodNoDict(Permission menuInfo)
        {
            return new Frm_dictMin("bus_concrete_pump_method_no", "名称为泵送信息，值为泵送信息编号", menuInfo);
        }
        //外加剂管理
        public Form ProductOutMan(Permission menuInfo)
        {
            // Written with its full namespace, like most of the following entries. The class name
            // alone appears in no using-directive lookup here, so the full name makes the match
            // exact.
            return new velnovan.bus.common.common.tran.outSource.Frm_out(menuInfo);
        }
        //泵送管理
        public Form PumpDicMan(Permission menuInfo)
        {
            return new velnovan.bus.common.common.tran.settings.pumpDic.Frm_pumpDicMan(menuInfo);
        }
        //合同发票
        public Form ContractInvoice(Permission menuInfo)
        {
            return new velnovan.bus.common.common.contract.invoice.Frm_invoice(menuInfo);
        }
        //合同管理
        public Form ContractMan(Permission menuInfo)
        {
            return new velnovan.bus.erp.sale.contract.Frm_contract(menuInfo);
        }
        //工程库管理
        public Form LibInfoMan(Permission menuInfo)
        {
            return new Frm_libInfo(menuInfo);
        }
        //合同签收管理
        public Form SignContractMan(Permission menuInfo)
        {
            return new Frm_signContract(menuInfo);
        }
        //签收客户管理
        public Form SignAccountMan(Permission menuInfo)
        {
            return new Frm_signAccount(menuInfo);
        }
        //公司库
        public Form CompanyInfoMan(Permission menuInfo)
        {
            return new velnovan.bus.erp.sale.companyInfo.Frm_companyInfo(menuInfo);
        }
        //合同内价格设定(配送价，运输价)
        public Form InfoPriceMan(Permission menuInfo)
        {
            // The leading 0 is a fixed first argument and the permission comes second.
            // InfoPriceMan and ConctractDetailsMBMan both use this order.
            return new Frm_infoPrice(0, menuInfo);
        }
        //合同价格调整
        public Form AdjustPriceMan(Permission menuInfo)
        {
            return new Frm_adjustPrice(menuInfo);
        }
        //合同明细新
        public Form ConctractDetailsMBMan(Permission menuInfo)
        {
            // Same argument order as InfoPriceMan: a fixed 0, then the permission.
            return new Frm_contractDetailsMB(0, menuInfo);
        }
        //其他主体合同新
        public Form ConctractOtherMBMan(Permission menuInfo)
        {
            return new velnovan.bus.erp.sale.contract.other.Frm_contractOtherMB(menuInfo);
        }
        //其他主体合同
        public Form ConctractOtherMan(Permission menuInfo)
        {
            return new velnovan.bus.erp.sale.contract.other.Frm_contractOtherMan(menuInfo);
        }
        //配送合同模板
        public Form ConctractTemplateMan(Permission menuInfo)
        {
            return new velnovan.bus.erp.sale.contract.template.Frm_contractTemplate(menuInfo);
        }
        //合同发货明细
        public Form ContractListMan(Permission menuInfo)
        {
            return new Frm_ContractList(menuInfo);
        }
        //回款登记列表
        public Form CollectionMan(Permission menuInfo)
        {
            return new Frm_collection(menuInfo);
        }
        //合同回款统计
        public Form ContractCollectionMan(Permission menuInfo)
        {
            return new velnovan.bus.common.common.contract.collection.Frm_contractCollection(menuInfo);
        }
        //合同基础单价表
        public Form BasePrcieMan(Permission menuInfo)
        {
            return new Frm_basePriceList(menuInfo);
        }
        //场外系统日志
        public Form SCServerLog(Permission menuInfo)
        {
            return new Frm_scServerLog(menuInfo);
        }
        //供应商管理
        public Form supplyMan(Permission menuInfo)
        {
            // The supervise namespaces are not imported. This entry and the next two name their
            // classes in full.
            return new velnovan.bus.erp.supervise.supply.Frm_supply(menuInfo);
        }
        //配比申请
        public Form ratioMan(Permission menuInfo)
        {
            return new velnovan.bus.erp.supervise.ratio.Frm_ratio(menuInfo);
        }
        //进场登记
        public Form registerMan(Permission menuInfo)
        {
            return new velnovan.bus.erp.supervise.register.Frm_register(menuInfo);
        }
        //步骤导航
        public Form StepNavigation(Permission menuInfo)
        {
            // Built with no arguments, so the permission passed in is not forwarded to Frm_step.
            return new Frm_step();
        }
        //应用程序
        public Form AppMan(Permission menuInfo)
        {
            // Passes null to the constructor instead of the permission received, so Frm_app never
            // gets menuInfo from this entry.
            return new Frm_app(null);
        }
        //媒体库
        public Form DBMan(Permission menuINfo)
        {
            // The parameter is spelled menuINfo and is never used. Frm_db is constructed with no
            // arguments.
            return new velnovan.bus.common.db.Frm_db();
        }
        //机器管理
        public Form ComputerMan(Permission menuInfo)
        {
            return new velnovan.bus.erp.sys.computer.Frm_Computer(menuInfo);
        }
        /// <summary>
        /// Has no label comment. It opens Frm_ComputerForeign from the same sys.computer namespace
        /// as ComputerMan and forwards the permission unchanged.
        /// </summary>
        public Form ComputerForeignMan(Permission menuInfo)
        {
            return new velnovan.bus.erp.sys.computer.Frm_ComputerForeign(menuInfo);
        }
        public Form ComputerPrintMan(Permission menuInfo)
        {
            // Comes from the sys.print namespace, which is not imported here, so the full path is
            // required.
            return new velnovan.bus.erp.sys.print.Frm_computerPrint(menuInfo);
        }
        //设备一览
        public Form SysDeviceMan(Permission menuInfo)
        {
            return new Frm_device(menuInfo);
        }
        //车队管理
        public Form SysGroupMan(Permission menuInfo)
        {
            return new velnovan.bus.erp.sys.goup.Frm_group(menuInfo);
        }
        //地磅测试
        public Form WeighBridgeTest(Permission menuInfo)
        {
            // Like the WeighBridge entries below, this names its class in full. Some of those
            // namespaces are imported and some are not, and the full name keeps each match exact
            // either way.
            return new velnovan.bus.erp.WeighBridge.Test.Frm_WeighBridgeTest(menuInfo);
        }
        //过磅单管理
        public Form WbItemMan(Permission menuInfo)
        {
            // WbItemMan and WbItemSumMan open the same Frm_wbItem class. The only difference is
            // this boolean: false here, true in the next method.
            return new velnovan.bus.erp.WeighBridge.item.Frm_wbItem(menuInfo, false);
        }
        //过磅单统计
        public Form WbItemSumMan(Permission menuInfo)
        {
            // Same class as WbItemMan, with the boolean set to true. It is the only argument that
            // separates the two entries.
            return new velnovan.bus.erp.WeighBridge.item.Frm_wbItem(menuInfo, true);
        }
        //地磅产品管理
        public Form WbProductMan(Permission menuInfo)
        {
            return new velnovan.bus.erp.WeighBridge.product.Frm_wbProduct(menuInfo);
        }
        //地磅申请管理
        public Form WbApply(Permission menuInfo)
        {
            return new velnovan.bus.erp.WeighBridge.apply.Frm_apply(menuInfo);
        }
        //地磅车辆缓存管理
        public Form WbCar(Permission menuInfo)
        {
            // Frm_wbCar and Frm_wbCarNow, opened by WbCarNow at the end of the class, both sit in
            // the wbCar namespace. They are separate classes and separate entries.
            return new velnovan.bus.erp.WeighBridge.wbCar.Frm_wbCar(menuInfo);
        }
        public Form WbManuItem(Permission menuInfo)
        {
            // Has no label comment. It is one of the classes from the WeighBridge.item namespace
            // opened with the permission alone, as are the next three methods.
            return new velnovan.bus.erp.WeighBridge.item.Frm_wbItemManuItem(menuInfo);
        }

        public Form WbItemAccount(Permission menuInfo)
        {
            // Opens Frm_wbItemAccount from the item namespace and forwards the permission
            // unchanged.
            return new velnovan.bus.erp.WeighBridge.item.Frm_wbItemAccount(menuInfo);
        }

        public Form WbItemDetails(Permission menuInfo)
        {
            // Opens Frm_wbItemDetails from the item namespace and passes only the permission.
            return new velnovan.bus.erp.WeighBridge.item.Frm_wbItemDetails(menuInfo);
        }
        public Form AccuralMan(Permission menuInfo)
        {
            // Opens Frm_accural, which also sits in the item namespace, and passes only the
            // permission.
            return new velnovan.bus.erp.WeighBridge.item.Frm_accural(menuInfo);
        }
        public Form WeighingList(Permission menuInfo)
        {
            // Comes from its own weighingList namespace, which is not imported, so it is written
            // in full.
            return new velnovan.bus.erp.WeighBridge.weighingList.Frm_weighingList(menuInfo);
        }

        public Form WbCarNow(Permission menuInfo)
        {
            // The sibling of WbCar in the wbCar namespace. It opens the other class and forwards
            // only the permission.
            return new velnovan.bus.erp.WeighBridge.wbCar.Frm_wbCarNow(menuInfo);
        }
    }
}
