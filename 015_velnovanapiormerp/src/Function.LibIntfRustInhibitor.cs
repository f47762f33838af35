/*
 * Extends the shared Function data context with calls to a remote service for standard-interface
 * test records, plus grid column layouts for them. Each data call builds a MethodPara and hands it
 * to LazyExec, which yields either one record or a PageInfo page. A MethodPara is either a GET
 * whose arguments sit in a dictionary or a POSTJSON whose body is a serialized object. The rust
 * inhibitor group lists, fetches one, adds, edits, deletes and checks records; the sand group has
 * the same calls except check. No state is kept between calls, so the methods can be called in any
 * order.
 */
using System;
using System.Collections.Generic;
using velnovan.Common.Log4;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfCementRf;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfFlyashRf;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfRustInhibitorRf;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfSandrf;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using libfunction = velnovan.api.orm.erp.modular.lib;
using static velnovan.api.orm.erp.Function;
using velnovan.Common.reporter;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.lib.model;

namespace velnovan.api.orm.erp
{
    /// <summary>
    /// 系统库函数库，
    /// </summary>
    public partial class Function : DbContext
    {
        /// <summary>
        /// 标准接口-混凝土抗渗性文件
        /// </summary>
        public List<ColumnAttr> LibIntfImperviousColumns()
        {
            // Builds the impermeability grid layout as an ordered list; a new list is made on
            // every call, so a caller can change the result without affecting later calls.
            List<ColumnAttr> o = new List<ColumnAttr>();

            // The leading entry uses a different constructor from every other entry. It takes a
            // ColumnType.DisableButton and the value 25 instead of an alignment, so the list opens
            // with a button column whose header is an ellipsis rather than with a data column.
            o.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton, true));
            // Every data column from here on passes the same arguments apart from its key and
            // Chinese header: the value 85, centred alignment and two true flags. Unlike the rust
            // inhibitor layout, this list includes an id column.
            o.Add(new ColumnAttr("id", "编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("erpCode", "ERP代码(流水号)", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("erpEntrustCode", "ERP委托代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("erpSampleCode", "ERP样品代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("sampleName", "样品名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("entrustCode", "委托代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("sampleCode", "样品代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("reportCode", "报告代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("reportName", "报告名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("entrustDate", "委托日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("shapingDate", "成型日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("testDate", "检验日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("reportDate", "报告日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("checkNature", "检测性质", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("testItemCode", "检测项目代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("testItems", "检测项目", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("projectId", "工程编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("projectName", "工程名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("entrustUnitName", "委托单位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("builderUnitName", "施工单位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("mixingMethod", "拌制方法", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("curingMethod", "养护方法", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("specimenSize", "试件尺寸", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("prodUnit", "拌制单位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("prodSerialNo", "生产流水号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("usesSite", "使用部位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // The header text defines testAge values: 1, 3, 7 and 28 each stand for that many
            // days.
            o.Add(new ColumnAttr("testAge", "试验龄期(1为1天，3为3天，7为7天，28为28天)", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("imperviousGrade", "抗渗等级", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("strengthGrade", "强度等级", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("strengthDesc", "强度说明", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("mixNo", "配合比编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // Six numbered result columns follow in order, testResults1 through testResults6.
            o.Add(new ColumnAttr("testResults1", "检验结果1", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("testResults2", "检验结果2", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("testResults3", "检验结果3", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("testResults4", "检验结果4", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("testResults5", "检验结果5", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("testResults6", "检验结果6", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("sampleQuantity", "样品数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("representQuantity", "代表数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));

            // The standard, conclusion and declaration columns come after the quantities, matching
            // their place in the rust inhibitor layout.
            o.Add(new ColumnAttr("standards", "依据标准(检测依据)", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("conclusionCode", "结论代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("conclusion", "结论", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("declares", "声明", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("contactAddress", "联系地址\t", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("remarks", "备注", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("pdfFileAddress", "pdf文件地址", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("instrumentDevice", "主要仪器设备", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // The status header lists the exchange stages: 1 means written by the ERP, 2 read by
            // the testing software, 3 written by the testing software and 4 read by the ERP.
            o.Add(new ColumnAttr("status", "状态(1为ERP写入，2为检测软件读取，3为检测软件写入，4为ERP读取)", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("createBy", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("createTime", "创建时间", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("updateBy", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            o.Add(new ColumnAttr("updateTime", "更新时间", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // Apart from the leading button column, every column in this list uses the same value
            // of 85.
            return o;
        }

		/// <summary>
        /// 标准接口-钢筋阻锈剂
        /// </summary>
		public PageInfo<LibIntfRustInhibitor> LibIntfRustInhibitorGetList(bool isSelected, DateTime startTime, DateTime endTime, string reportCode, int pageNum = 0, int pageSize = 0)
		{
			// When isSelected is false, both time keys are still added but hold null, and the two
			// DateTime arguments are ignored. When it is true, each is formatted with a 24-hour HH
			// pattern, so an afternoon time of 3:05:09 is sent as 15:05:09 after the date.
			// reportCode is passed through as given, including null or empty.
			Dictionary<string, object> dic = new Dictionary<string, object>()
			{
				{ "startTime", isSelected ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null},
				{ "endTime", isSelected ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null},
				{"reportCode" , reportCode},
			};

			// pageNum and pageSize default to 0 and are forwarded unchanged. The LazyExec call
			// that takes paging arguments is the one returning a PageInfo page of
			// LibIntfRustInhibitor records.
			return LazyExec<LibIntfRustInhibitor>(new MethodPara() { type = methodType.GET, method = "/intfrustinhibitor/get_all", args = dic }, pageNum, pageSize);
		}
		/// <summary>
		/// Variant for callers that build their own filter dictionary. It reaches the same get_all
		/// path, but the dictionary is sent as given, so key names and date text are up to the
		/// caller. The overload above shows the startTime, endTime and reportCode keys and the
		/// yyyy-MM-dd HH:mm:ss format.
		/// </summary>
		public PageInfo<LibIntfRustInhibitor> LibIntfRustInhibitorGetList(Dictionary<string, object> args, int pageNum = 0, int pageSize = 0)
		{
			return LazyExec<LibIntfRustInhibitor>(new MethodPara() { type = methodType.GET, method = "/intfrustinhibitor/get_all", args = args }, pageNum, pageSize);
		}
		/// <summary>
		/// Fetches one record by id.
		/// </summary>
		public LibIntfRustInhibitor LibIntfRustInhibitorGetModel(long id)
		{
			// The id is the only GET argument. This LazyExec call has no paging arguments and
			// returns a single record rather than a page.
			return LazyExec<LibIntfRustInhibitor>(new MethodPara() { type = methodType.GET, method = "/intfrustinhibitor/get_one", args = new Dictionary<string, object>() { { "id", id } } });
		}
		/// <summary>
		/// Adds a record from the request form.
		/// </summary>
		public LibIntfRustInhibitor LibIntfRustInhibitorAdd(LibIntfRustInhibitorRf rf)
		{
			// The form is serialized into the JSON body, and the method returns the record that
			// LazyExec yields from the response.
			return LazyExec<LibIntfRustInhibitor>(new MethodPara() { type = methodType.POSTJSON, method = "/intfrustinhibitor/add", json = JsonSerialize(rf) });
		}
		/// <summary>
		/// Edits a record using the same form type and body shape as add.
		/// </summary>
		public void LibIntfRustInhibitorUpdate(LibIntfRustInhibitorRf rf)
		{
			// The LazyExec result is discarded, so the caller gets nothing back from an edit.
			LazyExec<LibIntfRustInhibitor>(new MethodPara() { type = methodType.POSTJSON, method = "/intfrustinhibitor/edit", json = JsonSerialize(rf) });
		}
		/// <summary>
		/// Deletes a record by id.
		/// </summary>
		public void LibIntfRustInhibitorDel(long id)
		{
			// The id is wrapped in an anonymous object so the body is serialized from an object
			// whose only member is id, rather than from a bare number.
			var del = new { id };
			// The body is posted to the del path; the result is not returned.
			LazyExec<LibIntfRustInhibitor>(new MethodPara() { type = methodType.POSTJSON, method = "/intfrustinhibitor/del", json = JsonSerialize(del) });
		}
		/// <summary>
		/// Posts the same single-id body as delete, but to the check path.
		/// </summary>
		public void LibIntfRustInhibitorCheck(long id)
		{
			var del = new { id };
			// As with delete, the LazyExec result is discarded.
			LazyExec<LibIntfRustInhibitor>(new MethodPara() { type = methodType.POSTJSON, method = "/intfrustinhibitor/check", json = JsonSerialize(del) });
		}

		/// <summary>
		/// Builds the rust inhibitor grid layout as an ordered list.
		/// </summary>
		public List<ColumnAttr> LibIntfRustInhibitorColumns()
		{
			// Same build pattern as the impermeability layout. Data columns start at erpCode with
			// no id column, and the two timestamp columns at the end get 125 instead of 85.
			List<ColumnAttr> o = new List<ColumnAttr>();

			// The same leading button column as in the impermeability layout, with 25 and
			// DisableButton.
			o.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton, true));
			o.Add(new ColumnAttr("erpCode", "ERP代码(流水号)", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("erpEntrustCode", "ERP委托代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("erpSampleCode", "ERP样品代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("sampleName", "样品名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("entrustCode", "委托代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("sampleCode", "样品代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("reportCode", "报告代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("entrustDate", "委托日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("shapingDate", "成型日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("testDate", "检验日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("reportDate", "报告日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("testItemCode", "检测项目代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("testItems", "检测项目", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("checkNature", "检验性质", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("projectId", "工程编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("projectName", "工程名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("entrustUnitName", "委托单位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("builderUnitName", "施工单位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("usesSite", "使用部位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			// From here the columns describe the product rather than the order. They cover sample
			// kind, code name, producer, factory number and date, environment category, action
			// level and dosage.
			o.Add(new ColumnAttr("sampleType", "样品种类", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("codeName", "代号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("prodUnit", "生产单位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("factoryNumber", "出厂编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("prodDate", "出厂日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("environCategory", "环境类别", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("effectLevel", "作用等级", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("dosage", "掺量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			// The testAge header uses the same 1, 3, 7 and 28 day codes as the impermeability
			// layout.
			o.Add(new ColumnAttr("testAge", "试验龄期(1为1天，3为3天，7为7天，28为28天)", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("standards", "依据标准(检测依据)", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			// Paired Gt and Le columns hold results for the two sides of a threshold stated in the
			// header. Examples are solid content above 25 percent versus at or below 25 percent,
			// and density above versus below 1.1.
			o.Add(new ColumnAttr("solidContentGtResult", "含固量S＞25%结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("solidContentLeResult", "含固量S≤25%结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("moistureContentGtResult", "含水率", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("moistureContentLeResult", "含水率W≤5%结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("densityGtResult", "密度大于1.1结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("densityLeResult", "密度小于1.1结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			// Chemical and paste results follow: chloride ion content, cement paste fluidity with
			// its manufacturer control value and result, pH, total alkali and sodium sulfate
			// content.
			o.Add(new ColumnAttr("chlorideionContentResult", "氯离子含量结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("fluidityPaste", "水泥净浆流动度", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("fpControlVal", "水泥净浆流动度厂家控制值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("fluidityPasteResult", "水泥净浆流动度结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("phvalueResult", "PH值结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("alkaliContentResult", "总碱量结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("sodiumSulfateContResult", "硫酸钠含量结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			// The next two results are mortar water reduction rate and fineness.
			o.Add(new ColumnAttr("mortarWrerResult", "砂浆减水率结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("finenessResult", "细度结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			// Three rebar corrosion results follow. They cover resistance to salt water immersion,
			// the percentage of rusted area under salt water wet-dry cycling, and corrosion
			// resistance of rebar in mortar.
			o.Add(new ColumnAttr("rebarSwripResult", "钢筋的耐盐水浸渍性能结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("swdwceScapResult", "盐水干湿循环环境中钢筋锈蚀面积百分比结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("cimCorrResiResult", "钢筋在砂浆中的耐锈蚀性能结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			// initialSetTime holds the difference in initial setting time. It is followed by the
			// initial and final setting time result columns.
			o.Add(new ColumnAttr("initialSetTime", "凝结时间之差初凝", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("initialSetTimeResult", "凝结时间结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("finalSetTimeResult", "凝结时间结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			// Compressive strength ratio results at 7 and 28 days.
			o.Add(new ColumnAttr("compStreRatio7dResult", "抗压强度比7d结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("compStreRatio28dResult", "抗压强度比28d结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			// Concrete results follow: impermeability, rusted area of rebar after salt water soak
			// and drying, chloride migration coefficient ratio, and penetration depth.
			o.Add(new ColumnAttr("concreteImpeResult", "混凝土抗渗性结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("swideCirapResult", "盐水浸烘环境下混凝土中钢筋的锈蚀面积百分比结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("ccionMcrResult", "混凝土氯离子迁移系数比结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("concreteOillenResult", "混凝土渗透深度结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("sampleQuantity", "样品数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("representQuantity", "代表数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			// The conclusion, declaration and file columns repeat those of the impermeability
			// layout in the same order.
			o.Add(new ColumnAttr("conclusionCode", "结论代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("conclusion", "结论", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("declares", "声明", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("contactAddress", "联系地址\t", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("remarks", "备注", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("pdfFileAddress", "pdf文件地址", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("instrumentDevice", "主要仪器设备", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("status", "状态(1为ERP写入，2为检测软件读取，3为检测软件写入，4为ERP读取)", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("createBy", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			// createTime and updateTime are the only entries in this list given 125; every other
			// data column uses 85.
			o.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("updateBy", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			o.Add(new ColumnAttr("updateTime", "更新时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));

			// The list is returned as built, with the button column first and the update time
			// last.
			return o;
		}	

		/// <summary>
        /// 标准接口-砂
        /// </summary>
		public PageInfo<LibIntfSand> LibIntfSandGetList(bool isSelected, DateTime startTime, DateTime endTime, string reportCode, int pageNum = 0, int pageSize = 0)
		{
			// Builds the same filter dictionary as the rust inhibitor listing. An unselected date
			// range gives null for both time keys, and reportCode is passed through unchanged.
			Dictionary<string, object> dic = new Dictionary<string, object>()
			{
				{ "startTime", isSelected ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null},
				{ "endTime", isSelected ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null},
				{"reportCode" , reportCode},
			};

			// Only the /intfsand path prefix and the LibIntfSand record type differ from the rust
			// inhibitor listing; paging values are again forwarded unchanged.
			return LazyExec<LibIntfSand>(new MethodPara() { type = methodType.GET, method = "/intfsand/get_all", args = dic }, pageNum, pageSize);
		}
		/// <summary>
		/// Caller-built filter variant for sand. The dictionary goes to get_all as given, with no
		/// key or format checks.
		/// </summary>
		public PageInfo<LibIntfSand> LibIntfSandGetList(Dictionary<string, object> args, int pageNum = 0, int pageSize = 0)
		{
			return LazyExec<LibIntfSand>(new MethodPara() { type = methodType.GET, method = "/intfsand/get_all", args = args }, pageNum, pageSize);
		}
		/// <summary>
		/// Fetches one sand record by id.
		/// </summary>
		public LibIntfSand LibIntfSandGetModel(long id)
		{
			// id is the sole GET argument, and the non-paged LazyExec call returns a single
			// LibIntfSand.
			return LazyExec<LibIntfSand>(new MethodPara() { type = methodType.GET, method = "/intfsand/get_one", args = new Dictionary<string, object>() { { "id", id } } });
		}
		/// <summary>
		/// Adds a sand record.
		/// </summary>
		public LibIntfSand LibIntfSandAdd(LibIntfSandRf rf)
		{
			// The sand form is serialized into the JSON body, and the record LazyExec yields is
			// returned.
			return LazyExec<LibIntfSand>(new MethodPara() { type = methodType.POSTJSON, method = "/intfsand/add", json = JsonSerialize(rf) });
		}
		/// <summary>
		/// Edits a sand record.
		/// </summary>
		public void LibIntfSandUpdate(LibIntfSandRf rf)
		{
			// The result is discarded, as in the rust inhibitor edit.
			LazyExec<LibIntfSand>(new MethodPara() { type = methodType.POSTJSON, method = "/intfsand/edit", json = JsonSerialize(rf) });
		}
		/// <summary>
		/// Deletes a sand record by id.
		/// </summary>
		public void LibIntfSandDel(long id)
		{
			// The same anonymous single-id body as the rust inhibitor delete, posted to the sand
			// del path.
			var del = new { id };
			LazyExec<LibIntfSand>(new MethodPara() { type = methodType.POSTJSON, method = "/intfsand/del", json = JsonSerialize(del) });
		}		
    }
}
