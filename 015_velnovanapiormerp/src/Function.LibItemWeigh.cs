/*
 * Wraps the remote endpoints under /certificateitem, /itemweigh and /notice as typed methods on
 * the shared Function context, and builds two fixed grid column layouts. Query methods fill a
 * MethodPara with a GET type, a path and an args dictionary of filters. Write methods serialize a
 * request object to JSON and send it as POSTJSON. Every call ends in LazyExec, for single results,
 * paged results or fire-and-forget calls, or in LazyExecs for whole lists. Each method builds its
 * own MethodPara, so no state carries between calls and no call order is needed.
 */
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.lib.pojo.rf.LibItemWeighRf;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libCertificateItemRf;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libNoticerf;
using velnovan.api.orm.erp.modular.lib.pojo.vo.LibItemWeighVo;
using velnovan.api.orm.erp.modular.lib.pojo.vo.lbNoticevo;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using System;
using System.Collections.Generic;
using velnovan.Common.reporter;
using System.Windows.Forms;


namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {

        #region 预控质保报表信息
        /// <summary>
        /// （预控资料B类）小组按期回弹
        /// </summary>
        public List<ColumnAttr> LibBriquetteColumns()
        {
            // Columns are added in the order they appear in the grid.
            List<ColumnAttr> columns = new List<ColumnAttr>();
            //检测列表
            columns.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton, true));
            // Each row passes a field key, header text, width and alignment, then two flags. In
            // this list the last flag is true on every row. The flag before it is false for id,
            // taskId, concreteFlag, isSampling, testType, startTime, endTime, carNo, status,
            // other, details, createUser, the update columns, the six testResults columns and
            // reachDesignStrength, and true for the rest.
            columns.Add(new ColumnAttr("id", "编号", 65, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("taskNo", "任务单编号", 75, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sampleNo", "样品编号", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("rateNo", "配合比编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("projectName", "工程名称", 200, DataGridViewContentAlignment.MiddleLeft, true, true));
            columns.Add(new ColumnAttr("constructionName", "施工单位", 250, DataGridViewContentAlignment.MiddleLeft, true, true));
            columns.Add(new ColumnAttr("pourPosition", "浇筑部位", 250, DataGridViewContentAlignment.MiddleLeft, true, true));
            columns.Add(new ColumnAttr("productTime", "生产日期", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("reportCode", "报告编号", 75, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("taskId", "任务单id", 75, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("productNo", "生产流水号", 90, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("concreteFlag", "砼标记", 120, DataGridViewContentAlignment.MiddleLeft, false, true));
            // Right alignment is used only for the quantity and result columns (planNum,
            // productNum, the testResults columns, repreValue and reachDesignStrength); every
            // other column is centred or left-aligned.
            columns.Add(new ColumnAttr("planNum", "预计方量", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            columns.Add(new ColumnAttr("strengthLevel", "强度级别", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("slumps", "坍落度", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("testAge", "试验期龄", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("isSampling", "是否取样", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("testType", "试块试验类别", 85, DataGridViewContentAlignment.MiddleCenter, false, true));

            // The field keys must match the property names of the rows the grid shows, so renaming
            // a key here without renaming the data field leaves that column unmatched.
            columns.Add(new ColumnAttr("briquetteNo", "试块编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("startTime", "开盘时间", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("endTime", "结束时间", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("productNum", "生产方量", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            columns.Add(new ColumnAttr("group", "组数", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("testClerk", "现场试验员", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("carNo", "送货车号", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("specimenSize", "试件规格", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("status", "是否已抛转", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("other", "其他", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false, true));

            // createUser and createUserName share one header, and updateUser and updateUserName
            // share another; the keys still differ. Of the four, only createUserName has its first
            // flag set to true.
            columns.Add(new ColumnAttr("createUser", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("updateUser", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("updateUserName", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("updateTime", "更新时间", 125, DataGridViewContentAlignment.MiddleCenter, false, true));


            // There are exactly six result slots, keyed testResults1 to testResults6; supporting a
            // seventh result means adding another row here.
            columns.Add(new ColumnAttr("testResults1", "检验结果1", 75, DataGridViewContentAlignment.MiddleRight, false, true));
            columns.Add(new ColumnAttr("testResults2", "检验结果2", 75, DataGridViewContentAlignment.MiddleRight, false, true));
            columns.Add(new ColumnAttr("testResults3", "检验结果3", 75, DataGridViewContentAlignment.MiddleRight, false, true));
            columns.Add(new ColumnAttr("testResults4", "检验结果4", 75, DataGridViewContentAlignment.MiddleRight, false, true));
            columns.Add(new ColumnAttr("testResults5", "检验结果5", 75, DataGridViewContentAlignment.MiddleRight, false, true));
            columns.Add(new ColumnAttr("testResults6", "检验结果6", 75, DataGridViewContentAlignment.MiddleRight, false, true));

            columns.Add(new ColumnAttr("repreValue", "代表值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            columns.Add(new ColumnAttr("reachDesignStrength", "达到设计强度", 75, DataGridViewContentAlignment.MiddleRight, false, true));


            // A new list is built on every call, so a caller can reorder or edit the returned
            // columns without changing what the next caller receives.
            return columns;
        }
        #endregion


        #region 证书明细管理
        /// <summary>
        /// No filter arguments are sent; the args dictionary is empty, and only pageNum and
        /// pageSize reach LazyExec to choose the page.
        /// </summary>
        public PageInfo<LibCertificateItem> LibCertificateItemGetList(int pageNum, int pageSize)
        {
            return this.LazyExec<LibCertificateItem>(new MethodPara { type = methodType.GET, method = "/certificateitem/get_all", args = new Dictionary<string, object> { } }, pageNum, pageSize);
        }
        /// <summary>
        /// The record is selected by a single "id" argument; the result is whatever LazyExec maps
        /// from the response into a LibCertificateItem.
        /// </summary>
        public LibCertificateItem LibCertificateItemGetModel(long id)
        {
            return this.LazyExec<LibCertificateItem>(new MethodPara { type = methodType.GET, method = "/certificateitem/get_one", args = new Dictionary<string, object> { { "id", id } } });
        }
        /// <summary>
        /// Unlike the update method below, add returns the LibCertificateItem that LazyExec builds
        /// from the response, so callers can read back the saved record.
        /// </summary>
        public LibCertificateItem LibCertificateItemAdd(LibCertificateItemRf rf)
        {
            string json = JsonSerialize<LibCertificateItemRf>(rf);
            return this.LazyExec<LibCertificateItem>(new MethodPara { type = methodType.POSTJSON, method = "/certificateitem/add", json = json });
        }
        /// <summary>
        /// A typed LazyExec is called, but its result is discarded; callers that need the edited
        /// record must fetch it again with LibCertificateItemGetModel.
        /// </summary>
        public void LibCertificateItemUpdate(LibCertificateItemRf rf)
        {
            string json = JsonSerialize<LibCertificateItemRf>(rf);
            this.LazyExec<LibCertificateItem>(new MethodPara { type = methodType.POSTJSON, method = "/certificateitem/edit", json = json });
        }
        /// <summary>
        /// The body is serialized from an anonymous object whose only property is id, so the JSON
        /// key comes from that property name. Renaming the property renames the key sent.
        /// </summary>
        public void LibCertificateItemDel(long id)
        {
            var m = new { id = id };
            string json = JsonSerialize(m);
            this.LazyExec<LibCertificateItem>(new MethodPara { type = methodType.POSTJSON, method = "/certificateitem/del", json = json });
        }
        #endregion

        #region 过磅记录
        /// <summary>
        /// Every filter is added to args whether or not it has a value, so null or empty strings
        /// are still sent under their keys. How the receiving side treats them is decided there.
        /// </summary>
        public PageInfo<LibItemWeigh> LibItemWeighGetList(bool isSelectTime, DateTime startTime, DateTime endTime, string weighNo, string carNo, string goodsCompany, string libName,
            string carCode, string itemName, long itemTypeId, int pageNum, int pageSize)
        {
            MethodPara method = new MethodPara { type = methodType.GET, method = "/itemweigh/get_all", args = new Dictionary<string, object>() };
            // When isSelectTime is false both time arguments are null, so the range is dropped.
            // When it is true, both ends are formatted as a four-digit year, month, day and
            // 24-hour time to the second.
            method.args.Add("startTime", isSelectTime ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null);
            method.args.Add("endTime", isSelectTime ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null);
            // Dictionary.Add throws ArgumentException on a repeated key. Each key here is added
            // once, and adding the same key twice would fail before any request is made.
            method.args.Add("weighNo", weighNo);
            method.args.Add("carNo", carNo);
            method.args.Add("goodsCompany", goodsCompany);
            method.args.Add("carCode", carCode);
            method.args.Add("itemName", itemName);
            method.args.Add("libName", libName);
            // itemTypeId is a non-nullable long, so a value is always sent, including 0 when the
            // caller has none.
            method.args.Add("itemTypeId", itemTypeId);
            // The paged LazyExec overload receives pageNum and pageSize unchanged and returns a
            // PageInfo of LibItemWeigh.
            return this.LazyExec<LibItemWeigh>(method, pageNum, pageSize);
        }
        public LibItemWeigh LibItemWeighGetModel(long id)
        {
            return this.LazyExec<LibItemWeigh>(new MethodPara { type = methodType.GET, method = "/itemweigh/get_one", args = new Dictionary<string, object> { { "id", id } } });
        }
        public LibItemWeigh LibItemWeighAdd(LibItemWeighRf rf)
        {
            string json = JsonSerialize<LibItemWeighRf>(rf);
            return this.LazyExec<LibItemWeigh>(new MethodPara { type = methodType.POSTJSON, method = "/itemweigh/add", json = json });
        }
        public void LibItemWeighUpdate(LibItemWeighRf rf)
        {
            string json = JsonSerialize<LibItemWeighRf>(rf);
            this.LazyExec<LibItemWeigh>(new MethodPara { type = methodType.POSTJSON, method = "/itemweigh/edit", json = json });
        }
        /// <summary>
        /// The id list itself is serialized as the body rather than an object wrapping it, so
        /// several records go in one request. This differs from the certificate and notice deletes,
        /// which send a single id inside an object. The untyped LazyExec overload is used because
        /// no result is read.
        /// </summary>
        public void LibItemWeighDel(List<long> ids)
        {
            string json = JsonSerialize<List<long>>(ids);
            this.LazyExec(new MethodPara { type = methodType.POSTJSON, method = "/itemweigh/del", json = json });
        }
        /// <summary>
        /// Batch edit and batch copy serialize the same LibItemWeighBatchRf type and differ only in
        /// the path they post to.
        /// </summary>
        public void LibItemWeighBatchUpdate(LibItemWeighBatchRf rf)
        {
            string json = JsonSerialize<LibItemWeighBatchRf>(rf);
            this.LazyExec(new MethodPara { type = methodType.POSTJSON, method = "/itemweigh/batch_edit", json = json });
        }
        public void LibItemWeighBatchCopy(LibItemWeighBatchRf rf)
        {
            string json = JsonSerialize<LibItemWeighBatchRf>(rf);
            this.LazyExec(new MethodPara { type = methodType.POSTJSON, method = "/itemweigh/batch_copy", json = json });
        }
        /// <summary>
        /// Unlike the list query, there is no isSelectTime switch and the DateTime values go into
        /// args unformatted. A range is therefore always sent, and how it is rendered as text is
        /// left to LazyExecs.
        /// </summary>
        public List<object> LibItemWeighChart(DateTime startTime, DateTime endTime)
        {
            MethodPara method = new MethodPara { type = methodType.GET, method = "/itemweigh/get_item_weigh_chart", args = new Dictionary<string, object>() };
            method.args.Add("startTime", startTime);
            method.args.Add("endTime", endTime);
            return this.LazyExecs<object>(method);
        }

        /// <summary>
        /// Takes the same nine filters as LibItemWeighGetList, but without paging and with raw
        /// DateTime values. LazyExecs returns the whole result as a list of untyped objects.
        /// </summary>
        public List<object> LibItemWeighRegister(DateTime startTime, DateTime endTime, string weighNo, string carNo, string goodsCompany, string libName,
            string carCode, string itemName, long itemTypeId)
        {
            MethodPara method = new MethodPara { type = methodType.GET, method = "/itemweigh/get_item_weigh_register", args = new Dictionary<string, object>() };
            method.args.Add("startTime", startTime);
            method.args.Add("endTime", endTime);
            method.args.Add("weighNo", weighNo);
            method.args.Add("carNo", carNo);
            method.args.Add("goodsCompany", goodsCompany);
            method.args.Add("carCode", carCode);
            method.args.Add("itemName", itemName);
            method.args.Add("libName", libName);
            method.args.Add("itemTypeId", itemTypeId);
            return this.LazyExecs<object>(method);
        }

        /// <summary>
        /// Shares its argument keys with the register and destroy queries and differs only in path.
        /// A key renamed in one of these methods should be renamed in the others so that the same
        /// filters reach each endpoint.
        /// </summary>
        public List<object> LibItemWeighCollect(DateTime startTime, DateTime endTime, string weighNo, string carNo, string goodsCompany, string libName,
            string carCode, string itemName, long itemTypeId)
        {
            MethodPara method = new MethodPara { type = methodType.GET, method = "/itemweigh/get_item_weigh_collect", args = new Dictionary<string, object>() };
            method.args.Add("startTime", startTime);
            method.args.Add("endTime", endTime);
            method.args.Add("weighNo", weighNo);
            method.args.Add("carNo", carNo);
            method.args.Add("goodsCompany", goodsCompany);
            method.args.Add("carCode", carCode);
            method.args.Add("itemName", itemName);
            method.args.Add("libName", libName);
            method.args.Add("itemTypeId", itemTypeId);
            return this.LazyExecs<object>(method);

        }

        /// <summary>
        /// The name suggests a destructive call, but the request is a GET to
        /// /itemweigh/get_item_weigh_destroy built exactly like the other report queries, and
        /// nothing is posted.
        /// </summary>
        public List<object> LibItemWeighDestroy(DateTime startTime, DateTime endTime, string weighNo, string carNo, string goodsCompany, string libName,
            string carCode, string itemName, long itemTypeId)
        {
            MethodPara method = new MethodPara { type = methodType.GET, method = "/itemweigh/get_item_weigh_destroy", args = new Dictionary<string, object>() };
            method.args.Add("startTime", startTime);
            method.args.Add("endTime", endTime);
            method.args.Add("weighNo", weighNo);
            method.args.Add("carNo", carNo);
            method.args.Add("goodsCompany", goodsCompany);
            method.args.Add("carCode", carCode);
            method.args.Add("itemName", itemName);
            method.args.Add("libName", libName);
            method.args.Add("itemTypeId", itemTypeId);
            return this.LazyExecs<object>(method);

        }
        /// <summary>
        /// Returns an ItemWeighCodeVo rather than a LibItemWeigh, so the response for this path is
        /// mapped to a different shape than get_one.
        /// </summary>
        public ItemWeighCodeVo LibItemWeighGetCode(long id)
        {
            return this.LazyExec<ItemWeighCodeVo>(new MethodPara { type = methodType.GET, method = "/itemweigh/get_item_weigh_code", args = new Dictionary<string, object> { { "id", id } } });
        }

        /// <summary>
        /// 设置取样编号
        /// </summary> 
        public void LibItemWeighSetSampleNo(long id, int sampleNo, decimal totalNum, int isCurrent)
        {
            // The JSON keys come from the anonymous type's property names. isCurrent is an int,
            // not a bool, and goes out as the number given; totalNum keeps its decimal precision
            // in the object handed to JsonSerialize.
            var m = new { id = id, sampleNo = sampleNo, totalNum = totalNum, isCurrent = isCurrent };
            string json = JsonSerialize(m);
            this.LazyExec(new MethodPara { type = methodType.POSTJSON, method = "/itemweigh/set_sample_no", json = json });
        }

        /// <summary>
        /// The weigh grid layout is built the same way as LibBriquetteColumns and again returns a
        /// new list on every call.
        /// </summary>
        public List<ColumnAttr> LibItemWeighColumnAttr()
        {
            List<ColumnAttr> columns = new List<ColumnAttr>();
            // The button key here is "btn_Details" with a capital D, while the briquette layout
            // uses "btn_details". Any code that finds the button column by key must use the
            // spelling that matches this list.
            columns.Add(new ColumnAttr("btn_Details", "…", 25, ColumnType.DisableButton, true));
            columns.Add(new ColumnAttr("sampleNo", "检验编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("reportCode", "报告编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // The header marks the accumulated amount as kilograms; no conversion is done here,
            // and the value shown is whatever the row holds.
            columns.Add(new ColumnAttr("totalNum", "累计数量（kg）", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("type", "类别", 55, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("weighType", "过磅类别", 75, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("weighStyle", "过磅方式", 75, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("weighNo", "过磅单号", 120, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("carCode", "车辆编号", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("carNo", "车牌号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("grossWeightTime", "称毛时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            // The gross, tare, net, deduction and actual weights are separate fields read from
            // each row. No weight is computed in this file, so a net value that disagrees with
            // gross minus tare is shown exactly as delivered.
            columns.Add(new ColumnAttr("grossWeight", "毛重", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            columns.Add(new ColumnAttr("tareWeightTime", "称皮时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("tareWeight", "皮重", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            columns.Add(new ColumnAttr("balanceWeight", "净重", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            columns.Add(new ColumnAttr("otherWeight", "扣杂", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            columns.Add(new ColumnAttr("otherWeightRate", "扣杂比率", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            columns.Add(new ColumnAttr("realWeight", "实际重量", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            columns.Add(new ColumnAttr("supplierWeight", "供应重量", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            columns.Add(new ColumnAttr("settleNum", "结算数量", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            columns.Add(new ColumnAttr("settleChange", "结算转换", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            columns.Add(new ColumnAttr("unit", "单位", 45, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("supplierNo", "出厂编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("supplierTime", "进厂时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("itemCode", "项目编码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("itemName", "项目名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("spec", "规格型号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("goodsCompany", "供货商", 120, DataGridViewContentAlignment.MiddleLeft, true, true));
            columns.Add(new ColumnAttr("carrierCompany", "承运商", 120, DataGridViewContentAlignment.MiddleLeft, true, true));
            columns.Add(new ColumnAttr("driverName", "司机", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("driverPhone", "司机联系电话", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // Each identifier column (libId, libCode, potId) has its first flag set to false,
            // while the matching name columns (libName, potName) have it set to true.
            columns.Add(new ColumnAttr("libId", "仓库", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("libCode", "仓库编码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("libName", "仓库名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("potId", "罐Id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("potName", "罐名称", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("receiveCompany", "收货单位", 165, DataGridViewContentAlignment.MiddleLeft, true, true));
            columns.Add(new ColumnAttr("receiveUser", "收货人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("receiveStatus", "验收状态", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            // The purchase order key is cgId; it is centred and wider than most plain-text columns
            // here, at 120.
            columns.Add(new ColumnAttr("cgId", "采购单号", 120, DataGridViewContentAlignment.MiddleCenter, true, true));

            columns.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));

            // itemId and deptId close the list with their first flag set to false, like the other
            // id keys.
            columns.Add(new ColumnAttr("itemId", "基础项目id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("deptId", "部门ID", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            return columns;
        }
        #endregion

        #region 配料通知单
        /// <summary>
        /// pageNum and pageSize default to 0, and those zeros are passed to LazyExec unchanged when
        /// a caller omits them.
        /// </summary>
        public PageInfo<LibNotice> LibNoticeGetList(bool isSelectTime, DateTime startTime, DateTime endTime, string taskNo, string ratioNo, string construction, string project, int pageNum = 0, int pageSize = 0)
        {
            MethodPara method = new MethodPara { type = methodType.GET, method = "/notice/get_all", args = new Dictionary<string, object>() };
            // The time handling is the same as in LibItemWeighGetList: null for both ends when
            // isSelectTime is false, otherwise a second-precision 24-hour string.
            method.args.Add("startTime", isSelectTime ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null);
            method.args.Add("endTime", isSelectTime ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null);
            method.args.Add("taskNo", taskNo);
            method.args.Add("ratioNo", ratioNo);
            // The construction and project parameters are sent under productConstructionName and
            // productProjectName. The arg keys, not the C# parameter names, decide which field is
            // filtered.
            method.args.Add("productConstructionName", construction);
            method.args.Add("productProjectName", project);
            return this.LazyExec<LibNotice>(method, pageNum, pageSize);
        }
        /// <summary>
        /// get_one is mapped to LibNotice, while get_info below returns a LibNoticeVo for the same
        /// id, so the two calls yield different shapes.
        /// </summary>
        public LibNotice LibNoticeGetModel(long id)
        {
            return this.LazyExec<LibNotice>(new MethodPara { type = methodType.GET, method = "/notice/get_one", args = new Dictionary<string, object> { { "id", id } } });
        }
        public LibNotice LibNoticeAdd(LibNoticeRf rf)
        {
            string json = JsonSerialize<LibNoticeRf>(rf);
            // Add returns the LibNotice that LazyExec builds from the response, while update
            // discards its result.
            return this.LazyExec<LibNotice>(new MethodPara { type = methodType.POSTJSON, method = "/notice/add", json = json });
        }
        public void LibNoticeUpdate(LibNoticeRf rf)
        {
            string json = JsonSerialize<LibNoticeRf>(rf);
            this.LazyExec<LibNotice>(new MethodPara { type = methodType.POSTJSON, method = "/notice/edit", json = json });
        }
        public LibNoticeVo LibNoticeGetInfo(long id)
        {
            return this.LazyExec<LibNoticeVo>(new MethodPara { type = methodType.GET, method = "/notice/get_info", args = new Dictionary<string, object> { { "id", id } } });
        }
        /// <summary>
        /// Looks up by ratioId rather than a notice id, so it can be called before any notice
        /// exists, to fill a new notice.
        /// </summary>
        public LibNoticeVo LibNoticeGetAddInfo(long ratioId)
        {
            return this.LazyExec<LibNoticeVo>(new MethodPara { type = methodType.GET, method = "/notice/get_add_info", args = new Dictionary<string, object> { { "ratioId", ratioId } } });
        }
        /// <summary>
        /// The result is typed as object, so callers must interpret the print data themselves;
        /// nothing here checks its shape.
        /// </summary>
        public object LibNoticeGetPrintInfo(long id)
        {
            return this.LazyExec<object>(new MethodPara { type = methodType.GET, method = "/notice/get_print_info", args = new Dictionary<string, object> { { "id", id } } });
        }

        public void LibNoticeDel(long id)
        {
            // As with the certificate delete, a single id goes in an object whose property name
            // becomes the JSON key.
            var m = new { id = id };
            string json = JsonSerialize(m);
            this.LazyExec<LibNotice>(new MethodPara { type = methodType.POSTJSON, method = "/notice/del", json = json });
        }

        #endregion
    }


}
