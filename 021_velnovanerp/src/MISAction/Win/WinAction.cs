/*
 * Maps menu actions to Windows Forms screens in a desktop ERP client. Each public method takes a
 * Permission, builds one concrete form and shows it modally. Forms go through DisplayForm or
 * straight to DisplayBaseForm. Both paths apply the same window setup, read the shared static
 * FormIcon and dispose the form after it closes. The class holds no instance state, so the methods
 * can be called in any order. The two tool entries for calc.exe and notepad.exe do not show a
 * form; they call API.StartProcess with a fixed directory.
 */
using velnovan.api.orm.erp.model;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.rfid.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.bus.common.common.Inventory;
using velnovan.bus.common.common.Item;
using velnovan.bus.common.common.Lib;
using velnovan.bus.common.common.Manu;
using velnovan.bus.common.common.Order;
using velnovan.bus.common.common.Price;
using velnovan.bus.common.common.Quotation;
using velnovan.bus.common.common.carDriver;
using velnovan.bus.common.common.card;
using velnovan.bus.common.common.car;
using velnovan.bus.common.common.contract.invoice;
using velnovan.bus.common.common.print;
using velnovan.bus.common.common.task;
using velnovan.bus.common.common.tran;
using velnovan.bus.common.common.tran.account;
using velnovan.bus.common.common.tran.dateAge;
using velnovan.bus.common.common.tran.outSource;
using velnovan.bus.common.common.dict;
using velnovan.bus.common.common.tran.settings.pumpDic;
using velnovan.bus.common.common.contract.customer;
using velnovan.bus.common.common.contract.libInfo;
using velnovan.bus.common.common.contract.infoPrice;
using velnovan.bus.common.common.contract.adjustPrice;
using velnovan.bus.common.common.contract.details;
using velnovan.bus.common.common.contract.density;
using velnovan.bus.common.common.contract.statistics;
using velnovan.bus.common.common.contract.collection;
using velnovan.bus.erp.common.common.station;
using velnovan.bus.common.common.pot;
using velnovan.bus.erp.sys.user;
using velnovan.bus.erp.sys.org;
using velnovan.bus.erp.sys.role;
using velnovan.bus.erp.sys.device;
using velnovan.bus.erp.sys.goup;
using velnovan.bus.common.common.Cancel;
using velnovan.bus.common.common.config;
using velnovan.bus.common.common.numbering;
using velnovan.bus.erp.sys.computer;
using velnovan.api.orm.erp.modular.finance.pojo.vo.GlCollectionRecordVo;
using velnovan.bus.erp.Device;
using velnovan.bus.erp.Device.device;
using velnovan.bus.erp.EnterSellStore.plant;
using velnovan.bus.erp.WeighBridge.Test;
using velnovan.bus.erp.WeighBridge.apply;
using velnovan.bus.erp.WeighBridge.item;
using velnovan.bus.erp.WeighBridge.product;
using velnovan.bus.erp.WeighBridge.wbCar;
using velnovan.bus.erp.WeighBridge.weighingList;
using velnovan.bus.erp.Product.plan;
using velnovan.bus.erp.Product.Record;
using velnovan.bus.erp.lis.briquette;
using velnovan.bus.erp.lis.design;
using velnovan.bus.erp.lis.design.product;
using velnovan.bus.erp.lis.design.standard;
using velnovan.bus.erp.lis.inspectData;
using velnovan.bus.erp.lis.inspectTemplate;
using velnovan.bus.erp.lis.reporter;
using velnovan.bus.erp.lis.itemWeigh;
using velnovan.bus.erp.lis.appraise;
using velnovan.bus.erp.lis.certificate;
using velnovan.bus.erp.lis.notice;
using velnovan.bus.erp.log;
using velnovan.bus.erp.sys.app;
using velnovan.bus.erp.sys.menu;
using velnovan.bus.erp.sys.dict;
using velnovan.bus.erp.sys.about;
using velnovan.bus.erp.sys.test;
using velnovan.bus.erp.sys.print;
using velnovan.bus.erp.common.common.Account;
using velnovan.bus.erp.Product.CombineSend;
using velnovan.bus.erp.Product.DeliveryOrder;
using velnovan.bus.erp.common.common.Purchase;
using velnovan.bus.erp.common.common.Stock;
using velnovan.bus.erp.supervise.supply;
using velnovan.bus.erp.supervise.ratio;
using velnovan.bus.erp.supervise.register;
using velnovan.bus.erp.sale.contract;
using velnovan.bus.erp.sale.contract.template;
using velnovan.bus.erp.sale.contract.other;
using velnovan.bus.erp.sale.fp;
using velnovan.bus.erp.sale.pay;
using velnovan.bus.erp.sale.sign.account;
using velnovan.bus.erp.sale.sign.contract;
using velnovan.bus.erp.sale.companyInfo;


