/*
 * Wraps a set of remote endpoints for concrete-mix and expansive-agent records, and supplies
 * column layouts for grids that show such records. Each endpoint method builds a MethodPara with a
 * request type, a path and either query arguments or a JSON body, hands it to the class's
 * LazyExec, and returns whatever LazyExec gives back. List queries also pass a page number and
 * page size, so they get a PageInfo instead of a single record. The column methods build fresh
 * ColumnAttr lists, each starting with an import link-button column. Nothing here keeps state
 * between calls.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.dataContext.pojo.rf;
using velnovan.api.orm.erp.modular.thirdApi.model.evvador;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.IntfConcretemixRf;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.IntfExpansiveAgentsRf;
using velnovan.Common.reporter;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace velnovan.api.orm.erp
{
	/// <summary>
	/// 其他
	/// </summary>
	public partial class Function : DbContext
	{
		/// <summary>
		/// 获取默认列名
		/// </summary>
		/// <returns></returns>
		public List<ColumnAttr> EvvadorIntfConcresistColumns()
		{
			// Builds a layout with 60 entries. Every data column has width 85, centred alignment
			// and true for both trailing flags. The concrete-mix layout below passes false as the
			// fifth argument for id and the three ERP code columns, so the two lists differ there
			// as well as in widths.
			List<ColumnAttr> columns = new List<ColumnAttr>();
			// The import column uses a different constructor overload, taking a width of 45 and
			// ColumnType.LinkButton in place of an alignment. It is added first, so it comes
			// before every data column in the returned list.
			columns.Add(new ColumnAttr("btn_import", "导入", 45, ColumnType.LinkButton, true));
			// In each entry the first string is the column key and the second is the header text
			// shown to the user. Keys are camelCase and follow the record field names used across
			// this file.
			columns.Add(new ColumnAttr("id", "编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("erpCode", "ERP代码(流水号)", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("erpEntrustCode", "ERP委托代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("erpSampleCode", "ERP样品代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("sampleName", "样品名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("entrustCode", "委托代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("sampleCode", "样品代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("reportCode", "报告代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("entrustDate", "委托日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			// shapingDate, certificateCode, specimenSize, prodUnit, designBendingStrength,
			// samplingPersonNo, mixNo, testResults1 to 6, repreValue and reachDesignStrength
			// appear only in this layout, not in the concrete-mix one.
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
			// The key samplingPersonNo carries the same header, 取样人编号, that the concrete-mix
			// layout gives to its key sampledBycode. An entry copied between the two layouts
			// therefore needs its key checked, not just its header.
			columns.Add(new ColumnAttr("samplingPersonNo", "取样人编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("prodSerialNo", "生产流水号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("flexuralStrength", "抗折强度", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("strengthGrade", "强度等级", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("strengthDesc", "强度说明", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("mixNo", "配合比编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			// The headers split into two groups: results 1 to 3 are labelled 检验结果, while 4 to 6
			// carry the 荷载 prefix.
			columns.Add(new ColumnAttr("testResults1", "检验结果1", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("testResults2", "检验结果2", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("testResults3", "检验结果3", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("testResults4", "荷载检验结果4", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("testResults5", "荷载检验结果5", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("testResults6", "荷载检验结果6", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("repreValue", "代表值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("reachDesignStrength", "达到设计强度", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			// The header itself lists the test-age values 1, 3, 7 and 28 days. The concrete-mix
			// layout shows only 试验龄期 for the same key.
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
			// The header spells out the four status codes: 1 ERP write, 2 testing software read, 3
			// testing software write, 4 ERP read. The concrete-mix layout labels the same key only
			// 状态.
			columns.Add(new ColumnAttr("status", "状态(1为ERP写入，2为检测软件读取，3为检测软件写入，4为ERP读取)", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("createBy", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("createTime", "创建时间", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("updateBy", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("updateTime", "更新时间", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			// A new list is built on every call, so a caller may reorder or change it without
			// affecting any other caller.
			return columns;
		}


		/// <summary>
		/// /concretemix/get_all	获取昆山所有混凝土数据
		/// </summary>
		/// <param name="startTime">起始时间</param>
		/// <param name="endTime">结束时间</param>
		/// <param name="reportCode">检验报告编号</param>
		/// <param name="trustCode">委托编号</param>
		/// <param name="sampleCode">样式编号</param>
		/// <param name="pageNum">页码</param>
		/// <param name="pageSize">页数</param>
		/// <returns></returns>
		public PageInfo<IntfConcretemix> EvvadorIntfConcretemixGetList(DateTime startTime, DateTime endTime, string reportCode, string trustCode, string sampleCode, int pageNum, int pageSize)
		{
			// Both times are turned into strings in the pattern yyyy-MM-dd HH:mm:ss before being
			// sent. HH is the 24-hour clock, so 3:05:09 pm becomes 15:05:09. The three code
			// filters go into args unchanged, with no null, empty or trim check here. pageNum and
			// pageSize are not put in args; they go to the LazyExec overload that returns
			// PageInfo.
			return LazyExec<IntfConcretemix>(new MethodPara()
			{
				type = methodType.GET,
				method = "/concretemix/get_all",
				args = new Dictionary<string, object>()
				{
					["startTime"] = startTime.ToString("yyyy-MM-dd HH:mm:ss"),
					["endTime"] = endTime.ToString("yyyy-MM-dd HH:mm:ss"),
					["reportCode"] = reportCode,
					["trustCode"] = trustCode,
					["sampleCode"] = sampleCode,
				}
			}, pageNum, pageSize);
		}


		/// <summary>
		/// /concretemix/get_one	获取昆山一条混凝土数据
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public IntfConcretemix EvvadorIntfConcretemixGetModel(long id)
		{
			// The id is put into args as a long rather than as a formatted string. This call uses
			// the LazyExec overload without paging, so it returns a single IntfConcretemix instead
			// of a PageInfo.
			return LazyExec<IntfConcretemix>(new MethodPara()
			{
				type = methodType.GET,
				method = "/concretemix/get_one",
				args = new Dictionary<string, object>()
				{
					["id"] = id,
				}
			});
		}


		/// <summary>
		/// /concretemix/add	添加混凝土数据
		/// </summary>
		/// <param name="rf"></param>
		/// <returns></returns>
		public IntfConcretemix EvvadorIntfConcretemixAdd(IntfConcretemixRf rf)
		{
			// The whole request object is serialised by JsonSerialize and sent as the body. The
			// IntfConcretemix built by LazyExec from the reply is passed back to the caller as it
			// is.
			return LazyExec<IntfConcretemix>(new MethodPara()
			{
				type = methodType.POSTJSON,
				method = "/concretemix/add",
				json = JsonSerialize(rf),
			});
		}


		/// <summary>
		/// /concretemix/edit	编辑混凝土数据
		/// </summary>
		/// <param name="rf"></param>
		public void EvvadorIntfConcretemixUpdate(IntfConcretemixRf rf)
		{
			// This builds the same kind of request as add, but the result of LazyExec is discarded
			// and the method returns nothing. An exception thrown by LazyExec is not caught here,
			// so it reaches the caller.
			LazyExec<IntfConcretemix>(new MethodPara()
			{
				type = methodType.POSTJSON,
				method = "/concretemix/edit",
				json = JsonSerialize(rf),
			});
		}


		/// <summary>
		/// /concretemix/del	删除混凝土数据
		/// </summary>
		/// <param name="id"></param>
		public void EvvadorIntfConcretemixDel(long id)
		{
			// Delete wraps the id in SugarKeyRf before serialising, so the body is an object built by
			// that type rather than a bare number; the get-one call instead passes the id as a
			// plain argument.
			SugarKeyRf paras = new SugarKeyRf(id);
			// The typed overload is used, but its result is thrown away. A caller learns of
			// failure only through an exception from LazyExec.
			LazyExec<IntfConcretemix>(new MethodPara()
			{
				type = methodType.POSTJSON,
				method = "/concretemix/del",
				json = JsonSerialize(paras),
			});
		}


		/// <summary>
		/// /concretemix/import	导入混凝土数据
		/// </summary>
		/// <param name="ids">编号列表</param>
		public void EvvadorIntfConcretemixImport(List<string> ids)
		{
			// Import uses the non-generic LazyExec overload, so no record type is read back. The
			// body is the id list serialised as a JSON array of strings, while get-one and delete
			// take a long. An empty list is not checked for here and is still posted.
			LazyExec(new MethodPara()
			{
				type = methodType.POSTJSON,
				method = "/concretemix/import",
				json = JsonSerialize(ids),
			});
		}


		/// <summary>
		/// 获取混凝土默认列名
		/// </summary>
		/// <returns></returns>
		public List<ColumnAttr> EvvadorIntfConcretemixColumns()
		{
			// Builds the concrete-mix layout. Widths vary per column, from 45 for the button up to
			// 250 for the standards column, and the column set is partly different from the
			// earlier layout.
			List<ColumnAttr> columns = new List<ColumnAttr>();
			columns.Add(new ColumnAttr("btn_import", "导入", 45, ColumnType.LinkButton, true));
			// This entry and the three ERP code entries below pass false as the fifth argument.
			// Every other data column in this layout passes true.
			columns.Add(new ColumnAttr("id", "编号", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
			columns.Add(new ColumnAttr("erpCode", "ERP代码(流水号)", 120, DataGridViewContentAlignment.MiddleCenter, false, true));
			columns.Add(new ColumnAttr("erpEntrustCode", "ERP委托代码", 120, DataGridViewContentAlignment.MiddleCenter, false, true));
			columns.Add(new ColumnAttr("erpSampleCode", "ERP样品代码", 120, DataGridViewContentAlignment.MiddleCenter, false, true));
			columns.Add(new ColumnAttr("sampleName", "样品名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("entrustCode", "委托代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("sampleCode", "样品代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("reportCode", "报告代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("testItemCode", "检测项目代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			// The three date columns are narrowed to 75, while the createTime and updateTime
			// columns further down are 125 wide.
			columns.Add(new ColumnAttr("entrustDate", "委托日期", 75, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("testDate", "检验日期", 75, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("reportDate", "报告日期", 75, DataGridViewContentAlignment.MiddleCenter, true, true));
			// Columns that hold long text get wider slots: testItems 150, the two unit names 200
			// and standards 250.
			columns.Add(new ColumnAttr("testItems", "检测项目", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
			// The same checkNature key carries the header 检测类别 here and 检测性质 in the earlier
			// layout.
			columns.Add(new ColumnAttr("checkNature", "检测类别", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("projectId", "工程编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("projectName", "工程名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("entrustUnitName", "委托单位", 200, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("builderUnitName", "施工单位", 200, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("usesSite", "使用部位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			// designLevel, designConsis, vibrationMethod, imperGrade, slumpDesign, trialStrength,
			// mixType, mixCode, sourceMixCode, pumpMode, wbRatio, sandRate and chlorideIon appear
			// only in this layout.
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
			columns.Add(new ColumnAttr("slumpDesign", "坍落度设计要求", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("trialStrength", "试配强度", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("sampledBy", "取样人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			// The key is sampledBycode here. The earlier layout uses samplingPersonNo for the same
			// header.
			columns.Add(new ColumnAttr("sampledBycode", "取样人编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("mixType", "配合比类型", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("mixCode", "配合比代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("sourceMixCode", "原配合比代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("pumpMode", "泵送方式", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("curingMethod", "养护方法", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("wbRatio", "水胶比", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("sandRate", "砂率", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("chlorideIon", "氯离子含量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("standards", "依据标准(检测依据)", 250, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("sampleQuantity", "样品数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("representQuantity", "代表数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("remarks", "备注", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("conclusionCode", "结论代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("conclusion", "结论", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("declares", "声明", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("contactAddress", "联系地址\t", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("pdfFileAddress", "pdf文件地址", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("instrumentDevice", "主要仪器设备", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
			// The header is just 状态 here, without the code list given in the earlier layout.
			columns.Add(new ColumnAttr("status", "状态", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("createBy", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("updateBy", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			columns.Add(new ColumnAttr("updateTime", "更新时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
			// As with the other layout, a new list is returned on every call.
			return columns;
		}


		/// <summary>
		/// /expansiveagents/get_all 获取昆山所有膨胀剂数据
		/// </summary>
		/// <param name="startTime">起始时间</param>
		/// <param name="endTime">结束时间</param>
		/// <param name="reportCode">检验报告编号</param>
		/// <param name="trustCode">委托编号</param>
		/// <param name="sampleCode">样式编号</param>
		/// <param name="pageNum">页码</param>
		/// <param name="pageSize">页数</param>
		/// <returns></returns>
		public PageInfo<IntfExpansiveAgents> EvvadorIntfExpansiveAgentsGetList(DateTime startTime, DateTime endTime, string reportCode, string trustCode, string sampleCode, int pageNum, int pageSize)
		{
			// This has the same request shape as the concrete-mix list query: formatted times,
			// unchanged code filters and paging passed separately. Only the path and the result
			// type IntfExpansiveAgents differ, so a change to one list query usually needs the
			// same change in the other.
			return LazyExec<IntfExpansiveAgents>(new MethodPara()
			{
				type = methodType.GET,
				method = "/expansiveagents/get_all",
				args = new Dictionary<string, object>()
				{
					["startTime"] = startTime.ToString("yyyy-MM-dd HH:mm:ss"),
					["endTime"] = endTime.ToString("yyyy-MM-dd HH:mm:ss"),
					["reportCode"] = reportCode,
					["trustCode"] = trustCode,
					["sampleCode"] = sampleCode,
				}
			}, pageNum, pageSize);
		}


		/// <summary>
		/// /expansiveagents/get_one 获取昆山一条膨胀剂数据
		/// </summary>
		/// <param name="id">编码</param>
		/// <returns></returns>
		public IntfExpansiveAgents EvvadorIntfExpansiveAgentsGetModel(long id)
		{
			// The id goes into the query args as a long. A single IntfExpansiveAgents record comes
			// back rather than a page.
			return LazyExec<IntfExpansiveAgents>(new MethodPara()
			{
				type = methodType.GET,
				method = "/expansiveagents/get_one",
				args = new Dictionary<string, object>()
				{
					["id"] = id,
				}
			});
		}


		/// <summary>
		/// /expansiveagents/add	添加膨胀剂数据
		/// </summary>
		/// <param name="rf"></param>
		/// <returns></returns>
		public IntfExpansiveAgents EvvadorIntfExpansiveAgentsAdd(IntfExpansiveAgentsRf rf)
		{
			// The request object is serialised as the JSON body. The IntfExpansiveAgents produced
			// by LazyExec is returned as it is.
			return LazyExec<IntfExpansiveAgents>(new MethodPara()
			{
				type = methodType.POSTJSON,
				method = "/expansiveagents/add",
				json = JsonSerialize(rf),
			});
		}


		/// <summary>
		/// /expansiveagents/edit	编辑膨胀剂数据
		/// </summary>
		/// <param name="rf"></param>
		public void EvvadorIntfExpansiveAgentsUpdate(IntfExpansiveAgentsRf rf)
		{
			// As with the concrete-mix edit, the result is discarded, and any exception from
			// LazyExec is left to reach the caller.
			LazyExec<IntfExpansiveAgents>(new MethodPara()
			{
				type = methodType.POSTJSON,
				method = "/expansiveagents/edit",
				json = JsonSerialize(rf),
			});
		}


		/// <summary>
		/// /expansiveagents/del	删除膨胀剂数据
		/// </summary>
		/// <param name="id"></param>
		public void EvvadorIntfExpansiveAgentsDel(long id)
		{
			// As with the concrete-mix delete, the id is wrapped in SugarKeyRf before being posted.
			SugarKeyRf paras = new SugarKeyRf(id);
			// The reply is read as IntfExpansiveAgents but not returned. The method gives no sign
			// of success apart from not throwing.
			LazyExec<IntfExpansiveAgents>(new MethodPara()
			{
				type = methodType.POSTJSON,
				method = "/expansiveagents/del",
				json = JsonSerialize(paras),
			});
		}


		/// <summary>
		/// /expansiveagents/import	导入膨胀剂数据
		/// </summary>
		/// <param name="ids">编号列表</param>
		public void EvvadorIntfExpansiveAgentsImport(List<string> ids)
		{
			// The id strings are posted as a JSON array through the non-generic overload, and
			// nothing is read back. An empty list is sent without any check.
			LazyExec(new MethodPara()
			{
				type = methodType.POSTJSON,
				method = "/expansiveagents/import",
				json = JsonSerialize(ids),
			});
		}
	}
}
