/*
 * Wraps report, ticket-print, goods-combine and mixing-record operations as calls to a remote
 * service, and builds the grid column layouts for two screens. Each data method fills a MethodPara
 * with a methodType of GET or POSTJSON, a service path, and either a query argument dictionary or
 * a JSON body from JsonSerialize. It hands that MethodPara to the inherited Exec, LazyExec or
 * LazyExecs helper and returns what comes back. Paged searches also pass pageNum and pageSize and
 * get back a PageInfo, unpaged lists come from LazyExecs, and single records come from LazyExec.
 * The methods keep no state of their own, and only the combobox builder calls another method in
 * this class.
 */
using velnovan.api.orm.dataContext;
using velnovan.Common.reporter;
using System;
using System.Collections.Generic;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.product.pojo.rf.productGoodsCombineRf;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.vo.GoodsCombine;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTossPlantVo;
using velnovan.api.orm.erp.modular.product.pojo.rf.productGoodsRecord;
using velnovan.api.orm.erp.modular.product.pojo.vo.productGoodsRecordVo;
using System.Linq;

namespace velnovan.api.orm.erp
{
    /// <summary>
    /// 方法类
    /// </summary>
    public partial class Function : DbContext
    {
        #region 报表管理
        /// <summary>
        /// 产品出厂报表
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> LibReporterColumns()
        {
            // Builds the column layout for the factory report grid as a fresh list on every call,
            // so callers may change the result without affecting later calls. The list order is
            // exactly the order of the Add calls below. Each entry gets a key string, a Chinese
            // header, a width number, an alignment and two flags.
            List<ColumnAttr> listColumns = new List<ColumnAttr>();
            // The first entry uses a different constructor overload that takes
            // ColumnType.DisableButton instead of an alignment, with a "…" header and a narrow
            // width of 25. Every later entry in this method uses MiddleCenter alignment, and its
            // second flag is always true; only the first flag varies.
            listColumns.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton, true));
            listColumns.Add(new ColumnAttr("id", "编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("reporterNo", "报告编号", 90, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            // reporterType and reporterTypeName share the header 报告类别, so two columns can carry
            // the same caption. Only reporterTypeName has its first flag set to true.
            listColumns.Add(new ColumnAttr("reporterType", "报告类别", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("reporterTypeName", "报告类别", 115, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            listColumns.Add(new ColumnAttr("sampleId", "样本编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("trustId", "委托编号", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("reporterDate", "报告日期", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            listColumns.Add(new ColumnAttr("constructionEnterprise", "施工单位", 200, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            listColumns.Add(new ColumnAttr("projectName", "工程名称", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("trustEnterprise", "委托单位", 200, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("name", "样品名称", 150, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            listColumns.Add(new ColumnAttr("jpm", "简拼码", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("spec", "规格型号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            // supplier has the widest setting here except testContent, which is 400.
            listColumns.Add(new ColumnAttr("supplier", "供应商", 300, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            listColumns.Add(new ColumnAttr("supplierPhone", "供应商联系电话", 105, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            listColumns.Add(new ColumnAttr("manufacturer", "生产厂家", 200, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("testStandard", "检验标准", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            listColumns.Add(new ColumnAttr("testContent", "检测内容", 400, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            listColumns.Add(new ColumnAttr("checkNumber", "送检号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("contactUser", "联系人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("contactPhone", "联系电话", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("fax", "传真", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("testType", "检测类别", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("usePosition", "使用部位", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("witnessEnterprise", "见证单位", 200, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("witnessNumber", "见证编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("witnessUser", "见证人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("forNumber", "代表数量", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            listColumns.Add(new ColumnAttr("sampleNumber", "样本数量", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            listColumns.Add(new ColumnAttr("trustDate", "委托日期", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("getSampleUser", "取样人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("getSampleTime", "取样时间", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("testTime", "试验日期", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("proofreadUser", "校对者", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("proofreadTime", "校对时间", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("checkUser", "审核人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("checkTime", "审核时间", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("approvalUser", "批准者", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("approvalTime", "批准时间", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("checkStatus", "审核状态", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("testLocation", "检测地点", 200, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("testResult", "检验结论", 200, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("details", "备注", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            // The two creation columns close the list and both have their first flag set to true;
            // createTime is widened to 125, as it is in the combine grid below.
            listColumns.Add(new ColumnAttr("createUserName", "创建人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            listColumns.Add(new ColumnAttr("createTime", "创建时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            return listColumns;
        }
        #endregion

        #region 产品管理
        #region 小票调度
        /// <summary>
        /// 获取开盘信息
        /// </summary>
        /// <returns></returns>
        public CompletePrintVo CompletePrintGetModel(long taskId)
        {
            // This is the only method in this class that goes through Exec instead of LazyExec,
            // and the only one that catches exceptions itself.
            try
            {
                // Sends the task id as the single taskId query argument with a GET request.
                return Exec<CompletePrintVo>(new MethodPara
                {
                    type = methodType.GET,
                    method = "/complete_print/get_complete_print",
                    args = new Dictionary<string, object> {
                        {"taskId", taskId }
                    }
                });
            }
            catch (Exception ex)
            {
                // The replacement message joins the name of the running method, found by
                // reflection (CompletePrintGetModel here), with the original message. The new
                // Exception is built without an inner exception, so the original exception type
                // and its stack trace do not reach the caller; only the text does.
                throw new Exception($"执行方法{System.Reflection.MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");
            }
        }
        #endregion

        #region 合并记录
        /// <summary>
        /// 通过搜索条件获取列表
        /// </summary>
        /// <returns></returns>
        public PageInfo<GoodsCombineListVo> ProductGoodsCombineGetList(
            bool selectDate, DateTime? startTime, DateTime? endTime, string tranNo, int pageNum = 0, int pageSize = 0)
        {
            // Paged search over combine records. If selectDate is false, both bounds are sent as
            // null whatever startTime and endTime hold. If it is true, each bound is formatted as
            // "yyyy-MM-dd HH:mm:ss", where HH is the 24-hour clock, so a quarter past three in the
            // afternoon becomes 15:15:00, and a null bound stays null. tranNo passes through
            // unchanged, and pageNum and pageSize default to 0 and go to LazyExec as given.
            return LazyExec<GoodsCombineListVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/goodscombine/get_all",
                args = new Dictionary<string, object> {
                    {"startTime", selectDate ? startTime?.ToString("yyyy-MM-dd HH:mm:ss") : null},
                    {"endTime", selectDate ? endTime?.ToString("yyyy-MM-dd HH:mm:ss") : null},
                    {"tranNo", tranNo },
                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// 获取合并记录
        /// </summary>
        /// <returns></returns>
        public ProductGoodsCombine ProductGoodsCombineGetModel(long id)
        {
            // Fetches the combine entity from get_one. ProductGoodsCombineGetVo below fetches the
            // richer GoodsCombineVo from a different path.
            return LazyExec<ProductGoodsCombine>(new MethodPara
            {
                type = methodType.GET,
                method = "/goodscombine/get_one",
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
        public ProductGoodsCombine ProductGoodsCombineAdd(ProductGoodsCombineRf rf)
        {
            // The whole request form is serialized as the POST body. The record that LazyExec
            // yields for the add is returned to the caller.
            return LazyExec<ProductGoodsCombine>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/goodscombine/add",
                json = JsonSerialize(rf),
            });
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="rf"></param>
        public void ProductGoodsCombineUpdate(ProductGoodsCombineRf rf)
        {
            // Uses the same request form type as the add, and only the path differs. The value
            // LazyExec returns is discarded, so this method returns nothing.
            LazyExec<ProductGoodsCombine>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/goodscombine/edit",
                json = JsonSerialize(rf),
            });
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="id"></param>
        public void ProductGoodsCombineDel(long id)
        {
            // Wraps the id in an anonymous object, so the body is a JSON object whose only member
            // is id instead of a bare number.
            var obj = new { id = id };
            // As with the update, the typed result of the call is discarded.
            LazyExec<ProductGoodsCombine>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/goodscombine/del",
                json = JsonSerialize(obj),
            });
        }

        /// <summary>
        /// 通过ids获取集合
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public List<ProductGoodsCombine> ProductGoodsCombineGetList(List<long> ids)
        {
            // Overload of the paged search that looks records up by id. The ids are joined with
            // commas into one query value, so ids 3, 7 and 12 go out as "3,7,12". A null list
            // throws NullReferenceException from ToArray before any request is made.
            return LazyExecs<ProductGoodsCombine>(new MethodPara
            {
                type = methodType.GET,
                method = "/goodscombine/get_list_by_id",
                args = new Dictionary<string, object> {
                    { "ids", string.Join(",", ids.ToArray()) }
                }
            });
        }

        /// <summary>
        /// 合并
        /// </summary>
        /// <param name="rf"></param>
        public ProductGoodsCombine ProductGoodsCombineMerge(GoodsCombineMorgeRf rf)
        {
            // Posts the merge request form as JSON and returns the combine record that LazyExec
            // yields for the merge.
            return LazyExec<ProductGoodsCombine>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/goodscombine/merge",
                json = JsonSerialize(rf),
            });
        }

        /// <summary>
        /// 获取下拉框列表
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> ProductGoodsCombineCombobox(List<long> ids)
        {
            // Builds combobox entries for the combine records with the given ids. The list starts
            // empty and gets one placeholder row before the looked-up records.
            List<ComboboxDic> list = new List<ComboboxDic>();
            // The placeholder row with ID "0" and an empty Name always comes first, so the result
            // holds one more entry than the lookup returned. When no record matches, this row is
            // all the list holds.
            list.Add(new ComboboxDic { ID = 0.ToString(), Name = "" });
            // Delegates to the ids overload above, so its comma-joining and null rules apply here
            // as well.
            List<ProductGoodsCombine> source = ProductGoodsCombineGetList(ids);
            // Adds the entries in the order the lookup returned them, with no sorting or
            // de-duplication.
            source.ForEach(item =>
            {
                // Each entry carries the record id as its ID string and taskNo as its display
                // Name. A record with id 7, for example, gets the ID "7".
                list.Add(new ComboboxDic { ID = item.id.ToString(), Name = item.taskNo.ToString() });
            });
            // The list is built anew on each call and handed to the caller.
            return list;
        }

        /// <summary>
        /// 获取详情
        /// </summary>
        /// <returns></returns>
        public GoodsCombineVo ProductGoodsCombineGetVo(long id)
        {
            // Returns the detail VO for one combine record by its own id from get_by_id, unlike
            // ProductGoodsCombineGetModel, which returns the entity from get_one.
            return LazyExec<GoodsCombineVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/goodscombine/get_by_id",
                args = new Dictionary<string, object> {
                    { "id", id }
                }
            });
        }

        /// <summary>
        /// Looks up the combine detail by the tranId key instead of by the combine record's own id.
        /// It returns the same GoodsCombineVo type as ProductGoodsCombineGetVo.
        /// </summary>
        public GoodsCombineVo ProductGoodsCombineGetByTranId(long tranId)
        {
            // tranId is sent as the only query argument to get_by_tran_id.
            return LazyExec<GoodsCombineVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/goodscombine/get_by_tran_id",
                args = new Dictionary<string, object> {
                    { "tranId", tranId }
                }
            });
        }

        /// <summary>
        /// 加载列
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> ProductGoodsCombineColumns()
        {
            // Builds the goods-combine grid layout in the same way as the report columns, as a new
            // list each call in the order added. The button key here is "btn_Details" with a
            // capital D, unlike "btn_details" in the report layout, so any code that matches these
            // keys must use the exact casing.
            List<ColumnAttr> listColumns = new List<ColumnAttr>();
            listColumns.Add(new ColumnAttr("btn_Details", "…", 25, ColumnType.DisableButton, true));
            // The id column keeps its first flag false and has a narrow width of 45.
            listColumns.Add(new ColumnAttr("id", "id", 45, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("newNo", "新交货单", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            listColumns.Add(new ColumnAttr("oldNo", "原交货单", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            listColumns.Add(new ColumnAttr("planId", "任务单编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            // num and distance are the numeric columns and the only ones right-aligned here. The
            // long text columns are left-aligned and the rest are centered.
            listColumns.Add(new ColumnAttr("num", "合并后方量", 80, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            listColumns.Add(new ColumnAttr("productTime", "生产时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            listColumns.Add(new ColumnAttr("plantName", "搅拌楼", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            listColumns.Add(new ColumnAttr("carCode", "车号", 45, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            listColumns.Add(new ColumnAttr("carNo", "车牌号", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("carDriver", "司机", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("pumpMethod", "泵送方式", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
            // productProjectName and pourPosition get the widest setting of 250.
            listColumns.Add(new ColumnAttr("productProjectName", "工程名称", 250, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
            listColumns.Add(new ColumnAttr("productConstructionName", "施工单位", 160, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
            // isPump shares the header 泵送方式 with pumpMethod above. It has its first flag false
            // while pumpMethod has it true.
            listColumns.Add(new ColumnAttr("isPump", "泵送方式", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, false, true));
            listColumns.Add(new ColumnAttr("pourPosition", "浇筑部位", 250, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
            listColumns.Add(new ColumnAttr("strengthLevel", "强度级别", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
            listColumns.Add(new ColumnAttr("slumps", "坍落度", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            // slumpsAdd sits beside slumps but has its first flag false.
            listColumns.Add(new ColumnAttr("slumpsAdd", "坍落度补充信息", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("concreteFlag", "砼标记", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("carTimes", "车次", 45, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            listColumns.Add(new ColumnAttr("distance", "运距", 45, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            listColumns.Add(new ColumnAttr("makeUser", "制单人", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            listColumns.Add(new ColumnAttr("createUserName", "创建人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            // Like the report layout, this list ends with the creator and creation-time columns,
            // both with the first flag true.
            listColumns.Add(new ColumnAttr("createTime", "创建时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            return listColumns;
        }
        #endregion

        #region 搅拌记录
        /// <summary>
        /// 产品出厂管理
        /// </summary>
        /// <returns></returns>
        public PageInfo<ProductGoodsRecordVo, ProductGoodsRecordCountVo> ProductGoodsRecordGetList(
            bool isCheck, bool selectDate, DateTime? startTime, DateTime? endTime,
            string taskNo, string no, string productConstructionName, string productProjectName,
            string ratioNo, string strengthLevel, string plantName, string carNo,
            string pourPosition, int pageNum, int pageSize)
        {
            // Paged search over mixing records with the widest filter set in this class. It is the
            // only search here that also sends no, carNo and pourPosition. The isCheck flag goes
            // out as the integer 1 or 0, not as a boolean. pageNum and pageSize have no defaults
            // here, and the result PageInfo carries a second type, ProductGoodsRecordCountVo,
            // besides the row type. The date bounds follow the same selectDate rule as the combine
            // search.
            return LazyExec<ProductGoodsRecordVo, ProductGoodsRecordCountVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/goodsrecord/get_all",
                args = new Dictionary<string, object> {
                    {"startTime", selectDate ? startTime?.ToString("yyyy-MM-dd HH:mm:ss") : null},
                    {"endTime", selectDate ? endTime?.ToString("yyyy-MM-dd HH:mm:ss") : null},
                    {"taskNo", taskNo },
                    {"no", no },
                    {"productConstructionName", productConstructionName },
                    {"productProjectName", productProjectName },
                    {"ratioNo", ratioNo },
                    {"strengthLevel", strengthLevel },
                    {"plantName", plantName },
                    {"carNo", carNo },
                    {"pourPosition", pourPosition },
                    {"isCheck", isCheck ? 1 : 0 },
                },
            }, pageNum, pageSize);
        }

        /// <summary>
        /// 获取搅拌记录
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ProductGoodsRecord ProductGoodsRecordGetModel(long id)
        {
            // Fetches one mixing record entity by id from get_one.
            return LazyExec<ProductGoodsRecord>(new MethodPara
            {
                type = methodType.GET,
                method = "/goodsrecord/get_one",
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
        public ProductGoodsRecord ProductGoodsRecordAdd(ProductGoodsRecordRf rf)
        {
            // Posts the whole mixing-record request form and returns the record that LazyExec
            // yields.
            return LazyExec<ProductGoodsRecord>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/goodsrecord/add",
                json = JsonSerialize(rf),
            });
        }

        /// <summary>
        /// 补录搅拌记录
        /// </summary>
        /// <param name="rf"></param>
        /// <returns></returns>
        public ProductGoodsRecord ProductGoodsRecordAddReplenish(GoodsRecordReplenishRf rf)
        {
            // Makeup entries use their own request form type, GoodsRecordReplenishRf, and a
            // separate add path, not ProductGoodsRecordRf.
            return LazyExec<ProductGoodsRecord>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/goodsrecord/add_replenish_record",
                json = JsonSerialize(rf),
            });
        }

        /// <summary>
        /// 修补录搅拌记录
        /// </summary>
        /// <param name="rf"></param>
        /// <returns></returns>
        public ProductGoodsRecord ProductGoodsRecordUpdateReplenish(GoodsRecordReplenishRf rf)
        {
            // Shares GoodsRecordReplenishRf with the makeup add but posts to the update path.
            // Unlike the plain update, it returns the record.
            return LazyExec<ProductGoodsRecord>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/goodsrecord/update_replenish_record",
                json = JsonSerialize(rf),
            });
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="rf"></param>
        public void ProductGoodsRecordUpdate(ProductGoodsRecordRf rf)
        {
            // The plain update discards the result that LazyExec returns.
            LazyExec<ProductGoodsRecord>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/goodsrecord/edit",
                json = JsonSerialize(rf),
            });
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="id"></param>
        public void ProductGoodsRecordDel(long id)
        {
            // Same single-member id body as the combine delete.
            var obj = new { id = id };
            LazyExec<ProductGoodsRecord>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/goodsrecord/del",
                json = JsonSerialize(obj),
            });
        }

        /// <summary>
        /// 重新整理
        /// </summary>
        /// <param name="id"></param>
        public void ProductGoodsRecordReAnalysis(long id)
        {
            // Sends the same id-only body shape as the delete, so only the reAnalysis path tells
            // the two operations apart.
            var obj = new { id = id };
            // The returned record is discarded.
            LazyExec<ProductGoodsRecord>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/goodsrecord/reAnalysis",
                json = JsonSerialize(obj),
            });
        }

        /// <summary>
        /// 任务出库
        /// </summary>
        /// <param name="id"></param>
        public void ProductGoodsRecordStockOut(long id)
        {
            // Again an id-only JSON body.
            var obj = new { id = id };
            // Uses the non-generic LazyExec overload, the only call in this class that names no
            // result type. The method therefore returns nothing.
            LazyExec(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/goodsrecord/stock_out",
                json = JsonSerialize(obj),
            });
        }

        /// <summary>
        /// 通过条件查询汇总信息报表
        /// </summary>
        /// <param name="ratioNo"></param>
        /// <param name="endTime"></param>
        /// <returns></returns>
        public List<GoodsRecordCollectVo> ProductGoodsRecordGetCollect(
            bool selectDate, DateTime? startTime, DateTime? endTime,
            string taskNo, string productConstructionName, string productProjectName,
            string ratioNo, string strengthLevel, string plantName)
        {
            // Summary report as an unpaged list from LazyExecs. It uses the same date rule and the
            // same six text filters as the detail and task-sheet summaries below, but sends no
            // paging values. It has no no, carNo, pourPosition or isCheck filters.
            return LazyExecs<GoodsRecordCollectVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/goodsrecord/get_collect",
                args = new Dictionary<string, object> {
                    {"startTime", selectDate ? startTime?.ToString("yyyy-MM-dd HH:mm:ss") : null},
                    {"endTime", selectDate ? endTime?.ToString("yyyy-MM-dd HH:mm:ss") : null},
                    {"taskNo", taskNo },
                    {"productConstructionName", productConstructionName },
                    {"productProjectName", productProjectName },
                    {"ratioNo", ratioNo },
                    {"strengthLevel", strengthLevel },
                    {"plantName", plantName },
                }
            });
        }

        /// <summary>
        /// 通过条件查询明细信息报表
        /// </summary>
        /// <param name="ratioNo"></param>
        /// <param name="endTime"></param>
        /// <returns></returns>
        public PageInfo<GoodsRecordDetailVo> ProductGoodsRecordGetDetail(
            bool selectDate, DateTime? startTime, DateTime? endTime,
            string taskNo, string productConstructionName, string productProjectName,
            string ratioNo, string strengthLevel, string plantName,
            int pageNum = 0, int pageSize = 0)
        {
            // Detail report with the same filters as the summary, but paged. pageNum and pageSize
            // default to 0 and are passed to LazyExec as given.
            return LazyExec<GoodsRecordDetailVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/goodsrecord/get_detail",
                args = new Dictionary<string, object> {
                    {"startTime", selectDate ? startTime?.ToString("yyyy-MM-dd HH:mm:ss") : null},
                    {"endTime", selectDate ? endTime?.ToString("yyyy-MM-dd HH:mm:ss") : null},
                    {"taskNo", taskNo },
                    {"productConstructionName", productConstructionName },
                    {"productProjectName", productProjectName },
                    {"ratioNo", ratioNo },
                    {"strengthLevel", strengthLevel },
                    {"plantName", plantName },
                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// 通过条件查询任务单汇总
        /// </summary>
        /// <param name="ratioNo"></param>
        /// <param name="endTime"></param>
        /// <returns></returns>
        public PageInfo<GoodsRecordCollectVo> ProductGoodsRecordGetTranCollect(
            bool selectDate, DateTime? startTime, DateTime? endTime,
            string taskNo, string productConstructionName, string productProjectName,
            string ratioNo, string strengthLevel, string plantName,
            int pageNum = 0, int pageSize = 0)
        {
            // Returns the same GoodsRecordCollectVo row type as the unpaged summary, but from the
            // get_tran_collect path and wrapped in a PageInfo with the given paging values.
            return LazyExec<GoodsRecordCollectVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/goodsrecord/get_tran_collect",
                args = new Dictionary<string, object> {
                    {"startTime", selectDate ? startTime?.ToString("yyyy-MM-dd HH:mm:ss") : null},
                    {"endTime", selectDate ? endTime?.ToString("yyyy-MM-dd HH:mm:ss") : null},
                    {"taskNo", taskNo },
                    {"productConstructionName", productConstructionName },
                    {"productProjectName", productProjectName },
                    {"ratioNo", ratioNo },
                    {"strengthLevel", strengthLevel },
                    {"plantName", plantName },
                }
            }, pageNum, pageSize);
        }
        #endregion
        #endregion
    }
}