using velnovan.CustomControl.WinForm;
using System.Windows.Forms;
using velnovan.Common.Common;
using velnovan.bus.common.common.contract.price.baseprice;
using velnovan.bus.common.db;

namespace velnovan.erp.MISAction.Win
{
    /// <summary>
    /// Every public action has the same shape: it takes a Permission and returns nothing. Some
    /// actions pass that Permission into the form's constructor and others drop it. When adding an
    /// entry, check which constructor overload the target form offers; a form built without the
    /// Permission receives no menu context from here.
    /// </summary>
    public class WinAction
    {
        #region 设备管理

        /// <summary>
        /// Frm_Device is built with no arguments, so menuInfo is not used. Going through
        /// DisplayForm requires at compile time that the form derives from BaseForm.
        /// </summary>
        public void DeviceMan(Permission menuInfo) => DisplayForm(new Frm_Device());
        /// <summary>
        /// The card and car screens take a single argument, and these entries pass null for it.
        /// menuInfo is not forwarded to either form.
        /// </summary>
        public void CardMan(Permission menuInfo) => DisplayForm(new Frm_Card(null));
        public void CarMan(Permission menuInfo) => DisplayForm(new Frm_Car(null));
        /// <summary>
        /// The fully qualified name fixes which namespace's Frm_Display is opened. Unlike
        /// DeviceCardLogList below, this entry hands the Permission to the form.
        /// </summary>
        public void DeviceCardLog(Permission menuInfo) => DisplayForm(new velnovan.bus.erp.Device.Frm_Display(menuInfo));
        public void DeviceOnline(Permission menuInfo) => DisplayForm(new Frm_onlineDevice());
        public void DeviceNet(Permission menuInfo) => DisplayForm(new Frm_deviceNet());
        /// <summary>
        /// Static and shared by every WinAction instance. DisplayBaseForm reads it each time a form
        /// opens, so assign it before the first action runs. A later change affects only forms
        /// opened after it; a dialog already showing keeps the icon it was given.
        /// </summary>
        public static System.Drawing.Icon FormIcon
        {
            get; set;
        }
        #endregion

        #region 公用方法
        //正常显示窗体
        private void DisplayBaseForm(Form frm)
        {
            // This is the single display path for every form. It sets the icon and window options,
            // shows the form modally and disposes it once the dialog returns. The actions call it
            // in-line, so each one blocks its caller until the user closes the window.
            frm.Icon = FormIcon;
            // Keeps the dialog off the taskbar, so the only way back to it is through the window
            // that opened it.
            frm.ShowInTaskbar = false;
            frm.ShowIcon = true;
            frm.StartPosition = FormStartPosition.CenterScreen;
            // With KeyPreview set, the form sees keyboard events before the focused control does.
            // Form-level shortcut handling in the screens depends on this.
            frm.KeyPreview = true;
            // ShowDialog blocks here until the window closes. The DialogResult is discarded, so no
            // action reports how its form was closed.
            frm.ShowDialog();
            // A form shown with ShowDialog is hidden, not disposed, when it closes. Without this
            // call its window handle and controls would linger until finalization.
            frm.Dispose();
            frm = null;
        }

        //正常显示窗体
        public void DisplayForm<T>(T t) where T : BaseForm
        {
            // Adds only the BaseForm type constraint and then takes the same path as
            // DisplayBaseForm. Actions that call DisplayBaseForm directly get identical behaviour
            // without the constraint.
            DisplayBaseForm(t);
        }

        #endregion

        #region 基础资料管理

        /// <summary>
        /// The fully qualified name picks the item form from the common Item namespace and passes
        /// it the Permission.
        /// </summary>
        public void ERPItemMan(Permission menuInfo) => DisplayForm(new velnovan.bus.common.common.Item.Frm_BaseItemMan(menuInfo));

        #endregion

        #region 系统管理

        #region 菜单管理

