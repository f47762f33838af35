/*
 * Wraps remote calls for transport statement items and transport records, and builds the grid
 * column layouts used to show statements and their items. Each data method packs its inputs into a
 * MethodPara and hands it to LazyExec. GET calls carry an argument dictionary, and POSTJSON calls
 * carry a JSON body produced by JsonSerialize. The method path selects the endpoint. Column
 * methods return ColumnAttr lists that pair a field key with a caption, width, alignment and
 * optional visibility or colours. No state is kept between calls, so the methods can be called in
 * any order.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.rf.productTranAccountItemRf;
using velnovan.api.orm.erp.modular.product.pojo.rf.productTranrf;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTranVo;
using velnovan.Common.reporter;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.dataContext.method;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        /// <summary>
        /// Builds the full statement column layout as a new list on every call, so a caller can
        /// change the returned list without affecting later calls. Columns appear in the order they
        /// are added. Hidden entries such as ids keep the field key in the layout without showing a
        /// column.
        /// </summary>
        public List<ColumnAttr> ProductTranAccountColumns()
        {
            // A fresh local list is returned each time rather than a shared field.
            List<ColumnAttr> columns = new List<ColumnAttr>();
            columns.Add(new ColumnAttr("id", "编号", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("contractId", "合同Id", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("contractNo", "合同编号", 150, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("productDetails", "生产备注", 200, DataGridViewContentAlignment.MiddleLeft));
            columns.Add(new ColumnAttr("commercialId", "商户Id", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("commercialName", "商户名称", 200, DataGridViewContentAlignment.MiddleLeft));
            columns.Add(new ColumnAttr("demander", "购砼单位", 200, DataGridViewContentAlignment.MiddleLeft));
            // The caption itself records the value coding of taxStatus: 0 means tax excluded and 1
            // means tax included.
            columns.Add(new ColumnAttr("taxStatus", "是否含税 0-不含税 1-含税", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("texNum", "税率", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            // Date-time columns such as accountTime and createTime get width 125, against 85 for
            // most other narrow fields.
            columns.Add(new ColumnAttr("accountTime", "对账日期", 125, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("printTemplate", "打印模板", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("payUnit", "收款人", 200, DataGridViewContentAlignment.MiddleLeft));
            columns.Add(new ColumnAttr("bankName", "开户行", 150, DataGridViewContentAlignment.MiddleLeft));
            columns.Add(new ColumnAttr("bankNo", "银行账号", 150, DataGridViewContentAlignment.MiddleLeft));
            columns.Add(new ColumnAttr("salesman", "业务员", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("reviewer", "复核人", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("lister", "制表人", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("startTime", "明细起始时间", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("endTime", "明细截止时间", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("projectName", "工程名称", 300, DataGridViewContentAlignment.MiddleLeft));
            // The four amount columns are right-aligned so that their digits line up in the grid.
            columns.Add(new ColumnAttr("lastDebtPrice", "上月欠款金额", 85, DataGridViewContentAlignment.MiddleRight));
            columns.Add(new ColumnAttr("thisDebtPrice", "本月金额", 85, DataGridViewContentAlignment.MiddleRight));
            columns.Add(new ColumnAttr("thisPrice", "本月还款", 85, DataGridViewContentAlignment.MiddleRight));
            columns.Add(new ColumnAttr("sumPrice", "累计金额", 85, DataGridViewContentAlignment.MiddleRight));
            columns.Add(new ColumnAttr("createUser", "创建人ID", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            // createUserName is shown while the createUser id beside it stays hidden, so users see
            // a name instead of a number.
            columns.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("updateUser", "更新人ID", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("updateUserName", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("updateTime", "更新时间", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("useflag", "使用标志(0:未使用 1：使用)", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("deptId", "部门ID", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));

            return columns;
        }

        /// <summary>
        /// Builds a narrower variant of the statement layout with the same 31 keys in the same
        /// order. contractNo, productDetails, commercialName and demander are hidden here.
        /// contractNo is left-aligned instead of centred, and bankName is 200 wide instead of 150.
        /// Any column added to one layout has to be added to the other by hand.
        /// </summary>
        public List<ColumnAttr> ProductTranAccountMiniColumns()
        {
            List<ColumnAttr> columns = new List<ColumnAttr>();
            columns.Add(new ColumnAttr("id", "编号", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("contractId", "合同Id", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            // Unlike the full layout, this entry is hidden and left-aligned.
            columns.Add(new ColumnAttr("contractNo", "合同编号", 150, DataGridViewContentAlignment.MiddleLeft, visible: false));
            columns.Add(new ColumnAttr("productDetails", "生产备注", 200, DataGridViewContentAlignment.MiddleLeft, visible: false));
            columns.Add(new ColumnAttr("commercialId", "商户Id", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("commercialName", "商户名称", 200, DataGridViewContentAlignment.MiddleLeft, visible: false));
            columns.Add(new ColumnAttr("demander", "购砼单位", 200, DataGridViewContentAlignment.MiddleLeft, visible: false));
            columns.Add(new ColumnAttr("taxStatus", "是否含税 0-不含税 1-含税", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("texNum", "税率", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("accountTime", "对账日期", 125, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("printTemplate", "打印模板", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("payUnit", "收款人", 200, DataGridViewContentAlignment.MiddleLeft));
            // Width 200 here, against 150 in the full layout.
            columns.Add(new ColumnAttr("bankName", "开户行", 200, DataGridViewContentAlignment.MiddleLeft));
            columns.Add(new ColumnAttr("bankNo", "银行账号", 150, DataGridViewContentAlignment.MiddleLeft));
            columns.Add(new ColumnAttr("salesman", "业务员", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("reviewer", "复核人", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("lister", "制表人", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("startTime", "明细起始时间", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("endTime", "明细截止时间", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("projectName", "工程名称", 300, DataGridViewContentAlignment.MiddleLeft));
            columns.Add(new ColumnAttr("lastDebtPrice", "上月欠款金额", 85, DataGridViewContentAlignment.MiddleRight));
            columns.Add(new ColumnAttr("thisDebtPrice", "本月金额", 85, DataGridViewContentAlignment.MiddleRight));
            columns.Add(new ColumnAttr("thisPrice", "本月还款", 85, DataGridViewContentAlignment.MiddleRight));
            columns.Add(new ColumnAttr("sumPrice", "累计金额", 85, DataGridViewContentAlignment.MiddleRight));
            columns.Add(new ColumnAttr("createUser", "创建人ID", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("updateUser", "更新人ID", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("updateUserName", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("updateTime", "更新时间", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("useflag", "使用标志(0:未使用 1：使用)", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("deptId", "部门ID", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));

            return columns;
        }
        #region productTranAccountItem
        /// <summary>
        /// Fetches the items of one statement, filtered by a time window and a project name,
        /// through /tran_account_item/get_all. Both times are formatted as "yyyy-MM-dd HH:mm:ss".
        /// HH is the 24-hour clock, so 2:05 PM becomes "14:05:00". In a .NET custom format the ':'
        /// placeholder takes the current culture's time separator. projectName is passed through as
        /// given, even when it is null. pageNum and pageSize default to 0 and go straight to
        /// LazyExec.
        /// </summary>
        public PageInfo<ProductTranAccountItem> ProductTranAccountItemGetList(long accountId, DateTime startTime, DateTime endTime, string projectName, int pageNum = 0, int pageSize = 0)
        {
            // The paged LazyExec overload receives pageNum and pageSize apart from the argument
            // dictionary.
            return LazyExec<ProductTranAccountItem>(new MethodPara { type = methodType.GET, method = "/tran_account_item/get_all", args = new Dictionary<string, object>() {
                          {"accountId",accountId},
                          {"startTime",startTime.ToString("yyyy-MM-dd HH:mm:ss")},
                          {"endTime",endTime.ToString("yyyy-MM-dd HH:mm:ss")},
                          {"projectName",projectName}
                     } }, pageNum, pageSize);
        }

        /// <summary>
        /// Calls the same endpoint as ProductTranAccountItemGetList but sends only accountId, with
        /// no time or project filter. Paging is forwarded the same way.
        /// </summary>
        public PageInfo<ProductTranAccountItem> ProductTranAccountItemGetListByAccountId(long accountId, int pageNum = 0, int pageSize = 0)
        {
            return LazyExec<ProductTranAccountItem>(new MethodPara { type = methodType.GET, method = "/tran_account_item/get_all", args = new Dictionary<string, object>() {
                          {"accountId",accountId}

                     } }, pageNum, pageSize);
        }

        /// <summary>
        /// Looks up a single item by id through /tran_account_item/get_one and returns the typed
        /// result from LazyExec.
        /// </summary>
        public ProductTranAccountItem ProductTranAccountItemGetModel(long id)
        {
            return LazyExec<ProductTranAccountItem>(new MethodPara { type = methodType.GET, method = "/tran_account_item/get_one", args = new Dictionary<string, object>() {
                {"id",id }
            } });
        }

        /// <summary>
        /// Sends the whole request object as a JSON body and returns the item that LazyExec
        /// produces from the response.
        /// </summary>
        public ProductTranAccountItem ProductTranAccountItemAdd(ProductTranAccountItemRf rf)
        {
            return LazyExec<ProductTranAccountItem>(new MethodPara { type = methodType.POSTJSON, method = "/tran_account_item/add", json = JsonSerialize(rf) });
        }

        /// <summary>
        /// Uses the same JSON body shape as add but targets the edit endpoint. The typed result
        /// from LazyExec is discarded, so callers get nothing back.
        /// </summary>
        public void ProductTranAccountItemUpdate(ProductTranAccountItemRf rf)
        {
            LazyExec<ProductTranAccountItem>(new MethodPara { type = methodType.POSTJSON, method = "/tran_account_item/edit", json = JsonSerialize(rf) });
        }

        /// <summary>
        /// Deletes by id. The body is an anonymous object, so JsonSerialize yields an object with a
        /// single id property rather than a bare number.
        /// </summary>
        public void ProductTranAccountItemDel(long id)
        {
            var arg = new { id = id };
            LazyExec<ProductTranAccountItem>(new MethodPara { type = methodType.POSTJSON, method = "/tran_account_item/del", json = JsonSerialize(arg) });
        }

        /// <summary>
        /// 输入字段定义
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> ProductTranAccountItemColumns()
        {
            // Builds the statement item layout as a new list each call. Several columns get a
            // light background and black text through object initializers. contractId and
            // contractNo share the caption 合同编号, but both are hidden.
            List<ColumnAttr> columns = new List<ColumnAttr>();
            columns.Add(new ColumnAttr("id", "编号", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("accountId", "对账单Id", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("tranSaleId", "销售明细Id", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            // Narrow widths, such as 70 here and 45 for carNum, keep the many item columns on
            // screen together.
            columns.Add(new ColumnAttr("taskNo", "任务单号", 70, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("contractId", "合同编号", 65, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("contractNo", "合同编号", 100, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("demander", "合同需方", 150, DataGridViewContentAlignment.MiddleLeft, visible: false));
            columns.Add(new ColumnAttr("productDetails", "生产备注", 120, DataGridViewContentAlignment.MiddleLeft, visible: false));
            columns.Add(new ColumnAttr("dateTime", "日期", 70, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("productConstructionName", "施工单位", 150, DataGridViewContentAlignment.MiddleLeft, visible: false));
            columns.Add(new ColumnAttr("productConstructionNameJpm", "施工单位（生产）简拼码", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("productProjectName", "工程名称", 250, DataGridViewContentAlignment.MiddleLeft));
            columns.Add(new ColumnAttr("productProjectNameJpm", "工程名称（生产）简拼码", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            // Color.FromArgb with three arguments takes red, green and blue and sets alpha to 255,
            // so every highlight colour is fully opaque.
            columns.Add(new ColumnAttr("commercialTenant", "商户", 150, DataGridViewContentAlignment.MiddleLeft) { BackColor = System.Drawing.Color.FromArgb(194, 255, 170), ForeColor = System.Drawing.Color.Black });
            columns.Add(new ColumnAttr("strengthLevel", "强度级别", 85, DataGridViewContentAlignment.MiddleLeft));
            columns.Add(new ColumnAttr("pumpMethod", "泵送方式", 85, DataGridViewContentAlignment.MiddleLeft));
            columns.Add(new ColumnAttr("pourPosition", "浇筑部位", 250, DataGridViewContentAlignment.MiddleLeft));
            // carNum and num share the same highlight colour, while adjustNum, price, pumpPrice
            // and tranFee each use a different shade.
            columns.Add(new ColumnAttr("carNum", "车数", 45, DataGridViewContentAlignment.MiddleCenter) { BackColor = System.Drawing.Color.FromArgb(194, 255, 194), ForeColor = System.Drawing.Color.Black });
            columns.Add(new ColumnAttr("num", "生产方量", 65, DataGridViewContentAlignment.MiddleRight) { BackColor = System.Drawing.Color.FromArgb(194, 255, 194), ForeColor = System.Drawing.Color.Black });
            columns.Add(new ColumnAttr("adjustNum", "调整方量", 65, DataGridViewContentAlignment.MiddleRight) { BackColor = System.Drawing.Color.FromArgb(194, 255, 130), ForeColor = System.Drawing.Color.Black });
            // settleNum, totalFee, specialFee, testFee and sumFee have no colour set, so they keep
            // the grid's default look.
            columns.Add(new ColumnAttr("settleNum", "结算方量", 65, DataGridViewContentAlignment.MiddleRight));
            columns.Add(new ColumnAttr("price", "价格", 50, DataGridViewContentAlignment.MiddleRight) { BackColor = System.Drawing.Color.FromArgb(162, 255, 231), ForeColor = System.Drawing.Color.Black });
            columns.Add(new ColumnAttr("pumpPrice", "泵送价格", 65, DataGridViewContentAlignment.MiddleRight) { BackColor = System.Drawing.Color.FromArgb(194, 255, 180), ForeColor = System.Drawing.Color.Black });
            columns.Add(new ColumnAttr("totalFee", "总金额", 65, DataGridViewContentAlignment.MiddleRight));
            columns.Add(new ColumnAttr("pumpTotalFee", "泵送金额", 65, DataGridViewContentAlignment.MiddleRight) { BackColor = System.Drawing.Color.FromArgb(194, 255, 180), ForeColor = System.Drawing.Color.Black });
            columns.Add(new ColumnAttr("tranFee", "运费", 65, DataGridViewContentAlignment.MiddleRight) { BackColor = System.Drawing.Color.FromArgb(194, 255, 220), ForeColor = System.Drawing.Color.Black });
            columns.Add(new ColumnAttr("specialFee", "特殊砼税费", 75, DataGridViewContentAlignment.MiddleRight));
            columns.Add(new ColumnAttr("testFee", "检测费", 50, DataGridViewContentAlignment.MiddleRight));
            columns.Add(new ColumnAttr("sumFee", "合计金额", 70, DataGridViewContentAlignment.MiddleRight));
            // details, createUserName and createTime stay hidden in this layout.
            columns.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("createUserName", "创建人", 70, DataGridViewContentAlignment.MiddleCenter, visible: false));
            columns.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, visible: false));
            return columns;
        }
        #endregion

        #region productTran
        /// <summary>
        /// Queries transport records with many optional filters through /tran/get_all. It returns a
        /// page of ProductTranVo rows together with a ProductTranHeadVo. flags must not be null,
        /// because Contains is called on it before any null check.
        /// </summary>
        public PageInfo<ProductTranVo, ProductTranHeadVo> ProductTranGetList(bool isCheck, bool checkFlag, DateTime startTime, DateTime endTime, string taskNo, string recordNo, string no, string productConstructionName, string productProjectName, string ratioNo, string strengthLevel, string plantName, List<int> flags, string carNo, int? isNoStatistic, long contractId, string pourPosition, int pageNum = 0, int pageSize = 0)
        {
            // A -1 in the list clears the flag filter entirely. For example, [-1, 2] sends no
            // flags. Reassigning the parameter leaves the caller's list unchanged.
            if (flags.Contains(-1))
            {
                flags = null;
            }

            // Time bounds are sent only when checkFlag is true and are null otherwise. isCheck
            // goes out as 1 or 0. flags is joined with commas, so [1, 3] becomes "1,3", while an
            // empty or cleared list becomes null. contractId is always sent, 0 included.
            // isNoStatistic may be null. String filters are passed through unchanged.
            return LazyExec<ProductTranVo, ProductTranHeadVo>(new MethodPara { type = methodType.GET, method = "/tran/get_all", args = new Dictionary<string, object>() {
                {"startTime",checkFlag?startTime.ToString("yyyy-MM-dd HH:mm:ss"):null },
                {"endTime",checkFlag?endTime.ToString("yyyy-MM-dd HH:mm:ss"):null },
                {"taskNo",taskNo },
                {"recordNo",recordNo },
                {"no",no },
                {"productConstructionName",productConstructionName },
                {"productProjectName",productProjectName },
                {"ratioNo",ratioNo },
                {"strengthLevel",strengthLevel },
                {"plantName",plantName },
                {"flags",flags!=null&&flags.Count>0?string.Join(",",flags.ToArray()):null },
                {"carNo",carNo },
                {"isCheck",isCheck?1:0 },
                {"isNoStatistic",isNoStatistic },
                {"contractId",contractId },
                {"pourPosition",pourPosition }
            } }, pageNum, pageSize);
        }

        /// <summary>
        /// Fetches one transport record by id through /tran/get_one.
        /// </summary>
        public ProductTran ProductTranGetModel(long id)
        {
            return LazyExec<ProductTran>(new MethodPara { type = methodType.GET, method = "/tran/get_one", args = new Dictionary<string, object>() {
                {"id",id }
            } });
        }

        /// <summary>
        /// Asks /tran/get_latest_by_task_no for a record by task number and returns it typed as
        /// ProductTran.
        /// </summary>
        public ProductTran ProductTranGetLatestByTaskNo(string taskNo)
        {
            return LazyExec<ProductTran>(new MethodPara { type = methodType.GET, method = "/tran/get_latest_by_task_no", args = new Dictionary<string, object>() {
                {"taskNo",taskNo }
            } });
        }

        /// <summary>
        /// Asks /tran/get_first_by_car_no for a record by car number. The car number is sent as
        /// given, including null.
        /// </summary>
        public ProductTran ProductTranGetFirstByCarNoModel(string carNo)
        {
            return LazyExec<ProductTran>(new MethodPara { type = methodType.GET, method = "/tran/get_first_by_car_no", args = new Dictionary<string, object>() {
                {"carNo",carNo }
            } });
        }

        /// <summary>
        /// Creates a record from the serialized request object and returns the ProductTran that
        /// LazyExec produces.
        /// </summary>
        public ProductTran ProductTranAdd(ProductTranRf rf)
        {
            return LazyExec<ProductTran>(new MethodPara { type = methodType.POSTJSON, method = "/tran/add", json = JsonSerialize(rf) });
        }

        /// <summary>
        /// Sends the serialized request to /tran/edit. The typed result is dropped, so nothing
        /// comes back.
        /// </summary>
        public void ProductTranUpdate(ProductTranRf rf)
        {
            LazyExec<ProductTran>(new MethodPara { type = methodType.POSTJSON, method = "/tran/edit", json = JsonSerialize(rf) });
        }

        /// <summary>
        /// Deletes a record by id, sent as a JSON body with a single id property, the same way as
        /// the item delete.
        /// </summary>
        public void ProductTranDel(long id)
        {
            var arg = new { id = id };
            LazyExec<ProductTran>(new MethodPara { type = methodType.POSTJSON, method = "/tran/del", json = JsonSerialize(arg) });
        }

        /// <summary>
        /// Posts the record id to /tran/ack using the same single-id JSON body. Any result is
        /// discarded.
        /// </summary>
        public void ProductTranAck(long id)
        {
            var arg = new { id = id };
            LazyExec<ProductTran>(new MethodPara { type = methodType.POSTJSON, method = "/tran/ack", json = JsonSerialize(arg) });
        }

        /// <summary>
        /// Posts the record id to /tran/revocation.
        /// </summary>
        public void ProductTranRevocation(long id)
        {
            var arg = new { id = id };
            // This is the only call here that uses the LazyExec overload without a type argument,
            // so no typed result is requested.
            LazyExec(new MethodPara { type = methodType.POSTJSON, method = "/tran/revocation", json = JsonSerialize(arg) });
        }

        /// <summary>
        /// Posts the record id to /tran/swatch_is_no_statistic. The method sends only the id, so
        /// the server has to work out the new isNoStatistic state itself.
        /// </summary>
        public void ProductTranSwatchIsNoStatistic(long id)
        {
            var arg = new { id = id };
            LazyExec<ProductTran>(new MethodPara { type = methodType.POSTJSON, method = "/tran/swatch_is_no_statistic", json = JsonSerialize(arg) });
        }

        /// <summary>
        /// Returns summary rows of type TranListSumVo with a ProductTranHeadVo from /tran/list_sum.
        /// It takes the same filters as ProductTranGetList except pourPosition, which is neither
        /// accepted nor sent. As in ProductTranGetList, flags must be non-null.
        /// </summary>
        public PageInfo<TranListSumVo, ProductTranHeadVo> ProductTranGetListSum(bool isCheck, bool checkFlag, DateTime startTime, DateTime endTime, string taskNo, string recordNo, string no, string productConstructionName, string productProjectName, string ratioNo, string strengthLevel, string plantName, List<int> flags, string carNo, int? isNoStatistic, long contractId, int pageNum = 0, int pageSize = 0)
        {
            // Same rule as in ProductTranGetList: any -1 drops the flag filter, and a null flags
            // argument throws here.
            if (flags.Contains(-1))
            {
                flags = null;
            }

            // The argument rules match ProductTranGetList: checkFlag gates both time bounds,
            // isCheck becomes 1 or 0, flags is comma-joined or sent as null, and contractId is
            // always included. A change to one method's filters has to be mirrored in the other.
            return LazyExec<TranListSumVo, ProductTranHeadVo>(new MethodPara { type = methodType.GET, method = "/tran/list_sum", args = new Dictionary<string, object>() {
                {"startTime",checkFlag?startTime.ToString("yyyy-MM-dd HH:mm:ss"):null },
                {"endTime",checkFlag?endTime.ToString("yyyy-MM-dd HH:mm:ss"):null },
                {"taskNo",taskNo },
                {"recordNo",recordNo },
                {"no",no },
                {"productConstructionName",productConstructionName },
                {"productProjectName",productProjectName },
                {"ratioNo",ratioNo },
                {"strengthLevel",strengthLevel },
                {"plantName",plantName },
                {"flags",flags!=null&&flags.Count>0?string.Join(",",flags.ToArray()):null },
                {"carNo",carNo },
                {"isCheck",isCheck?1:0 },
                {"isNoStatistic",isNoStatistic },
                {"contractId",contractId }
            } }, pageNum, pageSize);
        }
        #endregion
    }
}
