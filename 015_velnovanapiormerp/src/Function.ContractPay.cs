/*
 * Builds the column layout for the sales-contract header task grid and wraps the contract
 * repayment endpoints of the remote API. The column method only assembles a list of ColumnAttr
 * entries and makes no call. Each repayment method packs its inputs into a MethodPara, as query
 * arguments for GET or a JSON body for POSTJSON, and hands it to the inherited Exec or ExecsPage,
 * whose typed result is returned or discarded. Any failure is caught and rethrown as a plain
 * Exception whose message names the failing method. These methods keep no state of their own and
 * can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.Common.reporter;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.pojo.rf.contractFeeRf;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        /// <summary>
        ///     销售合同表头任务列表列配置
        /// </summary>
        public List<ColumnAttr> XsCOntractheadTaskColumns()
        {
            // Each entry pairs a data field key with a Chinese header text and a pixel width;
            // entries are appended in the order written here, so inserting a line shifts every
            // later entry.
            List<ColumnAttr> column = new List<ColumnAttr>();
            // The first entry is built with a ColumnType instead of an alignment, giving a button
            // column keyed "btn_view" rather than a data column.
            column.Add(new ColumnAttr("btn_view", "查看", 45, ColumnType.DisableButton));
            column.Add(new ColumnAttr("id", "编号", 65, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("contractType", "合同类型", 85, DataGridViewContentAlignment.MiddleCenter));
            // This and several later entries pass two extra true flags to a longer ColumnAttr
            // overload; entries without them use the shorter overload's defaults.
            column.Add(new ColumnAttr("supplyStatus", "供应状态", 65, DataGridViewContentAlignment.MiddleCenter, true,
                true));
            column.Add(new ColumnAttr("signTime", "签订日期", 75, DataGridViewContentAlignment.MiddleCenter, true, true));
            column.Add(new ColumnAttr("sysContractNo", "系统编号", 130, DataGridViewContentAlignment.MiddleCenter, true,
                true));
            column.Add(new ColumnAttr("orderCompany", "需方", 150, DataGridViewContentAlignment.MiddleLeft, true, true));
            column.Add(new ColumnAttr("customContractNo", "合同编号", 120, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("sellProjectName", "工程名称", 220, DataGridViewContentAlignment.MiddleLeft, true,
                true));
            column.Add(new ColumnAttr("produceDetails", "生产备注", 100, DataGridViewContentAlignment.MiddleLeft, true,
                true));
            column.Add(new ColumnAttr("sellConstructionName", "施工单位（销）", 200,
                DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("productProjectName", "工程名称（生产）", 250,
                DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("productConstructionName", "施工单位（生产）", 250,
                DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("projectLocation", "工程地点", 250, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("area", "所在区域", 250, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("signLocation", "签订地点", 250, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("projectCode", "工程代码", 85, DataGridViewContentAlignment.MiddleCenter));
            // Money and quantity columns such as this fee, the three totals and the maximum supply
            // volume are right-aligned, unlike most text and code columns.
            column.Add(new ColumnAttr("overTransportPrice", "超程运费", 85, DataGridViewContentAlignment.MiddleRight));
            column.Add(new ColumnAttr("supervisionStationCode", "质量监督站ID", 85,
                DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("supervisionStationName", "质量监督站", 150,
                DataGridViewContentAlignment.MiddleLeft));
            column.Add(new ColumnAttr("checkCode", "审核码", 85, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("checkTime", "审核日期", 85, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("checkUser", "审核人", 85, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("checkId", "审核人ID", 85, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("customerCode", "客户编码", 85, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("customerName", "客户", 200, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("customerId", "客户ID", 85, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("salemanCode", "业务员编码", 85, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("salemanName", "业务员", 85, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("salemanId", "业务员ID", 85, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("contractorCode", "承包人编码", 85, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("contractorName", "承包人", 85, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("contractorId", "承包人ID", 85, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("contactCode", "联系人编码", 85, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("contactName", "联系人", 85, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("contactId", "联系人ID", 85, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("contactPhone", "联系人电话", 85, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("distance", "运距（公里）", 85, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("reviewTime", "评审日期", 85, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("witnessUser", "见证人", 85, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("witnessCode", "见证人编号", 85, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("reviewNo", "评审流水号", 85, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("witnessId", "见证人ID", 85, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("stopTime", "截止日期", 85, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("witnessCompany", "见证单位", 85, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("witnessCompanyCode", "见证单位编码", 85, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("witnessCompanyId", "见证单位ID", 85, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("totalfee", "合同总金额", 85, DataGridViewContentAlignment.MiddleRight));
            column.Add(new ColumnAttr("payTotalfee", "已回款金额", 85, DataGridViewContentAlignment.MiddleRight));
            column.Add(new ColumnAttr("fpTotalfee", "已开票金额", 85, DataGridViewContentAlignment.MiddleRight));
            column.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("supplyMaxNum", "供应最大方量", 120, DataGridViewContentAlignment.MiddleRight, true,
                true));
            column.Add(new ColumnAttr("supplyEndTime", "供应截止时间", 125, DataGridViewContentAlignment.MiddleCenter, true,
                true));
            column.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter));
            column.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter));
            // A new list is built on every call, so a caller may reorder or remove entries without
            // affecting the next caller.
            return column;
        }


        /// <summary>
        ///     合同回款获取列表
        /// </summary>
        public PageInfo<ContractPay> ContractPayGetList(bool isSelectTime, DateTime startTime, DateTime endTime,
            string payType, string headCode, string salemanName, int pageNum, int pageSize)
        {
            try
            {
                // When isSelectTime is false, both time arguments are null and startTime and
                // endTime are ignored; otherwise each is formatted with 24-hour, zero-padded
                // fields, so a time of 8:05 becomes "08:05:00". payType, headCode and salemanName
                // pass through unchanged, null included.
                var m = new MethodPara
                {
                    type = methodType.GET,
                    method = "/contractpay/get_all",
                    args = new Dictionary<string, object>
                    {
                        {"beginPayTime", isSelectTime ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null},
                        {"endPayTime", isSelectTime ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null},
                        {"payType", payType},
                        {"headCode", headCode},
                        {"salemanName", salemanName}
                    }
                };
                // Paging is passed to ExecsPage separately from the filter arguments, so the args
                // dictionary carries only filters.
                return this.ExecsPage<ContractPay>(m, pageNum, pageSize);
            }
            catch (Exception ex)
            {
                // Only ex.Message is carried into the new exception;
                // MethodBase.GetCurrentMethod().Name resolves to the enclosing method, here
                // "ContractPayGetList", so the message identifies which call failed.
                throw new Exception($"执行方法{MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");
            }
        }

        /// <summary>
        ///     合同回款获取单个信息
        /// </summary>
        public ContractPay ContractPayGetModel(long id)
        {
            try
            {
                // The id travels as the single query argument of a GET request.
                var m = new MethodPara
                {
                    type = methodType.GET,
                    method = "/contractpay/get_one",
                    args = new Dictionary<string, object>
                    {
                        {"id", id}
                    }
                };
                // The reply is read as one ContractPay rather than a page.
                return this.Exec<ContractPay>(m);
            }
            catch (Exception ex)
            {
                throw new Exception($"执行方法{MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");
            }
        }

        /// <summary>
        ///     合同回款添加
        /// </summary>
        public ContractPay ContractPayAdd(ContractPayRf rf)
        {
            try
            {
                // The whole request object is serialized as the JSON body, so every property of
                // rf, including id and deptId, is sent as set by the caller.
                var m = new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/contractpay/add",
                    json = JsonSerialize(rf)
                };
                // The ContractPay returned here is the object built from the server's reply, not
                // rf itself.
                return this.Exec<ContractPay>(m);
            }
            catch (Exception ex)
            {
                throw new Exception($"执行方法{MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");
            }
        }

        /// <summary>
        ///     合同回款修改
        /// </summary>
        public void ContractPayUpdate(ContractPayRf rf)
        {
            try
            {
                var m = new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/contractpay/edit",
                    json = JsonSerialize(rf)
                };
                // The typed result is discarded; the call is still made through Exec so that a
                // failed edit surfaces through the catch below.
                this.Exec<ContractPay>(m);
            }
            catch (Exception ex)
            {
                throw new Exception($"执行方法{MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");
            }
        }

        /// <summary>
        ///     合同回款删除
        /// </summary>
        public void ContractPayDel(long id)
        {
            try
            {
                // An anonymous object is used so that the JSON body carries a single id property
                // and nothing else.
                var m = new { id };
                var m2 = new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/contractpay/del",
                    json = JsonSerialize(m)
                };
                // ContractPay is used only as Exec's type argument; the result is ignored.
                this.Exec<ContractPay>(m2);
            }
            catch (Exception ex)
            {
                throw new Exception($"执行方法{MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");
            }
        }

        /// <summary>
        ///     合同回款分组合计计算
        /// </summary>
        public ContractPay ContractPayGetSum(long id)
        {
            try
            {
                // Same argument shape as the single-record GET, sent to the get_sum endpoint
                // instead.
                var m = new MethodPara
                {
                    type = methodType.GET,
                    method = "/contractpay/get_sum",
                    args = new Dictionary<string, object>
                    {
                        {"id", id}
                    }
                };
                // The sum comes back shaped as a ContractPay, so callers read the totals from its
                // properties.
                return this.Exec<ContractPay>(m);
            }
            catch (Exception ex)
            {
                throw new Exception($"执行方法{MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");
            }
        }

        /// <summary>
        /// 动态化计划任务类型
        /// </summary>
        public enum DynamicSceduledTaskType
        {
            /// <summary>
            /// Values are explicit, so reordering the members does not change the integers 0, 1 and
            /// 2 they map to; the enum is nested in Function and is referenced as
            /// Function.DynamicSceduledTaskType.
            /// </summary>
            生产=0,实验室=1,其它=2
        }
    }
}