        /// <summary>
        /// The menu editor is opened without the Permission it receives.
        /// </summary>
        public void MenuMan(Permission menuInfo) => DisplayForm(new velnovan.bus.erp.sys.menu.Frm_MenuMan());

        #endregion

        #region 日志管理

        /// <summary>
        /// The log viewer takes no arguments; menuInfo is ignored.
        /// </summary>
        public void SystemLog(Permission menuInfo) => DisplayForm(new velnovan.bus.erp.log.Frm_Log());

        #endregion

        #endregion

        #region 料物管理
        #region 料物出入库

        /// <summary>
        /// Item types are maintained in a parameterless form from the common Item namespace.
        /// </summary>
        public void ItemTypeMan(Permission menuInfo) => DisplayForm(new velnovan.bus.common.common.Item.Frm_ItemType());

        #endregion

        #region 料仓管理

        /// <summary>
        /// Frm_Lib receives a true flag and a null second argument; menuInfo is not passed on.
        /// </summary>
        public void LibMan(Permission menuInfo) => DisplayForm(new Frm_Lib(true, null));
        #endregion
        #region 料物出入库

        /// <summary>
        /// The three order entries open Frm_Orders with the same Permission and the same false/true
        /// flags. Only the OrderType differs: InLib here, OutLib next and Any last, so the one form
        /// serves all three menu items.
        /// </summary>
        public void InLibMan(Permission menuInfo) => DisplayForm(new Frm_Orders(velnovan.bus.common.common.Order.OrderType.InLib, menuInfo, false, true));
        public void OutLibMan(Permission menuInfo) => DisplayForm(new Frm_Orders(velnovan.bus.common.common.Order.OrderType.OutLib, menuInfo, false, true));
        public void OutInOrderMan(Permission menuInfo) => DisplayForm(new Frm_Orders(velnovan.bus.common.common.Order.OrderType.Any, menuInfo, false, true));
        #endregion

        #region 产品管理
        #region 基础数据设置
        //产地
        public void ProductPlantMan(Permission menuInfo) => DisplayForm(new Frm_Plant(null));
        #endregion
        #region 车辆管理
        //车辆管理
        //车辆司机
        public void CarDriver(Permission menuInfo) => DisplayForm(new Frm_CarDriver(null));
        #endregion

        #endregion

        #endregion
        #region 采购管理

        /// <summary>
        /// The fully qualified name selects Frm_Stock from the ERP Stock namespace, which also
        /// supplies Frm_stockChart further down.
        /// </summary>
        public void StockMan(Permission menuInfo) => DisplayForm(new velnovan.bus.erp.common.common.Stock.Frm_Stock(menuInfo));
        /// <summary>
        /// Like LibMan, Frm_Manu is constructed with true and null, and the Permission is dropped.
        /// </summary>
        public void ManuMan(Permission menuInfo) => DisplayForm(new Frm_Manu(true, null));
        public void PriceOrderMan(Permission menuInfo) => DisplayForm(new Frm_PriceOrder(menuInfo));
        public void QuotationOrderMan(Permission menuInfo) => DisplayForm(new Frm_QuotationOrder(menuInfo));
        public void QuotationRecordMan(Permission menuInfo) => DisplayForm(new Frm_QuotationRecord(menuInfo));
        public void InventoryMan(Permission menuInfo) => DisplayForm(new Frm_Inventory(menuInfo));
        public void AccountLogMan(Permission menuInfo) => DisplayForm(new Frm_Account(menuInfo));
        /// <summary>
        /// Frm_test, Frm_Dict and Frm_station take no constructor arguments, so none of them
        /// receives menuInfo.
        /// </summary>
        public void TestMan(Permission menuInfo) => DisplayForm(new Frm_test());
        public void DicMan(Permission menuInfo) => DisplayForm(new Frm_Dict());
        public void StationMan(Permission menuInfo) => DisplayForm(new Frm_station());
        /// <summary>
        /// Opens the device card log list without the Permission. DeviceCardLog above opens a
        /// different form, Frm_Display, and does pass it.
        /// </summary>
        public void DeviceCardLogList(Permission menuInfo) => DisplayForm(new velnovan.bus.erp.Device.deviceCardLog.Frm_DeviceCardLog());
        public void PurchaseMan(Permission menuInfo) => DisplayForm(new Frm_purchase(menuInfo));
        /// <summary>
        /// Calls DisplayBaseForm directly rather than DisplayForm; the window setup and disposal
        /// are the same.
        /// </summary>
        public void StockChartMan(Permission menuInfo) => DisplayBaseForm(new velnovan.bus.erp.common.common.Stock.Frm_stockChart(menuInfo));
        public void PotMan(Permission menuInfo) => DisplayBaseForm(new Frm_pot(menuInfo));

