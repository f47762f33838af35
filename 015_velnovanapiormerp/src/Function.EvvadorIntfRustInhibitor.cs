/*
 * Builds data-grid column lists for impermeability and rust-inhibitor records, and wraps the
 * remote list, lookup, add, edit, delete and import calls for rust-inhibitor and sand records
 * inside the partial Function class. Each call method packs its inputs into a MethodPara and
 * passes it to LazyExec. List and single lookups use GET with an args dictionary; add, edit,
 * delete and import use POSTJSON with a body built by JsonSerialize. List calls also hand pageNum
 * and pageSize to LazyExec and get a PageInfo back. The column builders share no state with the
 * call methods; they only describe grid columns, keyed by the first ColumnAttr argument.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.thirdApi.model.evvador;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.IntfRustInhibitorRf;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.IntfSandrf;
using velnovan.Common.reporter;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext {

		#region 运跟 -抗渗
		/** <summary>
		* 默认列构建
		* </summary>
		*/
		public List<ColumnAttr> EvvadorIntfImperviousColumns() {
			// Every call builds a new list of new ColumnAttr objects, so a caller may reorder,
			// hide or resize what it gets back without affecting other grids or later calls.
			var li = new List<ColumnAttr> ();
			// Only the impermeability grid starts with an import button column, 45 wide and of
			// ColumnType.DisableButton. The rust-inhibitor column set has no such column, so any code
			// that reads columns by position will see different offsets in the two grids.
			li.Add (new ColumnAttr ("btn_import", "导入", 45, ColumnType.DisableButton, true));

			// After the button come 52 data columns, all 85 wide and centred. The first argument
			// is the key and the Chinese text is only the header, so bind or look up columns by
			// key.
			li.Add (new ColumnAttr ("id", "编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("erpCode", "ERP代码(流水号)", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("erpEntrustCode", "ERP委托代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("erpSampleCode", "ERP样品代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("sampleName", "样品名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("entrustCode", "委托代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("sampleCode", "样品代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("reportCode", "报告代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("reportName", "报告名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("entrustDate", "委托日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("shapingDate", "成型日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("testDate", "检验日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("reportDate", "报告日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("checkNature", "检测性质", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("testItemCode", "检测项目代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("testItems", "检测项目", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("projectId", "工程编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("projectName", "工程名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("entrustUnitName", "委托单位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("builderUnitName", "施工单位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("mixingMethod", "拌制方法", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("curingMethod", "养护方法", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("specimenSize", "试件尺寸", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("prodUnit", "拌制单位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("prodSerialNo", "生产流水号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("usesSite", "使用部位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			// The header lists the accepted test ages in days: 1, 3, 7 and 28. Nothing in this
			// method enforces those values.
			li.Add (new ColumnAttr ("testAge", "试验龄期(1为1天，3为3天，7为7天，28为28天)", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("imperviousGrade", "抗渗等级", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("strengthGrade", "强度等级", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("strengthDesc", "强度说明", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("mixNo", "配合比编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("testResults1", "检验结果1", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("testResults2", "检验结果2", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("testResults3", "检验结果3", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("testResults4", "检验结果4", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("testResults5", "检验结果5", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("testResults6", "检验结果6", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("sampleQuantity", "样品数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("representQuantity", "代表数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("standards", "依据标准(检测依据)", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("conclusionCode", "结论代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("conclusion", "结论", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("declares", "声明", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("contactAddress", "联系地址\t", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("remarks", "备注", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("pdfFileAddress", "pdf文件地址", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("instrumentDevice", "主要仪器设备", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			// The header describes status codes 1 to 4 as a handoff cycle: ERP writes, the testing
			// software reads, the testing software writes, and ERP reads. Nothing here checks the
			// value.
			li.Add (new ColumnAttr ("status", "状态(1为ERP写入，2为检测软件读取，3为检测软件写入，4为ERP读取)", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("createBy", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			// In this grid both timestamp columns stay 85 wide. The rust-inhibitor grid widens
			// createTime and updateTime to 125.
			li.Add (new ColumnAttr ("createTime", "创建时间", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("updateBy", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("updateTime", "更新时间", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			return li;
		}

		#endregion
		#region 运跟 -阻锈剂
		/// <summary>
		/// Both times are turned into text before sending, and the three code filters go into args
		/// exactly as given. The paging numbers are not put into args; they are passed to LazyExec
		/// as separate arguments, and that overload returns a PageInfo.
		/// </summary>
		public PageInfo<IntfRustInhibitor> EvvadorIntfRustInhibitorGetList(DateTime startTime, DateTime endTime, string reportCode, string trustCode, string sampleCode, int pageNum, int pageSize) {
			// HH is a 24-hour hour, so 3 p.m. is written as 15. ToString applies the current
			// culture, in which ':' in a custom format stands for that culture's time separator.
			string startTimeStr = startTime.ToString ("yyyy-MM-dd HH:mm:ss");
			string endTimeStr = endTime.ToString ("yyyy-MM-dd HH:mm:ss");

			// The filter key sent is trustCode, while the matching grid column key is entrustCode.
			// Because the names differ, renaming one does not rename the other.
			return LazyExec<IntfRustInhibitor> (new MethodPara {
				type = methodType.GET,
				method = "/rustinhibitor/get_all",
				args = new Dictionary<string, object> {
				{ "startTime", startTimeStr },
				{ "endTime", endTimeStr },
				{ "reportCode", reportCode },
				{ "trustCode", trustCode },
				{ "sampleCode", sampleCode }
			}
			}, pageNum, pageSize);
		}
		/** <summary>
		* id数据详情
		* </summary>
		* <param name="id">流水号(必填)</param>
		*/
		public IntfRustInhibitor EvvadorIntfRustInhibitorGetModel(long id) {
			// The only argument is the numeric id, boxed into the args dictionary. No paging
			// values are passed, so this is the LazyExec overload that yields one
			// IntfRustInhibitor instead of a page.
			return LazyExec<IntfRustInhibitor> (new MethodPara {
				type = methodType.GET,
				method = "/rustinhibitor/get_one",
				args = new Dictionary<string, object> {
				{ "id", id }
			}
			});
		}
		/** <summary>
		* 新建
		* </summary>
		* <param name="rf">阻锈剂对象</param>
		*/
		public IntfRustInhibitor EvvadorIntfRustInhibitorAdd(IntfRustInhibitorRf rf) {
			// The whole request form is serialized into the JSON body. The caller gets back the
			// IntfRustInhibitor that LazyExec yields for this call, not the rf object it passed
			// in.
			return LazyExec<IntfRustInhibitor>(new MethodPara{
				type = methodType.POSTJSON,
				method = "/rustinhibitor/add",
				json = JsonSerialize(rf)
			});
		}
		/** <summary>
		* 更新
		* </summary>
		* <param name="rf">阻锈剂对象</param>
		*/
		public void EvvadorIntfRustInhibitorUpdate(IntfRustInhibitorRf rf) {
			// Same shape as Add but aimed at the edit path. LazyExec's return value is dropped, so
			// a caller that needs the stored record afterwards must read it again, for example
			// with EvvadorIntfRustInhibitorGetModel.
			LazyExec<IntfRustInhibitor>(new MethodPara{
				type = methodType.POSTJSON,
				method = "/rustinhibitor/edit",
				json = JsonSerialize(rf)
			});
		}
		/** <summary>
		* id数据删除
		* </summary>
		* <param name="id">id</param>
		*/
		public void EvvadorIntfRustInhibitorDel(long id) {
			// The id is wrapped in an anonymous object, so the serialized body carries one
			// property named id. GetModel, by contrast, sends the id as a GET argument.
			var o = new { id = id };
			// The value LazyExec returns is not used here; the method only issues the call.
			LazyExec<IntfRustInhibitor>(new MethodPara{
				type = methodType.POSTJSON,
				method = "/rustinhibitor/del",
				json = JsonSerialize(o)
			});
		}
		/** <summary>
		* id数组导入
		* </summary>
		* <param name="ids">id数组</param>
		*/
		public IntfRustInhibitor EvvadorIntfRustInhibitorImport(List<string> ids) {
			// The list is passed to JsonSerialize as it is, not wrapped in an object as Del does.
			// The ids here are strings, while Del and GetModel take long. Nothing here checks for
			// an empty list before sending.
			return LazyExec<IntfRustInhibitor>(new MethodPara{
				type = methodType.POSTJSON,
				method = "/rustinhibitor/import",
				json = JsonSerialize(ids)
			});
		}
		/** <summary>
		* 默认列构建
		* </summary>
		*/
		public List<ColumnAttr> EvvadorIntfRustInhibitorColumns() {
			// Builds 71 columns, all centred and 85 wide except the two timestamp columns at the
			// end. There is no leading button, so the first entry is id.
			var li = new List<ColumnAttr> ();
			li.Add (new ColumnAttr ("id", "编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("erpCode", "ERP代码(流水号)", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("erpEntrustCode", "ERP委托代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("erpSampleCode", "ERP样品代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("sampleName", "样品名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("entrustCode", "委托代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("sampleCode", "样品代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("reportCode", "报告代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("entrustDate", "委托日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("shapingDate", "成型日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("testDate", "检验日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("reportDate", "报告日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("testItemCode", "检测项目代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("testItems", "检测项目", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			// The header here reads 检验性质, while the impermeability grid shows 检测性质. The key
			// checkNature is the same in both grids.
			li.Add (new ColumnAttr ("checkNature", "检验性质", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("projectId", "工程编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("projectName", "工程名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("entrustUnitName", "委托单位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("builderUnitName", "施工单位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("usesSite", "使用部位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("sampleType", "样品种类", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("codeName", "代号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("prodUnit", "生产单位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("factoryNumber", "出厂编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("prodDate", "出厂日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("environCategory", "环境类别", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("effectLevel", "作用等级", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("dosage", "掺量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("testAge", "试验龄期(1为1天，3为3天，7为7天，28为28天)", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("standards", "依据标准(检测依据)", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			// Several results come in Gt/Le pairs, each half with its own key. The headers name
			// the dividing threshold: solid content above 25 % or at most 25 %, moisture at most 5
			// %, and density above or below 1.1. The moisture Gt header names no threshold.
			li.Add (new ColumnAttr ("solidContentGtResult", "含固量S＞25%结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("solidContentLeResult", "含固量S≤25%结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("moistureContentGtResult", "含水率", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("moistureContentLeResult", "含水率W≤5%结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("densityGtResult", "密度大于1.1结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("densityLeResult", "密度小于1.1结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("chlorideionContentResult", "氯离子含量结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			// fluidityPaste, fpControlVal and fluidityPasteResult are three separate keys for the
			// measured flow, the manufacturer's control value and the result.
			li.Add (new ColumnAttr ("fluidityPaste", "水泥净浆流动度", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("fpControlVal", "水泥净浆流动度厂家控制值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("fluidityPasteResult", "水泥净浆流动度结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("phvalueResult", "PH值结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("alkaliContentResult", "总碱量结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("sodiumSulfateContResult", "硫酸钠含量结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("mortarWrerResult", "砂浆减水率结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("finenessResult", "细度结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("rebarSwripResult", "钢筋的耐盐水浸渍性能结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("swdwceScapResult", "盐水干湿循环环境中钢筋锈蚀面积百分比结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("cimCorrResiResult", "钢筋在砂浆中的耐锈蚀性能结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("initialSetTime", "凝结时间之差初凝", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			// initialSetTimeResult and finalSetTimeResult share the same header text, so the grid
			// shows two columns with identical titles. Only their keys tell them apart.
			li.Add (new ColumnAttr ("initialSetTimeResult", "凝结时间结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("finalSetTimeResult", "凝结时间结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			// The compressive-strength ratio is split by age into separate 7-day and 28-day keys.
			li.Add (new ColumnAttr ("compStreRatio7dResult", "抗压强度比7d结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("compStreRatio28dResult", "抗压强度比28d结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("concreteImpeResult", "混凝土抗渗性结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("swideCirapResult", "盐水浸烘环境下混凝土中钢筋的锈蚀面积百分比结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("ccionMcrResult", "混凝土氯离子迁移系数比结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("concreteOillenResult", "混凝土渗透深度结果值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("sampleQuantity", "样品数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("representQuantity", "代表数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("conclusionCode", "结论代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("conclusion", "结论", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("declares", "声明", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("contactAddress", "联系地址\t", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("remarks", "备注", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("pdfFileAddress", "pdf文件地址", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("instrumentDevice", "主要仪器设备", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("status", "状态(1为ERP写入，2为检测软件读取，3为检测软件写入，4为ERP读取)", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("createBy", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			// createTime and updateTime are 125 wide in this grid instead of 85. The
			// impermeability grid keeps both at 85.
			li.Add (new ColumnAttr ("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("updateBy", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			li.Add (new ColumnAttr ("updateTime", "更新时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
			return li;
		}
		#endregion

		#region 运跟 -砂
		/// <summary>
		/// Mirrors EvvadorIntfRustInhibitorGetList, using the /sand prefix and IntfSand results.
		/// The filter keys, time format and paging hand-off are the same.
		/// </summary>
		public PageInfo<IntfSand> EvvadorIntfSandGetList(DateTime startTime, DateTime endTime, string reportCode, string trustCode, string sampleCode, int pageNum, int pageSize) {
			// The same 24-hour, current-culture format as the rust-inhibitor list.
			string startTimeStr = startTime.ToString ("yyyy-MM-dd HH:mm:ss");
			string endTimeStr = endTime.ToString ("yyyy-MM-dd HH:mm:ss");

			// Here too the code filters are sent unchanged, and pageNum and pageSize go to
			// LazyExec as separate arguments.
			return LazyExec<IntfSand> (new MethodPara {
				type = methodType.GET,
				method = "/sand/get_all",
				args = new Dictionary<string, object> {
				{ "startTime", startTimeStr },
				{ "endTime", endTimeStr },
				{ "reportCode", reportCode },
				{ "trustCode", trustCode },
				{ "sampleCode", sampleCode }
			}
			}, pageNum, pageSize);
		}
		/** <summary>
		* id数据详情
		* </summary>
		* <param name="id">流水号(必填)</param>
		*/
		public IntfSand EvvadorIntfSandGetModel(long id) {
			// Returns a single IntfSand. The id goes into the GET args as a long, just as in the
			// rust-inhibitor lookup.
			return LazyExec<IntfSand> (new MethodPara {
				type = methodType.GET,
				method = "/sand/get_one",
				args = new Dictionary<string, object> {
				{ "id", id }
			}
			});
		}
		/** <summary>
		* 新建
		* </summary>
		* <param name="rf">砂对象</param>
		*/
		public IntfSand EvvadorIntfSandAdd(IntfSandRf rf) {
			// Serializes the whole IntfSandRf into the body and returns the IntfSand that LazyExec
			// yields, not the form object.
			return LazyExec<IntfSand>(new MethodPara{
				type = methodType.POSTJSON,
				method = "/sand/add",
				json = JsonSerialize(rf)
			});
		}
		/** <summary>
		* 更新
		* </summary>
		* <param name="rf">砂对象</param>
		*/
		public void EvvadorIntfSandUpdate(IntfSandRf rf) {
			// The edit call's result is dropped. A caller that needs the saved record must fetch
			// it again, for example with EvvadorIntfSandGetModel.
			LazyExec<IntfSand>(new MethodPara{
				type = methodType.POSTJSON,
				method = "/sand/edit",
				json = JsonSerialize(rf)
			});
		}
		/** <summary>
		* id数据删除
		* </summary>
		* <param name="id">id</param>
		*/
		public void EvvadorIntfSandDel(long id) {
			// Wrapping the id gives a body with one id property, the same shape the rust-inhibitor
			// delete sends.
			var o = new { id = id };
			// The value returned by LazyExec is ignored.
			LazyExec<IntfSand>(new MethodPara{
				type = methodType.POSTJSON,
				method = "/sand/del",
				json = JsonSerialize(o)
			});
		}
		/** <summary>
		* id数组导入
		* </summary>
		* <param name="ids">id数组</param>
		*/
		public void EvvadorIntfSandImport(List<string> ids) {
			// Unlike the rust-inhibitor import, this calls the non-generic LazyExec and returns
			// void, so callers get no record back. The ids are serialized as a bare list of
			// strings.
			LazyExec (new MethodPara {
				type = methodType.POSTJSON,
				method = "/sand/import",
				json = JsonSerialize(ids)
			});
		}
		#endregion
    }
}
