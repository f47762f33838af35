/*
 * Client-side calls for the inventory module of an ERP service, plus the grid column layouts used
 * to show their results. Each call builds a MethodPara that names the HTTP style (GET with query
 * arguments, or POSTJSON with a JsonSerialize body) and a route. It then hands that request to one
 * of the DbContext executors, LazyExec, LazyExecs, Exec or ExecsPage, and returns the typed
 * result. Items, the item dictionary, item types, stock-take sheets and their lines, and suppliers
 * each get list, detail, add, edit or delete routes. Every delete, and the stock-take run, sends
 * its id wrapped in a SugarKeyRf body. Calls that go through Exec or ExecsPage directly catch
 * failures and rethrow a new Exception that carries the method name and the original message.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.dataContext.pojo.rf;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.jxc.pojo.rf;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.JxcItemRf;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.JxcInventoryLineRf;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.jxcPurchaseHeadrf;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.manurf;
using velnovan.Common;
using velnovan.Common.Log4;
using velnovan.Common.reporter;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        /// <summary>
        /// Each instance starts with its own lock object. The setter is public, so callers can
        /// assign one shared object to several instances.
        /// </summary>
        public object lockObj { get; set; } = new object();

        /// <summary>
        /// Passes the log helper, context type and service url to DbContext, with null as the
        /// fourth base argument.
        /// </summary>
        public Function(Log4Helper log4Helper, ContextType type, string url) : base(log4Helper, type, url, null) { }
        public Function() : base() { }

        /// <summary>
        /// Returns a new empty list on every call. Because the method is virtual, a derived class
        /// can override it to supply real columns.
        /// </summary>
        public virtual List<ColumnAttr> ColumnAttrs()
        {
            List<ColumnAttr> cols = new List<ColumnAttr>();
            return cols;
        }

        /// <summary>
        /// V1 through V6 behave the same way: each returns a fresh empty list unless an override
        /// replaces it.
        /// </summary>
        public virtual List<ColumnAttr> ColumnAttrsV1()
        {
            List<ColumnAttr> cols = new List<ColumnAttr>();
            return cols;
        }

        public virtual List<ColumnAttr> ColumnAttrsV2()
        {
            List<ColumnAttr> cols = new List<ColumnAttr>();
            return cols;
        }

        public virtual List<ColumnAttr> ColumnAttrsV3()
        {
            List<ColumnAttr> cols = new List<ColumnAttr>();
            return cols;
        }

        public virtual List<ColumnAttr> ColumnAttrsV4()
        {
            List<ColumnAttr> cols = new List<ColumnAttr>();
            return cols;
        }

        public virtual List<ColumnAttr> ColumnAttrsV5()
        {
            List<ColumnAttr> cols = new List<ColumnAttr>();
            return cols;
        }

        public virtual List<ColumnAttr> ColumnAttrsV6()
        {
            List<ColumnAttr> cols = new List<ColumnAttr>();
            return cols;
        }

        /// <summary> 获取 字典 采购联票计算类型</summary>
        public List<ComboboxDic> DicContractPumpCalcType(bool isAll = false, bool allIsEmpty = false)
        {
            // When isAll is true, an extra entry with an empty ID goes first. allIsEmpty only
            // chooses that entry's Name: isAll=true and allIsEmpty=false gives ID "" with Name
            // "全部" ahead of the dictionary rows. When isAll is false, allIsEmpty has no effect.
            List<ComboboxDic> rts = new List<ComboboxDic>();
            if (isAll) { rts.Add(new ComboboxDic { ID = "", Name = allIsEmpty ? "" : "全部" }); }
            // Loads the entries stored under the dictionary key bus_contract_pump_calc_type and
            // appends them after the optional leading entry, keeping the dictionary's order.
            List<ComboboxDic> res = DictComboboxDic("bus_contract_pump_calc_type");
            rts.AddRange(res);
            return rts;
        }

        // 指标
        #region JxcItem  指标 物料和计量表

        /// <summary>______获取项目集合</summary>
        /// <param name="code">编码</param>
        /// <param name="name">名称</param>
        /// <param name="pageNum">页码（为0时全部）</param>
        /// <param name="pageSize">页尺寸（为0时全部）</param>
        public PageInfo<JxcItem> JxcItemGetList(int? typeId, string code, string name, int pageNum = 0, int pageSize = 0)
        { return LazyExec<JxcItem>(new MethodPara { type = methodType.GET, method = "/item/get_all", args = new Dictionary<string, object> { { "code", code }, { "name", name }, { "typeId", typeId } } }, pageNum, pageSize); }
        /// <summary>______获取物料</summary>
        /// <param name="id">项目ID</param>
        public JxcItem JxcItemGetModel(long id)
        { return LazyExec<JxcItem>(new MethodPara { type = methodType.GET, method = "/item/get_one", args = new Dictionary<string, object> { { "id", id } } }); }
        /// <summary>______添加项目</summary>
        public JxcItem JxcItemAdd(JxcItemRf rf)
        { return LazyExec<JxcItem>(new MethodPara { type = methodType.POSTJSON, method = "/item/add", json = JsonSerialize(rf) }); }
        /// <summary>______修改项目</summary>
        public void JxcItemUpdate(JxcItemRf rf)
        { LazyExec<JxcItem>(new MethodPara { type = methodType.POSTJSON, method = "/item/edit", json = JsonSerialize(rf) }); }
        /// <summary>______删除项目</summary>
        public void JxcItemDel(long id)
        { SugarKeyRf rf = new SugarKeyRf(id); LazyExec<JxcItem>(new MethodPara { type = methodType.POSTJSON, method = "/item/del", json = JsonSerialize(rf) }); }


        /// <summary>
        /// 返回物料和计量表  列集合
        /// </summary>
        public List<ColumnAttr> JxcItemColumns(bool btnDetailsView = true)
        {
            // The order of the Add calls is the display order of the columns. The first argument
            // of each entry is a field key such as purchaseUnitKey, the second is the header text
            // and the third is the width.
            List<ColumnAttr> cols = new List<ColumnAttr>();
            // The details button column takes the caller's btnDetailsView flag as its last
            // argument. Every other entry in this list passes a constant.
            cols.Add(new ColumnAttr("btn_Details", "…", 25, ColumnType.DisableButton, btnDetailsView));
            // Data entries take an alignment followed by two booleans. In this list the second
            // boolean is always true, and the first varies by column.
            cols.Add(new ColumnAttr("id"                    , "编号"            , 45     , DataGridViewContentAlignment.MiddleCenter  , true, true));
            cols.Add(new ColumnAttr("code"                  , "编码"            , 85     , DataGridViewContentAlignment.MiddleCenter  , true, true));
            cols.Add(new ColumnAttr("name"                  , "名称"            , 150    , DataGridViewContentAlignment.MiddleLeft    , true, true));
            // jpm is one of the entries whose first boolean is false. The others are isCheckLibIn,
            // isWeighAutoPut, autoGroupNum, manuId, distance, isChart, details, useflag,
            // createUserName and createTime.
            cols.Add(new ColumnAttr("jpm"                   , "简拼码"          , 85     , DataGridViewContentAlignment.MiddleLeft    , false, true));
            cols.Add(new ColumnAttr("alias"                 , "物料别名"        , 150    , DataGridViewContentAlignment.MiddleLeft    , true, true));
            cols.Add(new ColumnAttr("spec"                  , "规格"            , 100    , DataGridViewContentAlignment.MiddleLeft    , true, true));
            cols.Add(new ColumnAttr("purchaseUnitKey"               , "采购单位"        , 65     , DataGridViewContentAlignment.MiddleCenter   , true, true));
            cols.Add(new ColumnAttr("productUnitKey"                , "生产单位"        , 65     , DataGridViewContentAlignment.MiddleCenter   , true, true));
            cols.Add(new ColumnAttr("inventoryUnitKey"               , "库存单位"        , 65     , DataGridViewContentAlignment.MiddleCenter   , true, true));
            cols.Add(new ColumnAttr("purchaseSlewRate"      , "采购转换率"      , 75     , DataGridViewContentAlignment.MiddleRight    , true, true));
            cols.Add(new ColumnAttr("productSlewRate"       , "生产转换率"      , 75     , DataGridViewContentAlignment.MiddleRight    , true, true));
            cols.Add(new ColumnAttr("price"                 , "销售价"          , 65     , DataGridViewContentAlignment.MiddleRight   , true, true));
            cols.Add(new ColumnAttr("isCheckLibIn"          , "入库前是否检验"  , 110    , DataGridViewContentAlignment.MiddleCenter  , false, true));
            cols.Add(new ColumnAttr("isWeighAutoPut"        , "过磅自动抛转检验申请单"      , 150    , DataGridViewContentAlignment.MiddleCenter  , false, true));
            cols.Add(new ColumnAttr("autoGroupNum"          , "自动组批量"      , 65     , DataGridViewContentAlignment.MiddleCenter  , false, true));
            cols.Add(new ColumnAttr("minSecurityStock"      , "安全库存(低)"    , 85     , DataGridViewContentAlignment.MiddleRight   , true, true));
            cols.Add(new ColumnAttr("maxSecurityStock"      , "安全库存(高)"    , 85     , DataGridViewContentAlignment.MiddleRight   , true, true));
            cols.Add(new ColumnAttr("itemTypeName"          , "项目类别"        , 65     , DataGridViewContentAlignment.MiddleCenter  , true, true));
            cols.Add(new ColumnAttr("materialType"          , "材料类别"        , 65     , DataGridViewContentAlignment.MiddleCenter  , true, true));
            // manuId and manuName are separate entries, so the grid has both the supplier id key
            // and the supplier name key available.
            cols.Add(new ColumnAttr("manuId"                , "供货商id"        , 100    , DataGridViewContentAlignment.MiddleCenter  ,false,true));
            cols.Add(new ColumnAttr("manuName"              , "供货商"          , 160    , DataGridViewContentAlignment.MiddleLeft    , true, true));
            cols.Add(new ColumnAttr("weighTimeout"          , "称重超时(分钟)"  , 105     , DataGridViewContentAlignment.MiddleRight    , true, true));
            cols.Add(new ColumnAttr("weighDeductionNum"     , "称重扣减数量"    , 95     , DataGridViewContentAlignment.MiddleRight    , true, true));
            cols.Add(new ColumnAttr("distance"              , "y轴间距"         , 55      , DataGridViewContentAlignment.MiddleRight    ,false, true));
            cols.Add(new ColumnAttr("isChart"               , "显示图表"        , 65      , DataGridViewContentAlignment.MiddleRight    ,false, true));
            cols.Add(new ColumnAttr("waterRate"             , "含水率"          , 65     , DataGridViewContentAlignment.MiddleRight    , true, true));
            cols.Add(new ColumnAttr("keepRate"              , "保留"            , 65     , DataGridViewContentAlignment.MiddleRight    , true, true));
            cols.Add(new ColumnAttr("conRate"               , "换算比率"        , 65     , DataGridViewContentAlignment.MiddleRight    , true, true));
            cols.Add(new ColumnAttr("details"               , "备注"            , 100    , DataGridViewContentAlignment.MiddleCenter  ,false, true));
            cols.Add(new ColumnAttr("useflag"               , "使用"            , 65     , DataGridViewContentAlignment.MiddleCenter  ,false, true));
            cols.Add(new ColumnAttr("createUserName"        , "创建人"          , 85     , DataGridViewContentAlignment.MiddleCenter  ,false, true));
            cols.Add(new ColumnAttr("createTime"            , "创建时间"        , 125    , DataGridViewContentAlignment.MiddleCenter  ,false, true));
            return cols;
        }

        #endregion JxcItem

        #region ItemDict

        /// <summary>
        /// 获取进销存物料字典集合
        /// </summary>
        /// <param name="pageNum">页码（为0时全部）</param>
        /// <param name="pageSize">页尺寸（为0时全部）</param>
        public PageInfo<jcx_item_dict> jcx_ItemGetList(int pageNum = 0, int pageSize = 0)
        {
            // Sends GET /itemdict/get_all with an empty argument dictionary and forwards the
            // paging values to ExecsPage. Any failure is rethrown as a new Exception: a failure
            // here produces "执行方法jcx_ItemGetList发生错误，错误原因：" followed by the original message. Only
            // that message text is carried into the new exception.
            try { return ExecsPage<jcx_item_dict>(new MethodPara { type = methodType.GET, method = "/itemdict/get_all", args = new Dictionary<string, object> { } }, pageNum, pageSize); }
            catch (Exception ex) { throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message)); }
        }
        #endregion

        #region  物料类别
        /// <summary>
        /// code and name default to empty strings, so a call with no arguments still sends both
        /// keys, each with an empty value. The result comes back as a plain list through LazyExecs,
        /// with no paging.
        /// </summary>
        public List<JxcItemType> JxcItemTypeGetList(string code = "", string name = "")
        {
            return base.LazyExecs<JxcItemType>(new MethodPara
            {
                type = methodType.GET,
                method = "/itemtype/get_all",
                args = new Dictionary<string, object>
                {
                    {"code",code },
                    {"name",name }
                }
            });
        }
        /// <summary>
        /// Fetches one item type by id through LazyExec, with the id passed as a query argument.
        /// </summary>
        public JxcItemType JxcItemTypeGetModel(long id)
        {
            return base.LazyExec<JxcItemType>(new MethodPara
            {
                type = methodType.GET,
                method = "/itemtype/get_one",
                args = new Dictionary<string, object>
                {
                    {  "id",id}
                }
            });
        }
        /// <summary>
        /// The request body is a JxcItemType built here, not a separate request type. No id is set,
        /// details defaults to an empty string and isEnable defaults to 1. The created item type is
        /// returned.
        /// </summary>
        public JxcItemType JxcItemTypeAdd(long parentId, string code, string name, string jpm, string details = "", int isEnable = 1)
        {
            JxcItemType rf = new JxcItemType { parentId = parentId, code = code, name = name, jpm = jpm, details = details, isEnable = isEnable };
            return base.LazyExec<JxcItemType>(new MethodPara { type = methodType.POSTJSON, method = "/itemtype/add", json = JsonSerialize(rf) });
        }
        /// <summary>
        /// Unlike the add call, details has no default here, so every update must state it.
        /// isEnable still defaults to 1, so omitting it sends 1.
        /// </summary>
        public JxcItemType JxcItemTypeUpdate(long id, long parentId, string code, string name, string jpm, string details, int isEnable = 1)
        {
            // Same fields as the add request, with id.
            JxcItemType rf = new JxcItemType { id = id, parentId = parentId, code = code, name = name, jpm = jpm, details = details, isEnable = isEnable };
            // Returns whatever item type the edit route sends back, deserialized by LazyExec.
            return base.LazyExec<JxcItemType>(new MethodPara { type = methodType.POSTJSON, method = "/itemtype/edit", json = JsonSerialize(rf) });
        }

        public JxcItemType JxcItemTypeDel(long id)
        {
            // The id is wrapped in a SugarKeyRf and sent as a JSON body rather than as a query argument.
            SugarKeyRf rf = new SugarKeyRf(id);
            // The delete call still returns a JxcItemType, typed from the reply of /itemtype/del.
            return base.LazyExec<JxcItemType>(new MethodPara { type = methodType.POSTJSON, method = "/itemtype/del", json = JsonSerialize(rf) });
        }


        /// <summary>
        /// The "all" entry here uses ID "-1", while DicContractPumpCalcType uses an empty ID. Code
        /// that reads the selected ID must check for the right value. For example, with isAll set
        /// and two types with ids 3 and 7, the list is "-1", "3", "7", each with its name.
        /// </summary>
        public List<ComboboxDic> ItemTypeCombobox(bool isAll = false)
        {
            List<ComboboxDic> list = new List<ComboboxDic>();
            if (isAll)
            {
                list.Add(new ComboboxDic { ID = "-1", Name = "全部" });
            }
            // Takes the unfiltered item type list (both filters empty) and turns each numeric id
            // into a string ID for the combo box.
            List<JxcItemType> itemTypes = JxcItemTypeGetList();
            itemTypes.ForEach(itemType =>
            {
                list.Add(new ComboboxDic { ID = itemType.id.ToString(), Name = itemType.name });
            });
            return list;
        }

        #endregion  物料类别

        #region JxcInventory 盘点单
        /// <summary>
        /// Wraps ExecsPage in the lambda form of LazyExec. When isSelectTime is false, startTime
        /// and endTime are sent as null whatever values were passed. When it is true, both are
        /// formatted with the 24-hour pattern yyyy-MM-dd HH:mm:ss, where the ':' is the current
        /// culture's time separator. code is always sent as given.
        /// </summary>
        public PageInfo<JxcInventory> JxcInventoryGetList(bool isSelectTime, DateTime startTime, DateTime endTime, string code, int pageNum = 0, int pageSize = 0) { return LazyExec<PageInfo<JxcInventory>>(() => { return ExecsPage<JxcInventory>(new MethodPara { type = methodType.GET, method = "/inventory/get_all", args = new Dictionary<string, object> { { "startTime", isSelectTime ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null }, { "endTime", isSelectTime ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null }, { "code", code } } }, pageNum, pageSize); }); }

        /// <summary>
        /// Fetches one stock-take sheet by id through the lambda form of LazyExec around Exec.
        /// </summary>
        public JxcInventory JxcInventoryGetModel(long id) { return LazyExec<JxcInventory>(() => { return Exec<JxcInventory>(new MethodPara { type = methodType.GET, method = "/inventory/get_one", args = new Dictionary<string, object> { { "id", id } } }); }); }

        /// <summary>
        /// Posts the add-or-edit request type to /inventory/add and returns the sheet the service
        /// sends back.
        /// </summary>
        public JxcInventory JxcInventoryAdd(InventoryAddOrEditRf rf) { return LazyExec<JxcInventory>(() => { return Exec<JxcInventory>(new MethodPara { type = methodType.POSTJSON, method = "/inventory/add", json = JsonSerialize(rf) }); }); }

        /// <summary>
        /// The edit call goes through Exec directly rather than LazyExec and discards the reply.
        /// Failures are rethrown with this method's name prefixed, as in jcx_ItemGetList.
        /// </summary>
        public void JxcInventoryUpdate(InventoryAddOrEditRf rf)
        {
            try { Exec<JxcInventory>(new MethodPara { type = methodType.POSTJSON, method = "/inventory/edit", json = JsonSerialize(rf) }); }
            catch (Exception ex) { throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message)); }
        }

        /// <summary>
        /// Returns nothing, so a caller learns of a failure only through the rethrown exception.
        /// </summary>
        public void JxcInventoryDel(long id)
        {
            try
            {
                SugarKeyRf rf = new SugarKeyRf(id);
                // The id travels in a SugarKeyRf JSON body; failures are rethrown with the method
                // name prefixed.
                Exec<JxcInventory>(new MethodPara { type = methodType.POSTJSON, method = "/inventory/del", json = JsonSerialize(rf) });
            }
            catch (Exception ex) { throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message)); }
        }
        #endregion JxcInventory

        #region JxcInventoryLine 盘点单明细
        /// <summary>
        /// Lists the lines of one stock-take sheet. headId is the sheet's id, and the paging values
        /// go to ExecsPage.
        /// </summary>
        public PageInfo<JxcInventoryLine> JxcInventoryLineGetList(long headId, int pageNum = 0, int pageSize = 0) { return LazyExec<PageInfo<JxcInventoryLine>>(() => { return ExecsPage<JxcInventoryLine>(new MethodPara { type = methodType.GET, method = "/inventoryline/get_all", args = new Dictionary<string, object> { { "headId", headId } } }, pageNum, pageSize); }); }

        /// <summary>
        /// Fetches a single line by its own id, not by the sheet id.
        /// </summary>
        public JxcInventoryLine JxcInventoryLineGetModel(long id) { return LazyExec<JxcInventoryLine>(() => { return Exec<JxcInventoryLine>(new MethodPara { type = methodType.GET, method = "/inventoryline/get_one", args = new Dictionary<string, object> { { "id", id } } }); }); }

        /// <summary>
        /// Add and edit for lines use the MethodPara form of LazyExec, with JxcInventoryLineRf as
        /// the JSON body. The edit call discards the reply.
        /// </summary>
        public JxcInventoryLine JxcInventoryLineAdd(JxcInventoryLineRf rf) { return LazyExec<JxcInventoryLine>(new MethodPara { type = methodType.POSTJSON, method = "/inventoryline/add", json = JsonSerialize(rf) }); }

        public void JxcInventoryLineUpdate(JxcInventoryLineRf rf) { LazyExec<JxcInventoryLine>(new MethodPara { type = methodType.POSTJSON, method = "/inventoryline/edit", json = JsonSerialize(rf) }); }

        /// <summary>
        /// Delete sends the id in a SugarKeyRf JSON body, the same shape as the other delete
        /// calls.
        /// </summary>
        public void JxcInventoryLineDel(long id) { SugarKeyRf rf = new SugarKeyRf(id); LazyExec<JxcInventoryLine>(new MethodPara { type = methodType.POSTJSON, method = "/inventoryline/del", json = JsonSerialize(rf) }); }

        /// <summary>
        /// The run is posted to /inventory/exec, a sheet-level route, even though it sits among the
        /// line calls. Failures are rethrown with the method name prefixed.
        /// </summary>
        public void JxcInventoryExec(long id) {
            try
            {
                SugarKeyRf rf = new SugarKeyRf(id);
                // Runs the stock-take for the sheet whose id is wrapped in SugarKeyRf; the call is
                // typed as POSTJSON and its result is discarded, so callers must re-read the sheet or
                // lines to see the outcome.
                Exec<JxcOrderLine>(new MethodPara { type = methodType.POSTJSON, method = "/inventory/exec", json = JsonSerialize(rf) });
            }
            catch (Exception ex) { throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message)); }
        }

        #endregion JxcInventoryLine

        #region 列集合
        /// <summary>
        /// 返回盘点单明细列集合
        /// </summary>
        public List<ColumnAttr> JxcInventoryColumns()
        {
            // Defines the column layout for stock-take lines. The delete button comes first, then
            // the line fields in the order they are added.
            List<ColumnAttr> cols = new List<ColumnAttr>();
            // btn_Del is a DisableButton column with a fixed true flag. Unlike btn_Details in
            // JxcItemColumns, no caller value is passed in.
            cols.Add(new ColumnAttr("btn_Del", "×", 25, ColumnType.DisableButton, true));
            cols.Add(new ColumnAttr("id", "编号", 65, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("headId", "盘点单id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("stockId", "库存编号", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            cols.Add(new ColumnAttr("itemId", "基础项目id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("itemCode", "基础项目编码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("itemName", "基础项目名称", 150, DataGridViewContentAlignment.MiddleLeft, true, true));
            cols.Add(new ColumnAttr("potName", "罐", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            cols.Add(new ColumnAttr("itemJpm", "简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("batchNo", "批号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // stock, num, diffNum and diffTotalfee are only display entries. No quantity or amount
            // is worked out here; the values come from the JxcInventoryLine data bound to the
            // grid.
            cols.Add(new ColumnAttr("stock", "库存", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            cols.Add(new ColumnAttr("num", "数量", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            cols.Add(new ColumnAttr("diffNum", "差异数量", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            cols.Add(new ColumnAttr("price", "销售价", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            cols.Add(new ColumnAttr("diffTotalfee", "差异金额", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            cols.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("createUser", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            // createUserName and updateUserName are listed as separate entries next to createUser
            // and updateUser, each with its own key and header.
            cols.Add(new ColumnAttr("createUserName", "创建人ID", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("createTime", "创建时间", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("updateUser", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("updateUserName", "更新人ID", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("updateTime", "更新时间", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("useflag", "使用", 45, DataGridViewContentAlignment.MiddleCenter, false, true));
            return cols;
        }
        #endregion 列集合

        #region  供货商 JxcManu
        /// <summary>获取供货商列表</summary>
        public PageInfo<JxcManu> JxcManuGetList(string name, string regAddress, int pageNum = 0, int pageSize = 0)
        {
            // Calls ExecsPage directly, without LazyExec, and filters on name and regAddress.
            // Paging follows pageNum and pageSize, and any failure is rethrown with the method
            // name prefixed.
            try
            {
                return ExecsPage<JxcManu>(new MethodPara
                {
                    type = methodType.GET
                    ,
                    method = "/manu/get_all"
                    ,
                    args = new Dictionary<string, object>
                    {
                         { "name", name }
                        , { "regAddress", regAddress }
                    }
                }, pageNum, pageSize);
            }
            catch (Exception ex) { throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message)); }
        }

        /// <summary>获取供货商详情</summary>
        public JxcManu JxcManuGetModel(long id)
        {
            // Fetches one supplier by id. A failure is rethrown as a new Exception that keeps only
            // the original message.
            try { return Exec<JxcManu>(new MethodPara { type = methodType.GET, method = "/manu/get_one", args = new Dictionary<string, object> { { "id", id } } }); }
            catch (Exception ex) { throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message)); }
        }
        /// <summary>获取供货商最近1条</summary>
        public JxcManu JxcManuGetLatestOne()
        {
            // Sends a GET with no args dictionary set on the MethodPara, so the route alone
            // decides which supplier comes back.
            try { return Exec<JxcManu>(new MethodPara { type = methodType.GET, method = "/manu/get_latest_one" }); }
            catch (Exception ex) { throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message)); }
        }

        /// <summary>添加供货商</summary>
        public JxcManu JxcManuAdd(JxcManuRf rf)
        {
            // Posts the serialized JxcManuRf to /manu/add and returns the supplier the service
            // sends back. Failures are rethrown with the method name prefixed.
            try { return Exec<JxcManu>(new MethodPara { type = methodType.POSTJSON, method = "/manu/add", json = JsonSerialize(rf) }); }
            catch (Exception ex) { throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message)); }
        }
        #endregion JxcManu
    }
}