        #endregion

        #region 实验室管理
        //施工任务
        public void DesignTask(Permission menuInfo) => DisplayForm(new Frm_TaskDesign(menuInfo, 0));
        //配合比设计
        public void DesignMan(Permission menuInfo) => DisplayForm(new Frm_Design(menuInfo));
        //送检模板管理
        public void InspectTemplateMan(Permission menuInfo) => DisplayForm(new velnovan.bus.erp.lis.inspectTemplate.Frm_inspectTemplate(menuInfo, null));
        //收样模板管理
        public void InspectDataMan(Permission menuInfo) => DisplayForm(new Frm_inspectData(menuInfo));
        //施工任务
        public void TaskLis(Permission menuInfo) => DisplayBaseForm(new Frm_taskLis(menuInfo));
        //送检人员
        public void LisReporterMan(Permission menuInfo) => DisplayForm(new velnovan.bus.erp.lis.reporter.Frm_reporter(menuInfo));
        //规程设置
        public void StandardDesignMan(Permission menuInfo) => DisplayBaseForm(new Frm_Standard(menuInfo));
        //评定
        public void AppraiseMain(Permission menuInfo) => DisplayBaseForm(new Frm_appraise(menuInfo));
        //证书管理
        public void CertificateMan(Permission menuInfo) => DisplayBaseForm(new Frm_certificate(menuInfo));
        //用量
        public void ProductRatioMan(Permission menuInfo) => DisplayBaseForm(new Frm_productRatio(menuInfo));
        /// <summary>
        /// The briquette form is named by its full path and takes the Permission.
        /// </summary>
        public void BriquetteMan(Permission menuInfo) => DisplayBaseForm(new velnovan.bus.erp.lis.briquette.Frm_Briquette(menuInfo));
        public void LibNotice(Permission menuInfo) => DisplayBaseForm(new Frm_notice(menuInfo));
        /// <summary>
        /// The operation log form receives the Permission plus two zero integer arguments.
        /// </summary>
        public void OperLogMan(Permission menuInfo) => DisplayBaseForm(new velnovan.bus.common.common.operLog.Frm_OperLog(menuInfo, 0, 0));
        //称量
        public void ItemWeigh(Permission menuInfo) => DisplayBaseForm(new Frm_itemWeigh(menuInfo));

        #endregion

        #region 售卖仓管理
        #region 生产管理

        //任务明细管理
        public void TaskMan(Permission menuInfo) => DisplayBaseForm(new velnovan.bus.common.common.task.Frm_Task(menuInfo));

        #endregion



        /// <summary>
        /// The record and record-analysis screens both come from the Product.Record namespace and
        /// both receive the Permission.
        /// </summary>
        public void ProductRecord(Permission menuInfo) => DisplayBaseForm(new velnovan.bus.erp.Product.Record.Frm_Record(menuInfo));
        public void ProductRecordAnalysis(Permission menuInfo) => DisplayBaseForm(new velnovan.bus.erp.Product.Record.Frm_RecordAnalysis(menuInfo));
        public void PlanMan(Permission menuInfo) => DisplayBaseForm(new Frm_plan(menuInfo));
        /// <summary>
        /// The two plan-in-progress entries differ only in the boolean. True is used here, and
        /// false on the next line marks the variant whose comment says weigh slips are printed by
        /// hand.
        /// </summary>
        public void PlanIngMan(Permission menuInfo) => DisplayBaseForm(new Frm_planIng(menuInfo, true));
        public void PlanIngNoAutoPrintMan(Permission menuInfo) => DisplayBaseForm(new Frm_planIng(menuInfo, false));//手动打印过磅单
        /// <summary>
        /// Frm_Cancel gets the Permission, a true flag and three null arguments.
        /// </summary>
        public void ProductCancel(Permission menuInfo) => DisplayBaseForm(new Frm_Cancel(menuInfo, true, null, null, null));
        /// <summary>
        /// This constructor takes the integer 0 first and the Permission second, the reverse of the
        /// order used by Frm_TaskDesign.
        /// </summary>
        public void ProductCombineSend(Permission menuInfo) => DisplayBaseForm(new Frm_CombineSend(0, menuInfo));
        public void Combine(Permission menuInfo) => DisplayBaseForm(new Frm_Combine(menuInfo));
        //发货单管理
        public void DeliveryOrder(Permission menuInfo) => DisplayBaseForm(new Frm_DeliveryOrder(menuInfo));
        #endregion

