/*
 * Describes the grid columns for ready-mixed concrete sample records and wraps the
 * "/intfconcretemix" service routes for listing, fetching, adding, editing, deleting and checking
 * those records. Each service method follows one path: it fills a MethodPara with a verb and a
 * route, then passes it to LazyExec. GET methods put their filters in query args, and POSTJSON
 * methods put a serialized object in the body. LazyExec then yields a page, a single model, or a
 * reply the method drops. These methods keep no fields of their own and need no call order among
 * themselves.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfConcretemixRf;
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
        #region 预拌混凝土主信息 Concresis
        /// <summary>
        /// 单据表格列信息
        /// </summary>
        public List<ColumnAttr> LibIntfConcresistColumns()
        {
            // A new list and new ColumnAttr objects are made on every call, so one caller's
            // changes to its columns never reach another caller's list.
            List<ColumnAttr> columns = new List<ColumnAttr>();
            // The leading details column uses a different constructor from the data columns: a
            // 25-wide DisableButton instead of a centered text column. Each data column takes a
            // key, a header, a width of 85, centered alignment and two flags.
            columns.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton, true));
            // Unlike the expansive-agents layout, this one shows the id column, and every data
            // column keeps width 85 with both flags true.
            columns.Add(new ColumnAttr("id", "编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("erpCode", "ERP代码(流水号)", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("erpEntrustCode", "ERP委托代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("erpSampleCode", "ERP样品代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sampleName", "样品名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("entrustCode", "委托代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sampleCode", "样品代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("reportCode", "报告代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("entrustDate", "委托日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("shapingDate", "成型日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("testDate", "检验日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("reportDate", "报告日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("testItemCode", "检测项目代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("testItems", "检测项目", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("checkNature", "检测性质", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("projectId", "工程编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("projectName", "工程名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("entrustUnitName", "委托单位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("builderUnitName", "施工单位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("certificateCode", "证书编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("mixingMethod", "拌制方法", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("curingMethod", "养护方法", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("specimenSize", "试件尺寸", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("prodUnit", "拌制单位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("designBendingStrength", "设计抗折强度", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("usesSite", "使用部位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sampleStatus", "样品状态", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sampledBy", "取样人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("samplingPersonNo", "取样人编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("prodSerialNo", "生产流水号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("flexuralStrength", "抗折强度", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("strengthGrade", "强度等级", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("strengthDesc", "强度说明", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("mixNo", "配合比编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("testResults1", "检验结果1", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("testResults2", "检验结果2", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("testResults3", "检验结果3", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("testResults4", "荷载检验结果4", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("testResults5", "荷载检验结果5", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("testResults6", "荷载检验结果6", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("repreValue", "代表值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("reachDesignStrength", "达到设计强度", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // The header text spells out the day values that the age field holds (1, 3, 7, 28), so
            // users can read them straight from the grid.
            columns.Add(new ColumnAttr("testAge", "试验龄期(1为1天，3为3天，7为7天，28为28天)", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("standards", "依据标准(检测依据)", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sampleQuantity", "样品数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("representQuantity", "代表数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("conclusionCode", "结论代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("conclusion", "结论", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("declares", "声明", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("contactAddress", "联系地址\t", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("remarks", "备注", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("pdfFileAddress", "pdf文件地址", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("instrumentDevice", "主要仪器设备", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // The status header likewise lists the four workflow codes, from ERP write (1) to ERP
            // read (4), so users can read the numeric column without a lookup.
            columns.Add(new ColumnAttr("status", "状态(1为ERP写入，2为检测软件读取，3为检测软件写入，4为ERP读取)", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("createBy", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("createTime", "创建时间", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("updateBy", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("updateTime", "更新时间", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            return columns;
        }

        /// <summary>
        /// 分页获取样品（预拌混凝土）列表
        /// </summary>
        /// <param name="isSelected">是否查询时间范围</param>
        /// <param name="startTime">开始时间</param>
        /// <param name="endTime">结束时间</param>
        /// <param name="reportCode">报告编号</param>
        public PageInfo<LibIntfConcretemix> LibIntfConcretemixGetList(bool isSelected, DateTime startTime, DateTime endTime, string reportCode, int pageNum = 0, int pageSize = 0)
        {
            // When isSelected is false, both time keys are still added but with null values, so
            // this method sends no time range. When it is true, each time becomes 24-hour text; a
            // quarter past two in the afternoon ends in 14:15:00.
            MethodPara mp = new MethodPara()
            {
                type = methodType.GET,
                method = "/intfconcretemix/get_all",
                args = new Dictionary<string, object>()
                {
                    { "startTime", isSelected? startTime.ToString("yyyy-MM-dd HH:mm:ss"):null },
                    { "endTime", isSelected? endTime.ToString("yyyy-MM-dd HH:mm:ss"):null },
                    { "reportCode", reportCode },
                }
            };
            // pageNum and pageSize pass through unchanged and default to 0 when omitted. The paged
            // LazyExec overload turns the reply into a PageInfo of LibIntfConcretemix.
            return LazyExec<LibIntfConcretemix>(mp, pageNum, pageSize);
        }

        /// <summary>
        /// 分页获取样品（预拌混凝土）列表
        /// </summary>
        public PageInfo<LibIntfConcretemix> LibIntfConcretemixGetList(Dictionary<string, object> args, int pageNum = 0, int pageSize = 0)
        {
            // This overload lets the caller build the query: the given dictionary becomes args
            // without copying or key checks. Any keys it holds, such as startTime, endTime or
            // reportCode, go to the same get_all route.
            MethodPara mp = new MethodPara()
            {
                type = methodType.GET,
                method = "/intfconcretemix/get_all",
                args = args
            };
            return LazyExec<LibIntfConcretemix>(mp, pageNum, pageSize);
        }

        /// <summary>
        /// 根据一个id获取样品（预拌混凝土）信息
        /// </summary>
        public LibIntfConcretemix LibIntfConcretemixGetModel(Int64 id)
        {
            // The id goes as a GET argument on get_one, not in a JSON body as it does for del.
            MethodPara mp = new MethodPara()
            {
                type = methodType.GET,
                method = "/intfconcretemix/get_one",
                args = new Dictionary<string, object>()
                {
                    { "id", id }
                }
            };
            // The unpaged LazyExec overload yields one LibIntfConcretemix rather than a PageInfo.
            return LazyExec<LibIntfConcretemix>(mp);
        }


        /// <summary>
        /// 添加样品（预拌混凝土）信息
        /// </summary>
        public LibIntfConcretemix LibIntfConcretemixAdd(LibIntfConcretemixRf rf)
        {
            // The whole request object is serialized into the JSON body; no field is checked or
            // filled here before sending.
            MethodPara mp = new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/intfconcretemix/add",
                json = JsonSerialize(rf)
            };
            // Returns the LibIntfConcretemix that LazyExec builds from the add reply.
            return LazyExec<LibIntfConcretemix>(mp);
        }

        /// <summary>
        /// 更改样品（预拌混凝土）信息
        /// </summary>
        public void LibIntfConcretemixUpdate(LibIntfConcretemixRf rf)
        {
            // Edit posts the same LibIntfConcretemixRf shape as add; only the route differs.
            MethodPara mp = new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/intfconcretemix/edit",
                json = JsonSerialize(rf)
            };
            // The reply is typed as LibIntfConcretemix but dropped, so callers get no model back.
            // They must call LibIntfConcretemixGetModel to see the stored record.
            LazyExec<LibIntfConcretemix>(mp);
        }

        /// <summary>
        /// 根据一个id删除样品（预拌混凝土）信息
        /// </summary>
        public void LibIntfConcretemixDel(Int64 id)
        {
            // Wrapping the id in an anonymous object with one id property makes the body an object
            // that holds id, not a bare number.
            var del = new { id = id };
            MethodPara mp = new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/intfconcretemix/del",
                json = JsonSerialize(del)
            };
            // As with update, the reply is parsed as LibIntfConcretemix and discarded.
            LazyExec<LibIntfConcretemix>(mp);
        }


        /// <summary>
        /// 根据多个id确认审核样品（预拌混凝土）信息
        /// </summary>
        public void LibIntfConcretemixCheck(List<Int64> ids)
        {
            // Unlike del, the id list is serialized directly with no wrapper object, so the body
            // is the list itself. An empty list or duplicate ids are sent as given.
            MethodPara mp = new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/intfconcretemix/check",
                json = JsonSerialize(ids)
            };
            // The non-generic LazyExec is used here, so no model type is requested for the reply.
            LazyExec(mp);
        }


        #endregion


    }


}
