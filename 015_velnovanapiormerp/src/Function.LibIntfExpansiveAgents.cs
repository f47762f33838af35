/*
 * Describes the grid columns for expansive agent and composite material records and wraps the
 * "/intfexpansiveagents" routes for listing, fetching, adding, editing, deleting and checking
 * them. Each service method fills a MethodPara with a verb and a route, then passes it to
 * LazyExec. The request carries either query args or a JSON body serialized from
 * LibIntfExpansiveAgentsRf, an id wrapper or an id list. LazyExec yields a page, a single model or
 * a reply the method drops. The pattern matches the concrete-mix methods of Function, and these
 * methods keep no state of their own and need no call order.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfConcretemixRf;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfExpansiveAgentsRf;
using velnovan.Common.reporter;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace velnovan.api.orm.erp
{
    /// <summary>
    /// 样品（预拌混凝土）接口服务
    /// </summary>
    public partial class Function : DbContext
    {
        #region 膨胀剂及其复合材料 Expansive Agents

        /// <summary>
        /// 单据表格列信息
        /// </summary>
        public List<ColumnAttr> LibIntfConcretemixColumns()
        {
            // A fresh list and fresh ColumnAttr objects are built on every call, so a caller can
            // change its copy without affecting any other grid.
            List<ColumnAttr> columns = new List<ColumnAttr>();
            // This is the same 25-wide DisableButton details column as in the concrete-mix layout,
            // but no id column follows it here.
            columns.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton, true));
            // The three ERP code columns are 120 wide and pass false as the first flag, while
            // every later column passes true. The second flag is true for all data columns.
            columns.Add(new ColumnAttr("erpCode", "ERP代码(流水号)", 120, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("erpEntrustCode", "ERP委托代码", 120, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("erpSampleCode", "ERP样品代码", 120, DataGridViewContentAlignment.MiddleCenter, false, true));
            // From here the widths differ per column: 85 for most fields, 180 for unit names,
            // conclusion, declarations, file path and instruments, 125 for the two timestamps, and
            // 260 for standards.
            columns.Add(new ColumnAttr("sampleName", "样品名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("entrustCode", "委托代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sampleCode", "样品代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("reportCode", "报告代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("testItemCode", "检测项目代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("entrustDate", "委托日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("testDate", "检验日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("reportDate", "报告日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("testItems", "检测项目", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("checkNature", "检测类别", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("projectId", "工程编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("projectName", "工程名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("entrustUnitName", "委托单位", 180, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("builderUnitName", "施工单位", 180, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("usesSite", "使用部位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("designLevel", "设计等级", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("mixingMethod", "搅拌方法", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("designConsis", "设计稠度", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("vibrationMethod", "振捣方法", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("flexuralStrength", "抗折强度", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("strengthGrade", "强度等级", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("strengthDesc", "强度说明", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("imperGrade", "抗渗等级", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("testAge", "试验龄期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("prodSerialNo", "生产流水号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("slumpDesign", "坍落度设计要求", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("trialStrength", "试配强度", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sampledBy", "取样人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sampledBycode", "取样人编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("mixType", "配合比类型", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("mixCode", "配合比代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sourceMixCode", "原配合比代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("pumpMode", "泵送方式", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("curingMethod", "养护方法", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("wbRatio", "水胶比", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sandRate", "砂率", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("chlorideIon", "氯离子含量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // The standards column has the widest setting in the list, 260.
            columns.Add(new ColumnAttr("standards", "依据标准(检测依据)", 260, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sampleQuantity", "样品数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("representQuantity", "代表数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("remarks", "备注", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("conclusionCode", "结论代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("conclusion", "结论", 180, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("declares", "声明", 180, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("contactAddress", "联系地址\t", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("pdfFileAddress", "pdf文件地址", 180, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("instrumentDevice", "主要仪器设备", 180, DataGridViewContentAlignment.MiddleCenter, true, true));
            // Unlike the concrete-mix layout, the status header here is plain, with no list of the
            // numeric codes.
            columns.Add(new ColumnAttr("status", "状态", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("createBy", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("updateBy", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("updateTime", "更新时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            return columns;
        }

        /// <summary>
        /// 分页获取膨胀剂及其复合材料列表
        /// </summary>
        /// <param name="isSelected">是否查询时间范围</param>
        /// <param name="startTime">开始时间</param>
        /// <param name="endTime">结束时间</param>
        /// <param name="reportCode">报告编号</param>
        public PageInfo<LibIntfExpansiveAgents> LibIntfExpansiveAgentsGetList(bool isSelected, DateTime startTime, DateTime endTime, string reportCode, int pageNum = 0, int pageSize = 0)
        {
            // When isSelected is false, the startTime and endTime keys stay in the dictionary with
            // null values. When it is true, each time is formatted as yyyy-MM-dd HH:mm:ss, a
            // 24-hour form in which seven in the evening shows as 19:00:00.
            MethodPara mp = new MethodPara()
            {
                type = methodType.GET,
                method = "/intfexpansiveagents/get_all",
                args = new Dictionary<string, object>()
                {
                    { "startTime", isSelected? startTime.ToString("yyyy-MM-dd HH:mm:ss"):null },
                    { "endTime", isSelected? endTime.ToString("yyyy-MM-dd HH:mm:ss"):null },
                    { "reportCode", reportCode },
                }
            };
            // pageNum and pageSize, 0 by default, pass straight to the paged LazyExec, which
            // returns a PageInfo of LibIntfExpansiveAgents.
            return LazyExec<LibIntfExpansiveAgents>(mp, pageNum, pageSize);
        }

        /// <summary>
        /// 分页获取膨胀剂及其复合材料列表
        /// </summary>
        public PageInfo<LibIntfExpansiveAgents> LibIntfExpansiveAgentsGetList(Dictionary<string, object> args, int pageNum = 0, int pageSize = 0)
        {
            // The caller's dictionary becomes the query args with no copying or key check here, so
            // get_all receives exactly the keys it holds.
            MethodPara mp = new MethodPara()
            {
                type = methodType.GET,
                method = "/intfexpansiveagents/get_all",
                args = args
            };
            return LazyExec<LibIntfExpansiveAgents>(mp, pageNum, pageSize);
        }

        /// <summary>
        /// 根据一个id获取膨胀剂及其复合材料信息
        /// </summary>
        public LibIntfExpansiveAgents LibIntfExpansiveAgentsGetModel(Int64 id)
        {
            // The id is sent as a GET argument on get_one rather than in a JSON body.
            MethodPara mp = new MethodPara()
            {
                type = methodType.GET,
                method = "/intfexpansiveagents/get_one",
                args = new Dictionary<string, object>()
                {
                    { "id", id }
                }
            };
            // The unpaged LazyExec overload returns one LibIntfExpansiveAgents instead of a page.
            return LazyExec<LibIntfExpansiveAgents>(mp);
        }


        /// <summary>
        /// 添加膨胀剂及其复合材料信息
        /// </summary>
        public LibIntfExpansiveAgents LibIntfExpansiveAgentsAdd(LibIntfExpansiveAgentsRf rf)
        {
            // The Rf object is serialized whole into the body; this method sets or checks no field
            // before the post.
            MethodPara mp = new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/intfexpansiveagents/add",
                json = JsonSerialize(rf)
            };
            // Returns the LibIntfExpansiveAgents that LazyExec builds from the add reply.
            return LazyExec<LibIntfExpansiveAgents>(mp);
        }

        /// <summary>
        /// 更改膨胀剂及其复合材料信息
        /// </summary>
        public void LibIntfExpansiveAgentsUpdate(LibIntfExpansiveAgentsRf rf)
        {
            // Edit sends the same LibIntfExpansiveAgentsRf shape as add, only to a different
            // route.
            MethodPara mp = new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/intfexpansiveagents/edit",
                json = JsonSerialize(rf)
            };
            // The typed reply is discarded. To see the record after the edit, read it again with
            // LibIntfExpansiveAgentsGetModel.
            LazyExec<LibIntfExpansiveAgents>(mp);
        }

        /// <summary>
        /// 根据一个id删除膨胀剂及其复合材料信息
        /// </summary>
        public void LibIntfExpansiveAgentsDel(Int64 id)
        {
            // The id goes inside an anonymous object with one id property, so the JSON body is an
            // object that carries id, not a bare number.
            var del = new { id = id };
            MethodPara mp = new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/intfexpansiveagents/del",
                json = JsonSerialize(del)
            };
            // As in update, the reply is parsed as LibIntfExpansiveAgents and then dropped.
            LazyExec<LibIntfExpansiveAgents>(mp);
        }


        /// <summary>
        /// 根据多个id确认审核膨胀剂及其复合材料信息
        /// </summary>
        public void LibIntfExpansiveAgentsCheck(List<Int64> ids)
        {
            // The ids list is serialized as is, without a wrapper object, so the body is the list
            // itself. Duplicates or an empty list are not filtered here.
            MethodPara mp = new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/intfexpansiveagents/check",
                json = JsonSerialize(ids)
            };
            // The non-generic LazyExec is used, so no model type is asked for the reply.
            LazyExec(mp);
        }


        #endregion

    }


}