        #region 供应商管理
        /// <summary>
        /// Frm_tran takes an empty string as its second argument alongside the Permission.
        /// </summary>
        public void TranMan(Permission menuInfo) => DisplayBaseForm(new Frm_tran(menuInfo, ""));
        public void TranSale(Permission menuInfo) => DisplayBaseForm(new Frm_tranSale(menuInfo));

        /// <summary>
        /// The account list and the date-age report both receive the Permission.
        /// </summary>
        public void TranAccountListMan(Permission menuInfo) => DisplayBaseForm(new Frm_AccountList(menuInfo));
        public void TranSaleDateAgeMan(Permission menuInfo) => DisplayBaseForm(new velnovan.bus.common.common.tran.dateAge.Frm_tranSaleDateAge(menuInfo));
        /// <summary>
        /// One dictionary form, Frm_dictMin, serves several lists. The first string is a key such
        /// as bus_concrete_stone_dism that picks the list, and the second is the note text for that
        /// list. The slump, strength level and pump method entries below follow the same pattern.
        /// </summary>
        public void StoneDismDict(Permission menuInfo) => DisplayBaseForm(new Frm_dictMin("bus_concrete_stone_dism", "名称为石子粒径，值为石子粒径编号", menuInfo));
        public void SlumpsDict(Permission menuInfo) => DisplayBaseForm(new Frm_dictMin("bus_concrete_contract_slumps", "名称为坍落度，值为坍落度编号", menuInfo));
        public void StrengthLevelDict(Permission menuInfo) => DisplayBaseForm(new Frm_dictMin("bus_concrete_contract_level", "名称为强度等级，值为强度等级编号", menuInfo));
        /// <summary>
        /// The "yes" and "no" pump method entries share the same note text and differ only in their
        /// key.
        /// </summary>
        public void PumpMethodYesDict(Permission menuInfo) => DisplayBaseForm(new Frm_dictMin("bus_concrete_pump_method_yes", "名称为泵送信息，值为泵送信息编号", menuInfo));
        public void PumpMethodNoDict(Permission menuInfo) => DisplayBaseForm(new Frm_dictMin("bus_concrete_pump_method_no", "名称为泵送信息，值为泵送信息编号", menuInfo));
        /// <summary>
        /// The out and pump dictionary screens take only the Permission.
        /// </summary>
        public void ProductOutMan(Permission menuInfo) => DisplayBaseForm(new Frm_out(menuInfo));
        public void PumpDicMan(Permission menuInfo) => DisplayBaseForm(new Frm_pumpDicMan(menuInfo));
        /// <summary>
        /// The invoice form is opened through DisplayForm, so Frm_invoice must derive from BaseForm
        /// for this to compile.
        /// </summary>
        public void ContractInvoice(Permission menuInfo) => DisplayForm(new Frm_invoice(menuInfo));

        #endregion

        #region 质量生产管理
        /// <summary>
        /// The auto-print list is shown through the constrained DisplayForm path and receives the
        /// Permission.
        /// </summary>
        public void ProductAutoPrintListMan(Permission menuInfo) => DisplayForm(new Frm_AutoPrintList(menuInfo));
        #endregion

        #region 销售管理
        //合同
        //合同管理
        public void ContractMan(Permission menuInfo) => DisplayForm(new Frm_contract(menuInfo));
        //出账统计
        public void GetFeeRecords(Permission menuInfo) => DisplayForm(new Frm_pay(1));
        //收款计划
        public void SalePayPlan(Permission menuInfo) => DisplayForm(new Frm_pay(4));
        //撤账统计
        public void CancelPayRecords(Permission menuInfo) => DisplayForm(new Frm_pay(2));
        //减免统计
        public void OtherRecords(Permission menuInfo) => DisplayForm(new Frm_pay(3));
        /// <summary>
        /// Frm_fp takes no arguments, so the Permission is not forwarded.
        /// </summary>
        public void SaleFP(Permission menuInfo) => DisplayForm(new Frm_fp());
        /// <summary>
        /// The parameter keeps its spelling menuInfio. It is not used; Frm_customer receives null.
        /// </summary>
        public void CustomerMan(Permission menuInfio) => DisplayForm(new Frm_customer(null));

