/*
 * Exposes server endpoints for weighbridge consignor companies, weighing records, special-price
 * contracts, contract invoice attachments, pumping dictionary entries and collection-record
 * requests as methods of the partial Function class. Each method builds a MethodPara holding a
 * methodType, a path, and either a query-argument dictionary or a JSON body from JsonSerialize. It
 * then passes that to the class helpers LazyExec, Exec or Execs and returns their result typed as
 * the requested model. Paged lists pass pageNum and pageSize next to the request and get a
 * PageInfo back, while most edit and delete wrappers discard the helper's result. Two methods
 * build ordered ColumnAttr lists for WinForms grids, and several wrap any failure in a new
 * exception whose message names the method.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using velnovan.api.orm.erp.modular.wb.model;
using velnovan.api.orm.erp.modular.wb.pojo.rf.WbWeighWeighingListCompanyRf;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.wb.pojo.rf.WbWeighWeighingListRf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractSpecialPriceRf;
using velnovan.api.orm.erp.modular.xsht.pojo.vo.xsContractSpecialPriceVo;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractInvoiceFileRf;
using velnovan.Common.reporter;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractPumpDicRf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractCollectionRecord;
using velnovan.api.orm.erp.modular.xsht.pojo.vo.XsContractCollectionRecordVo;

namespace velnovan.api.orm.erp
{
    /// <summary>
    /// 请求api的方法
    /// </summary>
    public partial class Function : DbContext
    {
        #region #地磅-委托
        /// <summary>
        /// Fetches one company record by key: the id is the only query argument of a GET to
        /// get_one, and the helper's result is returned as WbWeighWeighingListCompany.
        /// </summary>
        public WbWeighWeighingListCompany WbWeighWeighingListCompanyGetModel(long id)
        {
            return LazyExec<WbWeighWeighingListCompany>(
                new MethodPara() { type = methodType.GET, method = "/weighweighinglistcompany/get_one", args = new Dictionary<string, object> { { "id", id } } }
            );
        }

        /// <summary>
        /// Serializes the whole request object as the JSON body for the add path and returns the
        /// helper's result typed as the company model; rf itself is only serialized here, never
        /// changed.
        /// </summary>
        public WbWeighWeighingListCompany WbWeighWeighingListCompanyAdd(WbWeighWeighingListCompanyRf rf)
        {
            return LazyExec<WbWeighWeighingListCompany>(
                new MethodPara() { type = methodType.POSTJSON, method = "/weighweighinglistcompany/add", json = JsonSerialize(rf), }
            );
        }

        /// <summary>
        /// Posts the same JSON shape as add but to the edit path; the helper is still given the
        /// company type, yet its result is dropped, so a caller learns of failure only through what
        /// the helper throws.
        /// </summary>
        public void WbWeighWeighingListCompanyUpdate(WbWeighWeighingListCompanyRf rf)
        {
            LazyExec<WbWeighWeighingListCompany>(
                new MethodPara() { type = methodType.POSTJSON, method = "/weighweighinglistcompany/edit", json = JsonSerialize(rf), }
            );
        }

        public void WbWeighWeighingListCompanyDel(long id)
        {
            // The key is wrapped in an anonymous object so the body is a JSON object with a single
            // id property rather than a bare number; the other single-key deletes in this class
            // send the same shape.
            var rf = new { id = id };
            LazyExec<WbWeighWeighingListCompany>(
                new MethodPara() { type = methodType.POSTJSON, method = "/weighweighinglistcompany/del", json = JsonSerialize(rf) }
            );
        }
        #endregion
        #region #地磅-称重

        /// <summary>
        /// 
        /// </summary>
        /// <param name="company">委托单位</param>
        /// <param name="itemName">品名</param>
        /// <param name="pageNum">第几页</param>
        /// <param name="pageSize">每页显示记录数</param>
        /// <returns></returns>
        public PageInfo<WbWeighWeighingList> WbWeighWeighingListGetList(bool isSelectTime, DateTime startTime, DateTime endTime, string company, string carNo, string itemName, int isPrint, int pageNum, int pageSize)
        {
            // When isSelectTime is false both time arguments are null, so startTime and endTime
            // are ignored and only the text filters and isPrint are supplied. When it is true they
            // are formatted as 24-hour "yyyy-MM-dd HH:mm:ss" strings. The company parameter is
            // sent under the name goodsCompany. pageNum and pageSize go to the helper beside the
            // args, not inside them.
            return LazyExec<WbWeighWeighingList>(new MethodPara()
            {
                type = methodType.GET,
                method = "/weighweighinglist/get_all",
                args = new Dictionary<string, object>
                {
                    {"startTime",isSelectTime?startTime.ToString("yyyy-MM-dd HH:mm:ss"):null},
                    {"endTime",isSelectTime?endTime.ToString("yyyy-MM-dd HH:mm:ss"):null},
                    {"itemName",itemName},
                    {"goodsCompany",company},
                    {"carNo",carNo},
                    {"isPrint",isPrint}
                }
            }, pageNum, pageSize);
        }


        /// <summary>
        /// Single weighing record by key, using the same GET get_one pattern as the company lookup
        /// above.
        /// </summary>
        public WbWeighWeighingList WbWeighWeighingListGetModel(long id)
        {
            return LazyExec<WbWeighWeighingList>(
                new MethodPara() { type = methodType.GET, method = "/weighweighinglist/get_one", args = new Dictionary<string, object> { { "id", id } } }
            );
        }

        /// <summary>
        /// Adds a weighing record from rf sent as JSON and returns the helper's result as the
        /// weighing model.
        /// </summary>
        public WbWeighWeighingList WbWeighWeighingListAdd(WbWeighWeighingListRf rf)
        {
            return LazyExec<WbWeighWeighingList>(
                new MethodPara() { type = methodType.POSTJSON, method = "/weighweighinglist/add", json = JsonSerialize(rf), }
            );
        }

        /// <summary>
        /// Edits a weighing record; the typed result is discarded, as with the company edit.
        /// </summary>
        public void WbWeighWeighingListUpdate(WbWeighWeighingListRf rf)
        {
            LazyExec<WbWeighWeighingList>(
                new MethodPara() { type = methodType.POSTJSON, method = "/weighweighinglist/edit", json = JsonSerialize(rf), }
            );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ids"></param>
        public void WbWeighWeighingListDel(List<long> ids)
        {
            // Unlike the single-key deletes, this posts the id list itself, serialized as a JSON
            // array, through the untyped LazyExec overload. Nothing here stops an empty or null
            // list from being sent, in contrast to the print-status method below.
            LazyExec(
                new MethodPara() { type = methodType.POSTJSON, method = "/weighweighinglist/del", json = JsonSerialize(ids) }
            );
        }

        /// <summary>
        /// 清空
        /// </summary>
        public void WbWeighWeighingListEmpty()
        {
            // Plain POST with neither args nor a JSON body, so no ids or filters reach the server;
            // the path alone names the action.
            LazyExec(
                new MethodPara() { type = methodType.POST, method = "/weighweighinglist/empty"}
            );
        }

        /// <summary>
        /// 生成称重
        /// </summary>
        /// <param name="rf"></param>
        /// <returns></returns>
        public object WbWeighWeighingListGenerate(WbWeighWeighingListGenerateRf rf)
        {
            // No model type is given, so the helper's result comes back as a plain object that
            // callers must inspect or cast themselves.
            return LazyExec<object>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/weighweighinglist/generate",
                json = JsonSerialize(rf),
            });
        }

        /// <summary>
        /// 设置打印状态
        /// </summary>
        /// <param name="ids"></param>
        public void WbWeighWeighingListSetPrintStatus(List<long> ids)
        {
            // An empty list returns before any request is built, so zero ids cost no round trip. A
            // null list is not guarded and fails on Count with a NullReferenceException.
            if (0 >= ids.Count) return;
            // The ids are posted as a JSON array to set_print_status through the untyped helper,
            // and nothing is returned to the caller.
            LazyExec(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/weighweighinglist/set_print_status",
                json = JsonSerialize(ids),
            });
        }
        #endregion

        #region #销售合同-特价合同
        /// <summary>
        /// 特价合同列表
        /// </summary>
        /// <param name="contractId">销售合同主键（必填）</param>
        /// <param name="pageNum">页码</param>
        /// <param name="pageSize">每页显示数量</param>
        /// <returns></returns>
        public PageInfo<XsContractSpecialPriceVo> XsContractSpecialPriceGetList(long contractId, int pageNum = 0, int pageSize = 0)
        {
            // The contract key is the only filter. pageNum and pageSize default to 0 and are
            // handed unchanged to the paging overload, which decides what 0 means.
            return LazyExec<XsContractSpecialPriceVo>(
                       new MethodPara() { type = methodType.GET, method = "/contract_special_price/get_all", args = new Dictionary<string, object> { { "contractId", contractId } } },
                       pageNum, pageSize);
        }

        /// <summary>
        /// 特价合同详情
        /// </summary>
        /// <param name="id">特价合同主键</param>
        /// <returns></returns>
        public XsContractSpecialPrice XsContractSpecialPriceGetModel(long id)
        {
            // Special-price detail by key through a GET with a single id argument.
            return LazyExec<XsContractSpecialPrice>(
                       new MethodPara() { type = methodType.GET, method = "/contract_special_price/get_one", args = new Dictionary<string, object> { { "id", id } } }
                   );
        }

        /// <summary>
        /// 新增特价合同
        /// </summary>
        /// <param name="rf">特价合同请求参数</param>
        /// <returns></returns>
        public XsContractSpecialPrice XsContractSpecialPriceAdd(XsContractSpecialPriceRf rf)
        {
            // Adds a special-price contract from rf sent as JSON and returns the helper's typed
            // result.
            return LazyExec<XsContractSpecialPrice>(
                       new MethodPara() { type = methodType.POSTJSON, method = "/contract_special_price/add", json = JsonSerialize(rf), }
                   );
        }

        /// <summary>
        /// 修改特价合同
        /// </summary>
        /// <param name="rf">特价合同请求参数</param>
        public void XsContractSpecialPriceUpdate(XsContractSpecialPriceRf rf)
        {
            // Edit posts rf as JSON; the typed result is not returned.
            LazyExec<XsContractSpecialPrice>(
                       new MethodPara() { type = methodType.POSTJSON, method = "/contract_special_price/edit", json = JsonSerialize(rf), }
                   );
        }

        /// <summary>
        /// 删除特价合同
        /// </summary>
        /// <param name="id"></param>
        public void XsContractSpecialPriceDel(long id)
        {
            // Same one-property id body as the other single-key deletes.
            var rf = new { id = id };
            LazyExec<XsContractSpecialPrice>(
                       new MethodPara() { type = methodType.POSTJSON, method = "/contract_special_price/del", json = JsonSerialize(rf) }
                   );
        }
        #endregion

        #region #销售合同-合同附件
        /// <summary>
        /// (错误异常直接抛出异常类，不进行日志记录，由外部方法记录)
        /// </summary>
        /// <param name="contractInvoiceId"></param>
        /// <returns></returns>
        public List<XsContractInvoiceFile> XsContractInvoiceFileGetList(long contractInvoiceId)
        {
            // Execs yields a List rather than a PageInfo, so all attachments of one contract
            // invoice come back in one call with no paging arguments.
            try
            {
                return Execs<XsContractInvoiceFile>(
                    new MethodPara() { type = methodType.GET, method = "/contractinvoicefile/get_list", args = new Dictionary<string, object> { { "contractInvoiceId", contractInvoiceId } } }
                );
            }
            catch (Exception ex)
            {
                // Any exception becomes a new Exception whose message embeds the name found by
                // reflection, here XsContractInvoiceFileGetList, plus the original message. The
                // original is not attached as InnerException, so its type and stack trace do not
                // reach the caller.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        public XsContractInvoiceFile XsContractInvoiceFileGetModel(long id)
        {
            // Attachment detail by key; unlike the list above, failures here pass straight through
            // without being rewrapped.
            return LazyExec<XsContractInvoiceFile>(
                new MethodPara() { type = methodType.GET, method = "/contractinvoicefile/get_one", args = new Dictionary<string, object> { { "id", id } } }
            );
        }

        public XsContractInvoiceFile XsContractInvoiceFileAdd(XsContractInvoiceFileRf rf)
        {
            // Adds an attachment record from rf as JSON and returns the helper's typed result.
            return LazyExec<XsContractInvoiceFile>(
                new MethodPara() { type = methodType.POSTJSON, method = "/contractinvoicefile/add", json = JsonSerialize(rf), }
            );
        }

        public void XsContractInvoiceFileUpdate(XsContractInvoiceFileRf rf)
        {
            // Edit posts rf as JSON and drops the helper's result.
            LazyExec<XsContractInvoiceFile>(
                new MethodPara() { type = methodType.POSTJSON, method = "/contractinvoicefile/edit", json = JsonSerialize(rf), }
            );
        }

        public void XsContractInvoiceFileDel(long id)
        {
            var rf = new { id = id };
            // Deletes an attachment by sending the one-property id object.
            LazyExec<XsContractInvoiceFile>(
                new MethodPara() { type = methodType.POSTJSON, method = "/contractinvoicefile/del", json = JsonSerialize(rf) }
            );
        }

        /// <summary>
        /// The returned list keeps the order of the Add calls, so moving a line here changes the
        /// order callers receive. The first argument of each entry is a camel-case key such as
        /// contractInvoiceId or createTime, and the second is the header text.
        /// </summary>
        public List<ColumnAttr> ContractInvoiceFileColumns()
        {
            var columns = new List<ColumnAttr>();
            // Data columns use the six-argument constructor with a DataGridViewContentAlignment
            // and two trailing flags that vary from row to row. The button column below uses the
            // five-argument form with ColumnType.DisableButton in place of an alignment.
            columns.Add(new ColumnAttr("id", "id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            // The only button column in this list, keyed "btn_View", 60 wide, with the preview
            // label; its key carries a btn_ prefix unlike the data keys around it.
            columns.Add(new ColumnAttr("btn_View", "预览", 60, ColumnType.DisableButton, true));
            columns.Add(new ColumnAttr("contractInvoiceId", "合同发票id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("name", "文件名称", 200, DataGridViewContentAlignment.MiddleLeft, true, true));
            columns.Add(new ColumnAttr("suffix", "文件后缀", 80, DataGridViewContentAlignment.MiddleLeft, true, true));
            columns.Add(new ColumnAttr("sid", "文件SID", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("md5", "文件md5值", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("timestamp", "时间戮", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("details", "备注", 120, DataGridViewContentAlignment.MiddleLeft, false, true));
            columns.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            return columns;
        }
        #endregion

        #region #销售合同-泵送字典
        /// <summary>
        /// 泵送字典列表
        /// </summary>
        /// <param name="nameOrJpm">名称/简拼</param>
        /// <param name="isCalcPrice">是否列入计算的泵送方式(true:是，false:否，null:不选)</param>
        /// <param name="calcType">计价类型(1:米数，2:车数，3:车吨数，4:实泵量)</param>
        /// <param name="pageNum">页码</param>
        /// <param name="pageSize">每页显示数量</param>
        /// <returns></returns>
        public PageInfo<XsContractPumpDic> XsContractPumpDicGetList(string nameOrJpm, bool? isCalcPrice, string calcType, int pageNum, int pageSize)
        {
            // isCalcPrice is a nullable bool and calcType a string, and both are placed in the
            // args unchanged, so null is what a caller passes for no filter. The calcType codes
            // listed in the doc comment are not checked here.
            return LazyExec<XsContractPumpDic>(
                       new MethodPara() { type = methodType.GET, method = "/contract_pump_dic/get_all", args = new Dictionary<string, object> { { "nameOrJpm", nameOrJpm }, { "isCalcPrice", isCalcPrice }, { "calcType", calcType } } },
                       pageNum, pageSize);
        }

        /// <summary>
        /// 泵送字典详情
        /// </summary>
        /// <param name="id">泵送字典主键</param>
        /// <returns></returns>
        public XsContractPumpDic XsContractPumpDicGetModel(long id)
        {
            // Pumping dictionary detail by key through the usual GET with an id argument.
            return LazyExec<XsContractPumpDic>(
                       new MethodPara() { type = methodType.GET, method = "/contract_pump_dic/get_one", args = new Dictionary<string, object> { { "id", id } } }
                   );
        }

        /// <summary>
        /// 新增泵送字典
        /// </summary>
        /// <param name="rf">泵送字典请求参数</param>
        /// <returns></returns>
        public XsContractPumpDic XsContractPumpDicAdd(XsContractPumpDicRf rf)
        {
            // Adds a dictionary entry from rf as JSON and returns the helper's typed result.
            return LazyExec<XsContractPumpDic>(
                       new MethodPara() { type = methodType.POSTJSON, method = "/contract_pump_dic/add", json = JsonSerialize(rf), }
                   );
        }

        /// <summary>
        /// 修改泵送字典
        /// </summary>
        /// <param name="rf">泵送字典请求参数</param>
        public void XsContractPumpDicUpdate(XsContractPumpDicRf rf)
        {
            // Edit posts rf as JSON and drops the result.
            LazyExec<XsContractPumpDic>(
                       new MethodPara() { type = methodType.POSTJSON, method = "/contract_pump_dic/edit", json = JsonSerialize(rf), }
                   );
        }

        /// <summary>
        /// 删除泵送字典
        /// </summary>
        /// <param name="id"></param>
        public void XsContractPumpDicDel(long id)
        {
            var rf = new { id = id };
            // Deletes a dictionary entry with the one-property id body.
            LazyExec<XsContractPumpDic>(
                       new MethodPara() { type = methodType.POSTJSON, method = "/contract_pump_dic/del", json = JsonSerialize(rf) }
                   );
        }

        /// <summary>
        /// Sixteen column definitions, returned in the order added; as with the attachment grid,
        /// keys are camel-case field names and the headers are display text.
        /// </summary>
        public List<ColumnAttr> XsContractPumpDicColumn()
        {
            var columns = new List<ColumnAttr>();
            // Leads with a narrow button column, 25 wide, labelled with an ellipsis, using the
            // same DisableButton form as the attachment preview column.
            columns.Add(new ColumnAttr("btn_Details", "…", 25, ColumnType.DisableButton, true));
            columns.Add(new ColumnAttr("id", "编号", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("name", "泵送方式", 200, DataGridViewContentAlignment.MiddleLeft, true, true));
            columns.Add(new ColumnAttr("jpm", "简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("isCalcPrice", "是否计算", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("calcType", "计算类别", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("meter", "米数", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("createUser", "创建人ID", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("updateUser", "更新人ID", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("updateUserName", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("updateTime", "更新时间", 125, DataGridViewContentAlignment.MiddleCenter, false, true));
            // The header text itself records the meaning of useflag values, 0 for unused and 1 for
            // used, so a grid user can read the raw number.
            columns.Add(new ColumnAttr("useflag", "使用标志(0:未使用 1：使用)", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("deptId", "部门ID", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            return columns;
        }
        #endregion

        #region #回款申请
        /// <summary>
        /// 回款申请列表
        /// </summary>
        /// <param name="timeChecked">选择时间</param>
        /// <param name="startTime">回款开始时间</param>
        /// <param name="endTime">回款截至时间</param>
        /// <param name="commercialName">商品名称</param>
        /// <param name="projectName">工程名称</param>
        /// <param name="collectionNo">回款单号</param>
        /// <param name="contractId">销售合同主键</param>
        /// <param name="collectionRecordId">回款记录主键</param>
        /// <param name="approveStatus">状态(0，未审批 1：审批中 2：未通过 3：已通过)</param>
        /// <param name="pageNum">页码</param>
        /// <param name="pageSize">每页显示数量</param>
        /// <returns></returns>
        public PageInfo<XsContractCollectionRecordVo> XsContractCollectionRecordGetList(bool timeChecked, DateTime startTime, DateTime endTime, string commercialName, string projectName, string collectionNo, long? contractId, long? collectionRecordId, int? approveStatus, int pageNum = 0, int pageSize = 0)
        {
            // Same time rule as the weighing list: timeChecked false turns both times into null.
            // contractId, collectionRecordId and approveStatus are nullable and pass through as
            // null when unset, so only the supplied filters carry values. The path ends in list
            // rather than get_all.
            return LazyExec<XsContractCollectionRecordVo>(
                       new MethodPara()
                       {
                           type = methodType.GET,
                           method = "/contract_collection_record/list",
                           args = new Dictionary<string, object> {
                               { "startTime", timeChecked ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                               { "endTime", timeChecked ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                               { "commercialName", commercialName },
                               { "projectName",projectName },
                               { "collectionNo", collectionNo },
                               { "contractId", contractId },
                               { "collectionRecordId",collectionRecordId},
                               { "approveStatus", approveStatus },
                           }
                       },
                       pageNum, pageSize);
        }

        /// <summary>
        /// 回款申请分单列表
        /// </summary>
        /// <param name="collectionRecordId"></param>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public PageInfo<XsContractCollectionRecord> XsContractCollectionRecordGetListByCollectionRecordId(long collectionRecordId, int pageNum = 0, int pageSize = 0)
        {
            // The parent collectionRecordId is a non-nullable long, so this filter is always sent.
            // Rows come back as the XsContractCollectionRecord entity rather than the Vo type the
            // main list uses.
            return LazyExec<XsContractCollectionRecord>(
                       new MethodPara()
                       {
                           type = methodType.GET,
                           method = "/contract_collection_record/list_by_collection_record_id",
                           args = new Dictionary<string, object> {
                               { "collectionRecordId", collectionRecordId }
                           }
                       },
                       pageNum, pageSize);
        }

        /// <summary>
        /// 回款申请详情
        /// </summary>
        /// <param name="id">回款申请主键</param>
        /// <returns></returns>
        public XsContractCollectionRecord XsContractCollectionRecordGetModel(long id)
        {
            // Collection-request detail by key through a GET with a single id argument.
            return LazyExec<XsContractCollectionRecord>(
                       new MethodPara() { type = methodType.GET, method = "/contract_collection_record/get_one", args = new Dictionary<string, object> { { "id", id } } }
                   );
        }

        /// <summary>
        /// 新增回款申请
        /// </summary>
        /// <param name="rf">回款申请请求参数</param>
        /// <returns></returns>
        public XsContractCollectionRecord XsContractCollectionRecordAdd(XsContractCollectionRecordRf rf)
        {
            // Uses Exec rather than the LazyExec most other wrappers here call, and returns its
            // result typed as the collection record.
            return Exec<XsContractCollectionRecord>(
                       new MethodPara() { type = methodType.POSTJSON, method = "/contract_collection_record/add", json = JsonSerialize(rf), }
                   );
        }

        /// <summary>
        /// 修改回款申请
        /// </summary>
        /// <param name="rf">回款申请请求参数</param>
        public XsContractCollectionRecord XsContractCollectionRecordUpdate(XsContractCollectionRecordRf rf)
        {
            // Unlike the other edit wrappers in this class, this one returns the helper's result
            // typed as the record instead of discarding it.
            return Exec<XsContractCollectionRecord>(
                    new MethodPara() { type = methodType.POSTJSON, method = "/contract_collection_record/edit", json = JsonSerialize(rf), }
                );
        }

        /// <summary>
        /// 关联商砼和工程 
        /// </summary>
        /// <param name="id">回款单主键</param>
        /// <param name="commercialName">商品名称</param>
        /// <param name="projectName">工程名称</param>
        public void XsContractCollectionRecordRelevanceCommercialAndProject(long id, string commercialName, string projectName)
        {
            try
            {
                // The body joins the id and both names in one anonymous object, so the JSON keys
                // are id, commercialName and projectName. Exec is given ContractAdd as its type
                // and the result is ignored, so that type argument only matters inside the helper.
                Exec<ContractAdd>(
                       new MethodPara() { type = methodType.POSTJSON, method = "/contract_collection_record/relevance_commercial_and_project", json = JsonSerialize(new { id = id, commercialName = commercialName, projectName= projectName }), }
                   );
            }
            catch (Exception ex)
            {
                // Same rewrap as the attachment list: the message names this method and the
                // original message, and the original exception is not kept as InnerException.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 审核回款申请
        /// </summary>
        /// <param name="id"></param>
        public void XsContractCollectionRecordApprove(long id)
        {
            try
            {
                // Approval sends only the id; nothing about the approval outcome is returned to
                // the caller, and failures surface only as the rewrapped exception.
                Exec<ContractAdd>(
                       new MethodPara() { type = methodType.POSTJSON, method = "/contract_collection_record/approve", json = JsonSerialize(new { id = id }), }
                   );
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 删除回款申请
        /// </summary>
        /// <param name="id"></param>
        public void XsContractCollectionRecordDel(long id)
        {
            try
            {
                // Unlike the company, weighing, special-price, attachment and dictionary deletes,
                // this one goes through Exec and rewraps any failure with the method name in the
                // message.
                Exec<ContractAdd>(
                       new MethodPara() { type = methodType.POSTJSON, method = "/contract_collection_record/del", json = JsonSerialize(new { id = id }) }
                   );
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        #endregion

    }
}
