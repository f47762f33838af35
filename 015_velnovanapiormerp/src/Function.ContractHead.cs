/*
 * Wraps the contract-head endpoints under /contracthead and builds the column layouts for contract
 * lists. Each operation puts its arguments in an anonymous object, serializes it, and wraps it in
 * a MethodPara that holds a verb and a path. The Del and Check calls then pass it to Exec, and the
 * other calls pass it to LazyExec. Every call sits in the same try/catch, which rethrows any
 * failure as a plain Exception whose message names the failing method and repeats the original
 * message. The two column methods build separate ColumnAttr lists with the same keys in the same
 * order, and only three entries differ between them.
 */
using Newtonsoft.Json;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.vo;
using velnovan.api.orm.erp.modular.xsht.pojo.vo.xsContractHeadVo;
using velnovan.Common.reporter;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {

        /// <summary>
        /// Posts the contract id to /contracthead/del through Exec and drops whatever Exec returns.
        /// Success gives the caller nothing back, and the exception rethrown by the catch block is
        /// the only sign of failure.
        /// </summary>
        public void XsContractHeadDel(long id)
        {


            try
            {
                // The anonymous object's property name becomes the body key, so
                // XsContractHeadDel(15) sends {"id":15} through JsonSerialize. Renaming the
                // property changes what the endpoint receives.
                var param = new { id = id };



                // XsContractHead is given as the type argument even though the result is
                // discarded. Exec is used here and in XsContractHeadCheck, while the price and
                // supply calls below go through LazyExec.
                Exec<XsContractHead>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/contracthead/del",
                    json = JsonSerialize(param)
                });




            }
            catch (Exception ex)
            {
                // Catches every exception type and replaces it with a plain Exception. The Chinese
                // message says that an error occurred while executing method {0} and gives the
                // reason {1}. Because GetCurrentMethod() runs inside this method, {0} becomes
                // XsContractHeadDel. The caught exception is not passed as InnerException, so
                // callers get only its Message text and not its type or stack.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// Same shape as XsContractHeadDel, with the path /contracthead/check and the same {"id":…}
        /// body. It returns nothing, so a caller that needs the contract afterwards has to read it
        /// by another call.
        /// </summary>
        public void XsContractHeadCheck(long id)
        {


            try
            {
                var param = new { id = id };



                Exec<XsContractHead>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/contracthead/check",
                    json = JsonSerialize(param)
                });




            }
            catch (Exception ex)
            {
                // Here the message names XsContractHeadCheck, and that name is what lets a caller
                // tell a failed check from a failed delete when both report only text.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// Sends the contract's price type, the two price display switches, radixPoint and the two
        /// account checking types in one request. Each setting is an int? and goes into the body
        /// exactly as given. This method does no range or null checks, so whatever the caller
        /// passes, including null, reaches JsonSerialize.
        /// </summary>
        public void XsContractHeadSetPriceType(long id,
            int? priceType,
            int? showPriceExcludingTax,
            int? showPriceIncludingTax,
            int? radixPoint,
            int? accountCheckingType,
            int? infoPriceAccountCheckingType)
        {


            try
            {
                // These property names are the body keys for /contracthead/set_price_type, for
                // example infoPriceAccountCheckingType. Changing a name or dropping a property
                // changes the request the endpoint receives.
                var param = new
                {
                    id = id,
                    priceType = priceType,
                    showPriceExcludingTax = showPriceExcludingTax,
                    showPriceIncludingTax = showPriceIncludingTax,
                    radixPoint = radixPoint,
                    accountCheckingType = accountCheckingType,
                    infoPriceAccountCheckingType = infoPriceAccountCheckingType
                };



                // Calls LazyExec but ignores its XsContractHead result. XsContractHeadCheckPrice,
                // by contrast, returns the same kind of result to its caller.
                LazyExec<XsContractHead>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/contracthead/set_price_type",
                    json = JsonSerialize(param)
                });




            }
            catch (Exception ex)
            {
                // The anonymous object and its serialization are both inside the try, so a failure
                // in building the body is rewrapped here the same way as a failed request.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// Posts only the id to /contracthead/check_price and hands back the XsContractHead that
        /// LazyExec produces. Whatever LazyExec returns, including null, goes straight to the
        /// caller without a check.
        /// </summary>
        public XsContractHead XsContractHeadCheckPrice(long id)
        {


            try
            {
                var param = new { id = id };



                // The value is returned from inside the try, so the catch block can only throw and
                // never supplies a fallback contract.
                return LazyExec<XsContractHead>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/contracthead/check_price",
                    json = JsonSerialize(param)
                });




            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// Saves a price adjust condition for one contract and returns the contract head that
        /// LazyExec yields. condition is placed in the body without a null check.
        /// </summary>
        public XsContractHead XsContractHeadSaveInfoPriceAdjustCondition(long contractId, ContractInfoPriceConditionVo condition)
        {


            try
            {
                // This body is keyed by contractId and not id, unlike the del, check and price
                // calls. condition is serialized as a nested object under the condition key, so
                // its own property names become inner keys, as in
                // {"contractId":7,"condition":{…}}.
                var param = new { contractId = contractId, condition = condition };



                return LazyExec<XsContractHead>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/contracthead/save_condition",
                    json = JsonSerialize(param)
                });




            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// supplyEndTime is a string and is passed through without parsing, so the caller decides
        /// its date format. supplyMaxNum is a decimal rather than a double, so a volume such as
        /// 120.5 carries no binary rounding into the body.
        /// </summary>
        public XsContractHead XsContractHeadEditSupply(long contractId, decimal supplyMaxNum, string supplyEndTime)
        {


            try
            {
                // The key names are the same as the supplyMaxNum and supplyEndTime columns in both
                // column lists below.
                var param = new
                {
                    contractId = contractId,
                    supplyMaxNum = supplyMaxNum,
                    supplyEndTime = supplyEndTime
                };



                // Returns LazyExec's XsContractHead directly. Since the catch always throws, a
                // failure always reaches the caller as an exception and never as a null return.
                return LazyExec<XsContractHead>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/contracthead/edit_supply",
                    json = JsonSerialize(param)
                });




            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// Fetches the supply-status change log of one contract. Unlike the other calls in this
        /// file, it uses methodType.GET and passes the filter through args rather than a
        /// serialized json body. Its result is a PageInfo.
        /// </summary>
        public PageInfo<ContractInfoHeadSupplyStatusEditLogVo> XsContractHeadGetSupplyStatusEditLogList(long contractId)
        {


            try
            {

                // This object is used only to build the query arguments below, not as a request
                // body. Serializing it and then deserializing into Dictionary<string, object>
                // turns it into args keyed by property name. contractId 42 becomes a single entry
                // contractId with value 42, and adding a property here adds another argument.
                var data = new
                {
                    contractId = contractId
                };
                // pageNum and pageSize are given explicitly as 0 for this call.
                var param = new MethodPara()
                {
                    type = methodType.GET,
                    method = "/contracthead/list_supply_status_edit_log",
                    args = JsonDeserialize<Dictionary<string, object>>(JsonSerialize(data))
                };



                // Uses the LazyExec overload that takes two extra ints and returns a PageInfo. Its
                // type argument is the row type ContractInfoHeadSupplyStatusEditLogVo rather than
                // XsContractHead, so each log entry is read as that view object.
                var result = LazyExec<ContractInfoHeadSupplyStatusEditLogVo>(param, 0, 0);

                // The PageInfo is returned exactly as LazyExec built it, whether it holds entries
                // or none.
                return result;

            }
            catch (Exception ex)
            {
                // The message here names XsContractHeadGetSupplyStatusEditLogList. As elsewhere,
                // only the original Message text is carried over.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// Builds the layout for the contract list. Each ColumnAttr gets a field key, a Chinese
        /// header, a width and a DataGridViewContentAlignment, plus two flags whose meaning is
        /// defined by ColumnAttr. The list order is the order of the entries.
        /// </summary>
        public List<ColumnAttr> XsContractHeadColumns()
        {
            // The first entry, btn_Details with header … and width 25, uses the
            // ColumnType.DisableButton overload instead of an alignment. Money and quantity
            // columns such as stopDays, distance, totalfee and supplyMaxNum are MiddleRight, and
            // long text such as names and addresses is mostly MiddleLeft. Keys are literal strings
            // and stay as written, including customerOde.
            List<ColumnAttr> columns = new List<ColumnAttr> {
                new ColumnAttr("btn_Details",   "…",     25,  ColumnType.DisableButton, true),
                new ColumnAttr("id",             "编号",   65, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("status",       "状态",   65,  DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("contractType", "合同类型",   85,  DataGridViewContentAlignment.MiddleCenter, true, true),
                 new ColumnAttr("supplyStatus", "供应状态",    65, DataGridViewContentAlignment.MiddleCenter, true, true),

                new ColumnAttr("stopDays",    "停供天数",    65, DataGridViewContentAlignment.MiddleRight, true, true),
                new ColumnAttr("signTime",     "签订日期",   70, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("sysContractNo",     "系统编号",   105, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("customContractNo",     "合同编号",    170, DataGridViewContentAlignment.MiddleLeft, true, true),
                new ColumnAttr("orderCompany",     "需方",      170, DataGridViewContentAlignment.MiddleLeft, true, true),


                new ColumnAttr("mixStation",     "供方",       170, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("sellProjectName",     "工程名称",    250, DataGridViewContentAlignment.MiddleLeft, true, true),
                new ColumnAttr("sellConstructionName", "施工单位（销）",200, DataGridViewContentAlignment.MiddleLeft, false, true),
                new ColumnAttr("productProjectName",    "工程名称（生产）",    250, DataGridViewContentAlignment.MiddleLeft, false, true),
                new ColumnAttr("productConstructionName",  "施工单位（生产）",    250, DataGridViewContentAlignment.MiddleLeft, false, true),


                new ColumnAttr("projectLocation",     "工程地点",    125, DataGridViewContentAlignment.MiddleLeft, false, true),
                new ColumnAttr("productPlace",     "生产地",     65, DataGridViewContentAlignment.MiddleLeft, true, true),
                new ColumnAttr("area",     "所在区域",    85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("signLocation",     "签订地点",   250, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("projectCode",    "工程代码",   85, DataGridViewContentAlignment.MiddleCenter, false, true),

                new ColumnAttr("overTransportPrice",     "超程运费",   85, DataGridViewContentAlignment.MiddleRight, false, true),
                new ColumnAttr("supervisionStationCode",     "质量监督站ID",   85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("supervisionStationName",     "质量监督站",   150, DataGridViewContentAlignment.MiddleLeft, false, true),
                new ColumnAttr("checkCode",     "审核码",    85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("checkTime",      "审核日期",   85, DataGridViewContentAlignment.MiddleCenter, false, true),

                new ColumnAttr("checkUser",     "审核人",     85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("checkId",    "审核人ID",    85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("customerOde",     "客户编码",   85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("customerName",     "客户",    200, DataGridViewContentAlignment.MiddleCenter, false, true),
                 new ColumnAttr("customerId",     "客户ID",      85, DataGridViewContentAlignment.MiddleCenter, false, true),


                new ColumnAttr("salemanCode",    "业务员编码",    85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("salemanName",     "业务员",     65, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("contractorName", "销售负责人",     75, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("salemanId",    "业务员ID",     85, DataGridViewContentAlignment.MiddleCenter, false, true),
                 new ColumnAttr("contractorId",    "承包人ID",     85, DataGridViewContentAlignment.MiddleCenter, false, true),


                new ColumnAttr("contactCode",    "联系人编码",    85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("contactName",    "联系人",     65, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("contactId",    "联系人ID",     85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("contactPhone",    "联系人电话",   85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("distance",   "运距(公里)",    85, DataGridViewContentAlignment.MiddleRight, true, true),


                new ColumnAttr("reviewTime",     "评审日期",   85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("witnessUser",     "见证人",     85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("witnessCode",    "见证人编号",    85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("reviewNo",    "评审流水号",    85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("witnessId",    "见证人ID",     85, DataGridViewContentAlignment.MiddleCenter, false, true),


                new ColumnAttr("stopTime",     "截止日期",    70, DataGridViewContentAlignment.MiddleCenter, false, true),
                 new ColumnAttr("witnessCompany",    "见证单位",     85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("witnessCompanyCode",    "见证单位编码",    85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("witnessCompanyId",    "见证单位ID",    85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("totalfee",    "合同总金额",     85, DataGridViewContentAlignment.MiddleRight, true, true),


                new ColumnAttr("totalNum",    "合同总方量",     85, DataGridViewContentAlignment.MiddleRight, true, true),
                new ColumnAttr("payTotalfee",    "已回款金额",    85, DataGridViewContentAlignment.MiddleRight, false, true),
                new ColumnAttr("fpTotalfee",    "已开票金额",    85, DataGridViewContentAlignment.MiddleRight, false, true),
                new ColumnAttr("details",    "备注",      85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("produceDetails",    "生产备注",    85, DataGridViewContentAlignment.MiddleCenter, true, true),


                new ColumnAttr("totalCar",    "生产车次",     65, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("productTotalNum",    "生产方量",    65, DataGridViewContentAlignment.MiddleRight, true, true),
                new ColumnAttr("supplyMaxNum",       "供应最大方量",    120, DataGridViewContentAlignment.MiddleRight, true, true),
                new ColumnAttr("supplyEndTime",       "供应截止时间",    125, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("createUserName",     "创建人",     65, DataGridViewContentAlignment.MiddleCenter, true, true),


                new ColumnAttr("createTime",     "创建时间",    125, DataGridViewContentAlignment.MiddleCenter, true, true)

            };

            // A new list is built on every call. A caller that reorders or edits the returned
            // columns therefore does not change what the next call returns.
            return columns;
        }

        /// <summary>
        /// Uses the same keys in the same order as XsContractHeadColumns, and only three entries
        /// differ. totalfee and totalNum have their first flag false instead of true.
        /// produceDetails is 150 wide and MiddleLeft instead of 85 wide and MiddleCenter.
        /// </summary>
        public List<ColumnAttr> XsContractHeadProductColumns()
        {
            // This list is a separate literal and is not derived from XsContractHeadColumns.
            // Editing a shared column in one list leaves the same column in the other list
            // unchanged, so the two stay in step only when both are edited.
            List<ColumnAttr> columns = new List<ColumnAttr> {
                new ColumnAttr("btn_Details",   "…",     25,  ColumnType.DisableButton, true),
                new ColumnAttr("id",             "编号",   65, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("status",       "状态",   65,  DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("contractType", "合同类型",   85,  DataGridViewContentAlignment.MiddleCenter, true, true),
                 new ColumnAttr("supplyStatus", "供应状态",    65, DataGridViewContentAlignment.MiddleCenter, true, true),

                new ColumnAttr("stopDays",    "停供天数",    65, DataGridViewContentAlignment.MiddleRight, true, true),
                new ColumnAttr("signTime",     "签订日期",   70, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("sysContractNo",     "系统编号",   105, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("customContractNo",     "合同编号",    170, DataGridViewContentAlignment.MiddleLeft, true, true),
                new ColumnAttr("orderCompany",     "需方",      170, DataGridViewContentAlignment.MiddleLeft, true, true),


                new ColumnAttr("mixStation",     "供方",       170, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("sellProjectName",     "工程名称",    250, DataGridViewContentAlignment.MiddleLeft, true, true),
                new ColumnAttr("sellConstructionName", "施工单位（销）",200, DataGridViewContentAlignment.MiddleLeft, false, true),
                new ColumnAttr("productProjectName",    "工程名称（生产）",    250, DataGridViewContentAlignment.MiddleLeft, false, true),
                new ColumnAttr("productConstructionName",  "施工单位（生产）",    250, DataGridViewContentAlignment.MiddleLeft, false, true),


                new ColumnAttr("projectLocation",     "工程地点",    125, DataGridViewContentAlignment.MiddleLeft, false, true),
                new ColumnAttr("productPlace",     "生产地",     65, DataGridViewContentAlignment.MiddleLeft, true, true),
                new ColumnAttr("area",     "所在区域",    85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("signLocation",     "签订地点",   250, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("projectCode",    "工程代码",   85, DataGridViewContentAlignment.MiddleCenter, false, true),

                new ColumnAttr("overTransportPrice",     "超程运费",   85, DataGridViewContentAlignment.MiddleRight, false, true),
                new ColumnAttr("supervisionStationCode",     "质量监督站ID",   85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("supervisionStationName",     "质量监督站",   150, DataGridViewContentAlignment.MiddleLeft, false, true),
                new ColumnAttr("checkCode",     "审核码",    85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("checkTime",      "审核日期",   85, DataGridViewContentAlignment.MiddleCenter, false, true),

                new ColumnAttr("checkUser",     "审核人",     85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("checkId",    "审核人ID",    85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("customerOde",     "客户编码",   85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("customerName",     "客户",    200, DataGridViewContentAlignment.MiddleCenter, false, true),
                 new ColumnAttr("customerId",     "客户ID",      85, DataGridViewContentAlignment.MiddleCenter, false, true),


                new ColumnAttr("salemanCode",    "业务员编码",    85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("salemanName",     "业务员",     65, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("contractorName", "销售负责人",     75, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("salemanId",    "业务员ID",     85, DataGridViewContentAlignment.MiddleCenter, false, true),
                 new ColumnAttr("contractorId",    "承包人ID",     85, DataGridViewContentAlignment.MiddleCenter, false, true),


                new ColumnAttr("contactCode",    "联系人编码",    85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("contactName",    "联系人",     65, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("contactId",    "联系人ID",     85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("contactPhone",    "联系人电话",   85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("distance",   "运距(公里)",    85, DataGridViewContentAlignment.MiddleRight, true, true),


                new ColumnAttr("reviewTime",     "评审日期",   85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("witnessUser",     "见证人",     85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("witnessCode",    "见证人编号",    85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("reviewNo",    "评审流水号",    85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("witnessId",    "见证人ID",     85, DataGridViewContentAlignment.MiddleCenter, false, true),


                new ColumnAttr("stopTime",     "截止日期",    70, DataGridViewContentAlignment.MiddleCenter, false, true),
                 new ColumnAttr("witnessCompany",    "见证单位",     85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("witnessCompanyCode",    "见证单位编码",    85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("witnessCompanyId",    "见证单位ID",    85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("totalfee",    "合同总金额",     85, DataGridViewContentAlignment.MiddleRight, false, true),


                new ColumnAttr("totalNum",    "合同总方量",     85, DataGridViewContentAlignment.MiddleRight, false, true),
                new ColumnAttr("payTotalfee",    "已回款金额",    85, DataGridViewContentAlignment.MiddleRight, false, true),
                new ColumnAttr("fpTotalfee",    "已开票金额",    85, DataGridViewContentAlignment.MiddleRight, false, true),
                new ColumnAttr("details",    "备注",      85, DataGridViewContentAlignment.MiddleCenter, false, true),
                    new ColumnAttr("produceDetails",    "生产备注",    150, DataGridViewContentAlignment.MiddleLeft, true, true),


                new ColumnAttr("totalCar",    "生产车次",     65, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("productTotalNum",    "生产方量",    65, DataGridViewContentAlignment.MiddleRight, true, true),
                new ColumnAttr("supplyMaxNum",       "供应最大方量",    120, DataGridViewContentAlignment.MiddleRight, true, true),
                new ColumnAttr("supplyEndTime",       "供应截止时间",    125, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("createUserName",     "创建人",     65, DataGridViewContentAlignment.MiddleCenter, true, true),


                new ColumnAttr("createTime",     "创建时间",    125, DataGridViewContentAlignment.MiddleCenter, true, true)

            };
            // Like XsContractHeadColumns, this returns a freshly built list on each call, so
            // callers can change it freely.
            return columns;
        }

    }
}