        //标段管理
        public void LibInfoMan(Permission menuInfo) => DisplayForm(new velnovan.bus.common.common.contract.libInfo.Frm_libInfo(menuInfo));

        //报价管理
        //报价单管理
        public void SignContractMan(Permission menuInfo) => DisplayForm(new Frm_signContract(menuInfo));
        //报价统计单
        public void SignAccountMan(Permission menuInfo) => DisplayForm(new Frm_signAccount(menuInfo));
        //公司信息管理
        public void CompanyInfoMan(Permission menuInfo) => DisplayForm(new Frm_companyInfo(menuInfo, null));

        //价格管理
        //基础单价管理
        public void InfoPriceMan(Permission menuInfo) => DisplayForm(new Frm_infoPrice(0, menuInfo));
        //调价管理
        public void AdjustPriceMan(Permission menuInfo) => DisplayForm(new Frm_adjustPrice(menuInfo));

        //明细模板管理
        public void ConctractDetailsMBMan(Permission menuInfo) => DisplayForm(new Frm_contractDetailsMB(0, menuInfo));
        //其他项目模板管理
        public void ConctractOtherMBMan(Permission menuInfo) => DisplayForm(new Frm_contractOtherMB(menuInfo));
        //其他项目管理
        public void ConctractOtherMan(Permission menuInfo) => DisplayForm(new Frm_contractOtherMan(menuInfo));

        //合同模板管理
        public void ConctractTemplateMan(Permission menuInfo) => DisplayForm(new Frm_contractTemplate(menuInfo));
        //容重模板管理
        public void DesentityMBMan(Permission menuInfo) => DisplayBaseForm(new Frm_mb(menuInfo));

        //合同统计
        public void ContractListMan(Permission menuInfo) => DisplayForm(new Frm_ContractList(menuInfo));

        //财务管理
        //回款单管理
        public void CollectionMan(Permission menuInfo) => DisplayForm(new Frm_collection(menuInfo, null));
        //结算工作单
        public void ContractCollectionMan(Permission menuInfo) => DisplayForm(new Frm_contractCollection(menuInfo));


        #region 设置
        //合同类型管理
        public void ContractTypeDict(Permission menuInfo) => DisplayBaseForm(new Frm_dictMin("bus_concrete_contract_type", "可新增类型，但已添加的类型请勿删除或修改，否则会导致系统错误", menuInfo));

        #endregion



        #endregion

        #region 价格管理
        //基础价格管理
        public void BasePrcieMan(Permission menuInfo) => DisplayForm(new Frm_basePriceList(menuInfo));
        #endregion

        #region 监管管理
        /// <summary>
        /// The three supervision screens, supply, ratio and register, are named by their full path
        /// and take the Permission.
        /// </summary>
        public void supplyMan(Permission menuInfo) => DisplayBaseForm(new velnovan.bus.erp.supervise.supply.Frm_supply(menuInfo));
        public void ratioMan(Permission menuInfo) => DisplayBaseForm(new velnovan.bus.erp.supervise.ratio.Frm_ratio(menuInfo));
        public void registerMan(Permission menuInfo) => DisplayBaseForm(new velnovan.bus.erp.supervise.register.Frm_register(menuInfo));
        #endregion

        #region 系统管理
        //计算机清单
        public void ComputerMan(Permission menuInfo) => DisplayForm(new Frm_Computer(menuInfo));

        //机外计量管理
        public void ComputerForeignMan(Permission menuInfo) => DisplayForm(new Frm_ComputerForeign(menuInfo));

        #region 打印机配置
        /// <summary>
        /// The printer configuration form is parameterless, so menuInfo is ignored.
        /// </summary>
        public void PrintOrderConfig(Permission menuInfo) => DisplayBaseForm(new Frm_Print());

        #endregion
        #region 角色用户管理

        //机构管理
        public void Org(Permission menuInfo) => DisplayForm(new Frm_org());
        //角色管理
        public void Role(Permission menuInfo) => DisplayForm(new Frm_role());
        //用户管理
        public void User(Permission menuInfo) => DisplayForm(new Frm_user());


        /// <summary>
        /// Frm_ResetPasswd is constructed with the integer 0 and without the Permission.
        /// </summary>
        public void ResetPasswd(Permission menuInfo) => DisplayBaseForm(new Frm_ResetPasswd(0));
        #endregion
        #region 工具

