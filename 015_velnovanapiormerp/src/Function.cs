/*
 * Declares Function as a DbContext subclass, which by C# partial-class rules applies to every part
 * of Function. This part wraps the collection_record endpoints, whose column headers show receipt
 * and payment records. It covers list, read, add, edit, delete and three state changes: confirm,
 * cancel confirm and cancel. Each method fills a MethodPara with a route under /collection_record
 * and either query args or a JsonSerialize body, then passes it to LazyExec. The list call is the
 * only one with two result types, a row type and a head type. The state-change calls send only an
 * id, so the route alone decides which change is made.
 */
using System.Collections.Generic;
using velnovan.api.orm.erp.modular.finance.pojo.rf.GlCollectionRecordRf;
using velnovan.api.orm.erp.modular.finance.pojo.vo.GlCollectionRecordVo;
using velnovan.api.orm.erp.modular.finance.model;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.Common.reporter;
using System.Windows.Forms;
using velnovan.api.orm.dataContext.model;
using System;

namespace velnovan.api.orm.erp
{
    /// <summary>
    /// GlCollectionRecord接口 2021-02-16 11:37:23
    /// </summary>
    public partial class Function : DbContext
    {
        /// <summary>
        /// 明细帐列表
        /// </summary>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public PageInfo<GlCollectionRecordVo ,GlCollectionRecordHeadVo> GlCollectionRecordGetList(string payUnitOrJpm, int? payType, int? cpType,string dirType, string collectionNo, 
            string collectionUnitOrJpm, int? handleFlow, bool isSelectTime, DateTime startTime, DateTime endTime, int pageNum, int pageSize)
        {
            // Every filter is sent under its own key with its value as passed, so null strings and
            // null int? values go through as null. When isSelectTime is true, both times are sent
            // as yyyy-MM-dd HH:mm:ss text. When it is false, both are sent as null and startTime
            // and endTime are not read. pageNum and pageSize have no defaults here.
            return LazyExec<GlCollectionRecordVo, GlCollectionRecordHeadVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/collection_record/get_all",
                args = new Dictionary<string, object> {
                    { "payUnitOrJpm", payUnitOrJpm },
                    {"payType", payType },
                    {"cpType", cpType },
                    {"dirType", dirType },
                    {"collectionNo", collectionNo },
                    {"collectionUnitOrJpm", collectionUnitOrJpm },
                    {"handleFlow", handleFlow },
                    {"startTime",isSelectTime? startTime.ToString("yyyy-MM-dd HH:mm:ss"):null },
                    {"endTime",isSelectTime? endTime.ToString("yyyy-MM-dd HH:mm:ss"):null }
                }
            },
            pageNum, pageSize);
        }
        /// <summary>
        /// 查询单个
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public GlCollectionRecord GlCollectionRecordGetModel(long id)
        {
            // Returns the plain GlCollectionRecord, not the Vo row type the list uses.
            return LazyExec<GlCollectionRecord>(new MethodPara
            {
                type = methodType.GET,
                method = "/collection_record/get_one",
                args = new Dictionary<string, object> {
                    { "id", id }
                }
            });
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="rf"></param>
        /// <returns></returns>
        public GlCollectionRecord GlCollectionRecordAdd(GlCollectionRecordRf rf)
        {
            // Serializes the whole GlCollectionRecordRf as the body and returns the record that
            // LazyExec yields.
            return LazyExec<GlCollectionRecord>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/collection_record/add",
                json = JsonSerialize(rf),
            });
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <returns></returns>
        public void GlCollectionRecordUpdate(GlCollectionRecordRf rf)
        {
            // The record returned by the edit call is discarded.
            LazyExec<GlCollectionRecord>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/collection_record/edit",
                json = JsonSerialize(rf),
            });
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public void GlCollectionRecordDel(long id)
        {
            // Wraps the id in an anonymous object so the body carries it under the name id.
            var rf = new
            {
                id = id,
            };
            LazyExec<GlCollectionRecord>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/collection_record/del",
                json = JsonSerialize(rf),
            });
        }
        /// <summary>
        /// 确认
        /// </summary>
        /// <param name="id"></param>
        public void GlCollectionRecordConfirm(long id)
        {
            // Confirm, cancel confirm and cancel send the same one-property body as delete and
            // differ only in route. None of them returns the record.
            var rf = new
            {
                id = id,
            };
            LazyExec<GlCollectionRecord>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/collection_record/confirm",
                json = JsonSerialize(rf),
            });
        }
        /// <summary>
        /// 取消确认
        /// </summary>
        /// <param name="id"></param>
        public void GlCollectionRecordCancelConfirm(long id)
        {
            // Same id-only body as confirm, sent to cancel_confirm.
            var rf = new
            {
                id = id,
            };
            LazyExec<GlCollectionRecord>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/collection_record/cancel_confirm",
                json = JsonSerialize(rf),
            });
        }
        /// <summary>
        /// 作废
        /// </summary>
        /// <param name="id"></param>
        public void GlCollectionRecordCancel(long id)
        {
            // Same id-only body again, sent to the cancel route.
            var rf = new
            {
                id = id,
            };
            LazyExec<GlCollectionRecord>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/collection_record/cancel",
                json = JsonSerialize(rf),
            });
        }
        /// <summary>
        /// 获取gl_collection_record主表列头
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> GlCollectionRecordColumns()
        {
            // Column layout for the record grid. A new list is built on every call and keeps the
            // order of the Add calls.
            var list = new List<ColumnAttr>();
            // The button entry is named btn_Details and passes true, as in the water-rate list,
            // and ReadOnly is set to false on it.
            list.Add(new ColumnAttr("btn_Details", "…", 25, ColumnType.DisableButton, true) { ReadOnly = false });
            list.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, false, true));
            // The list query filters on cpType, payType and handleFlow, while the grid shows
            // cpTypeName, payTypeName and handleFlowName instead.
            list.Add(new ColumnAttr("cpTypeName", "收/付款", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("collectionNo", "单据编号", 70, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("collectionTime", "单据时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            // Both unit columns and their Jpm companions are 200 wide and left-aligned. The Jpm
            // columns pass false as the fifth argument, the unit names true.
            list.Add(new ColumnAttr("collectionUnit", "收款单位", 200, DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("collectionUnitJpm", "收款单位简拼码", 200, DataGridViewContentAlignment.MiddleLeft, false, true));
            list.Add(new ColumnAttr("payUnit", "交/付款单位", 200, DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("payUnitJpm", "交/付款单位简拼码", 200, DataGridViewContentAlignment.MiddleLeft, false, true));
            list.Add(new ColumnAttr("payTypeName", "交/付款方式", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("payTypeTwo", "交/付款方式二级选项", 70, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("payTypeDetail", "交/付款方式备注", 85, DataGridViewContentAlignment.MiddleLeft, false, true));
            // dirType is the one column here that is also sent as a filter under the same key, as
            // a string.
            list.Add(new ColumnAttr("dirType", "收/付款类别", 150, DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("payContent", "交/付款内容", 300, DataGridViewContentAlignment.MiddleLeft, true, true));
            // paySum, distributePrice and serviceSum are the right-aligned columns in this list;
            // text columns are left-aligned and codes and times centered.
            list.Add(new ColumnAttr("paySum", "交/付款金额", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("distributePrice", "未分配余额", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("paySumUppercase", "金额中文大写", 200, DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("serviceSum", "手续费", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("detail", "备注", 85, DataGridViewContentAlignment.MiddleLeft, false, true));
            // From here on, each user id and name pair, attachSids, deptId and createUser pass
            // false as the fifth argument. createUserName and createTime pass true.
            list.Add(new ColumnAttr("collectionUserId", "收款人Id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("collectionUserName", "收款人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("operatorUserId", "经办人Id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("operatorUserName", "经办人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("collateUserId", "核准人Id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("collateUserName", "核准人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("approveUserId", "审核人Id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("approveUserName", "审核人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("attachSids", "附件sid集", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("deptId", "部门Id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("createUser", "创建者", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            // The three update columns all pass false as the fifth argument, as in the water-rate
            // list.
            list.Add(new ColumnAttr("updateUser", "更新者", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("updateUserName", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("updateTime", "更新时间", 125, DataGridViewContentAlignment.MiddleCenter, false, true));
            // The status column comes last, after the update columns, and passes true as the fifth
            // argument.
            list.Add(new ColumnAttr("handleFlowName", "流程状态", 70, DataGridViewContentAlignment.MiddleCenter, true, true));
            return list;

        }
    }
}