        //计算器
        public void CalcTools(Permission menuInfo) => API.StartProcess("c:\\windows", "calc.exe", "");
        //记事本
        public void NotepadTools(Permission menuInfo) => API.StartProcess("c:\\windows", "notepad.exe", "");

        //关于
        public void AboutTools(Permission menuInfo) => DisplayBaseForm(new Frm_About());

        #endregion
        //系统参数配置
        public void SysConfigMan(Permission menuInfo) => DisplayBaseForm(new Frm_config());
        //流水号规则
        public void SysNumberingRuleMan(Permission menuInfo) => DisplayBaseForm(new Frm_nubmering());
        /// <summary>
        /// Frm_app receives null, and Frm_db on the next line takes no arguments; neither gets
        /// menuInfo.
        /// </summary>
        public void AppMan(Permission menuInfo) => DisplayBaseForm(new Frm_app(null));
        public void DBMan(Permission menuInfo) => DisplayBaseForm(new Frm_db());

        /// <summary>
        /// Opens the parameterless Frm_toUid form from the sys.test namespace, using its full path.
        /// </summary>
        public void ToRegisterCode(Permission menuInfo) => DisplayBaseForm(new velnovan.bus.erp.sys.test.Frm_toUid());
        //计算机打印地址管理
        public void ComputerPrintMan(Permission menuInfo) => DisplayBaseForm(new Frm_computerPrint(menuInfo));

        /// <summary>
        /// The device, group and supplier system screens each receive the Permission.
        /// </summary>
        public void SysDeviceMan(Permission menuInfo) => DisplayBaseForm(new Frm_device(menuInfo));
        public void SysGroupMan(Permission menuInfo) => DisplayBaseForm(new Frm_group(menuInfo));
        public void SysSupplierMan(Permission menuInfo) => DisplayBaseForm(new Frm_supplier(menuInfo));
        #endregion
        #region 地磅管理

        /// <summary>
        /// The weighbridge test form receives the Permission like the other weighbridge entries.
        /// </summary>
        public void WeighBridgeTest(Permission menuInfo) => DisplayBaseForm(new Frm_WeighBridgeTest(menuInfo));
        /// <summary>
        /// Opens Frm_wbItem with the Permission alone. WbItemSumMan opens the same form through its
        /// two-argument overload.
        /// </summary>
        public void WbItemMan(Permission menuInfo) => DisplayBaseForm(new Frm_wbItem(menuInfo));

        /// <summary>
        /// The extra true selects the two-argument Frm_wbItem constructor; otherwise the form is
        /// shown the same way as WbItemMan.
        /// </summary>
        public void WbItemSumMan(Permission menuInfo) => DisplayBaseForm(new Frm_wbItem(menuInfo, true));

        /// <summary>
        /// The parameter is spelled menInfo here and in WbItem, and it is passed to the form like
        /// menuInfo elsewhere.
        /// </summary>
        public void WbProductMan(Permission menInfo) => DisplayBaseForm(new Frm_wbProduct(menInfo));
        /// <summary>
        /// Builds Frm_wbItem with only the Permission, the same call WbItemMan makes.
        /// </summary>
        public void WbItem(Permission menInfo) => DisplayBaseForm(new Frm_wbItem(menInfo));
        //绑定磅单
        public void WbApply(Permission menuInfo) => DisplayBaseForm(new Frm_apply(menuInfo));
        //车辆管理
        public void WbCar(Permission menuInfo) => DisplayBaseForm(new Frm_wbCar(menuInfo));
        //磅单管理
        public void WbManuItem(Permission menuInfo) => DisplayBaseForm(new Frm_wbItemManuItem(menuInfo));
        //车辆过磅统计
        public void WbItemAccount(Permission menuInfo) => DisplayBaseForm(new Frm_wbItemAccount(menuInfo));

        //车辆磅单明细
        public void WbItemDetails(Permission menuInfo) => DisplayBaseForm(new Frm_wbItemDetails(menuInfo));
        //应计计算
        public void AccuralMan(Permission menuInfo) => DisplayBaseForm(new Frm_accural(menuInfo));
        //称重列表
        public void WeighingList(Permission menuInfo) => DisplayBaseForm(new Frm_weighingList(menuInfo));
        //车辆现况
        public void WbCarNow(Permission menuInfo) => DisplayBaseForm(new Frm_wbCarNow(menuInfo));
        #endregion
    }
}
