/*
 * Part of the Function context that does two jobs. It describes the grid columns for a steel fibre
 * report, and it wraps the remote "/intfstone/" endpoints to list, fetch, add, edit, delete and
 * batch-check LibIntfStone records. Every endpoint method works the same way: it fills a
 * MethodPara with the HTTP kind, the path, and either query arguments or a JSON body, then passes
 * it to LazyExec. LazyExec does the call and returns the typed result. The methods keep no state
 * of their own, and none of them must be called before another.
 */
using System;
using System.Collections.Generic;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfStoneRf;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.Common.reporter;
using System.Windows.Forms;

namespace velnovan.api.orm.erp {
	/// <summary>
	/// 所有的ORM都有这个功能函数类
	/// </summary>
	public partial class Function:DbContext {
		#region 列对象获取
		/// 钢纤维报告类
		public List<ColumnAttr> LibIntfSteelFibreColumns() {
			// The list is returned in the order the entries are added, and nothing here sorts it.
			// Every entry pairs a property key with a Chinese header text.
			List<ColumnAttr> cas = new List<ColumnAttr>();
			// Only this first entry differs from the rest: it is a 25-wide LinkButton column keyed
			// btn_details with "…" as its header. It does not use the alignment-and-two-flags
			// form.
			cas.Add(new ColumnAttr("btn_details", "…", 25,ColumnType.LinkButton,true));
			// From here on, every data column uses the same width of 85, is centred, and passes
			// true for both trailing flags. A new column should copy this pattern to match the
			// others.
			cas.Add(new ColumnAttr("id","编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("erpCode","ERP代码(流水号)", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("erpEntrustCode","ERP委托代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("sampleName","样品名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("entrustCode","委托代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("sampleCode","样品代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("reportCode","报告代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("entrustDate","委托日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("shapingDate","成型日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("testDate","检验日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("reportDate","报告日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("testItemCode","检测项目代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("testItems","检测项目", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("checkNature","检测性质", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("projectId","工程编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("projectName","工程名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("entrustUnitName","委托单位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("builderUnitName","施工单位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("usesSite","使用部位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("tensileStrengthGrade","抗拉强度等级", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("sampleType","样品种类", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("prodUnit","生产单位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("factoryNumber","出厂编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("prodDate","出厂日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("models","规格型号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("qaCertificate","质保证号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			// The header text is what the user sees, and it is set separately from the key. A key
			// can therefore carry a header that does not repeat its name, as on this line and the
			// next.
			cas.Add(new ColumnAttr("trademark","公称长度", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("detectEnviro","公称直径", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("processCategory","工艺类别", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("shapingModes","成型方式", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("shapeCategory","形状类别", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("otherDesc","其他说明", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("testAge","试验龄期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("standards","依据标准(检测依据)", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("shapeResult","形状结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("size","尺寸", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("sizeLengthAverage","尺寸长度平均值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("sizeFeretDiameter","尺寸等效直径", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("sizeDrawRatio","尺寸长径比", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("tensileStrengthResult","抗拉强度结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("bendingPropertiesResult","弯曲性能结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("surfaceQualityResult","表面质量结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("processeDebrisResult","加工碎屑结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("weightDeviationResult","重量偏差结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("sampleQuantity","样品数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("representQuantity","代表数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("conclusionCode","结论代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("conclusion","结论", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("declares","声明", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			// The header string here ends with a tab character, so that tab is part of the shown
			// header text.
			cas.Add(new ColumnAttr("contactAddress","联系地址\t", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("remarks","备注", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("pdfFileAddress","pdf文件地址", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("instrumentDevice","主要仪器设备", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("status","状态", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("createBy","创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("createTime","创建时间", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("updateBy","更新人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			cas.Add(new ColumnAttr("updateTime","更新时间", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			return cas;
		}
		#endregion


		#region 对象方法调用

		#region 装配石
		/// <summary>
		/// 条件查询
		/// </summary>
		/// <param name="isSelected"></param>
		/// <param name="startTime"></param>
		/// <param name="endTime"></param>
		/// <param name="reportCode"></param>
		/// <param name="pageNum"></param>
		/// <param name="pageSize"></param>
		/// <returns></returns>
		public PageInfo<LibIntfStone> LibIntfStoneGetList(bool isSelected, DateTime startTime, DateTime endTime, string reportCode, int pageNum = 0, int pageSize = 0) {
			// When isSelected is false, both time arguments are sent as null, and only reportCode
			// is left as a filter. When it is true, both times are formatted as "yyyy-MM-dd
			// HH:mm:ss" on a 24-hour clock, and the whole span from startTime to endTime is passed
			// on.
			MethodPara mp = new MethodPara() {
				type = methodType.GET,
				method = "/intfstone/get_all",
				args = new Dictionary<string, object>() {
					{ "startTime", isSelected ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null},
					{ "endTime", isSelected ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null},
					{ "reportCode", reportCode},
				}
			};
			// pageNum and pageSize default to 0 and are passed to LazyExec unchanged. How a zero
			// page is read is decided there, not here.
			return LazyExec<LibIntfStone>(mp, pageNum, pageSize);
		}
		/// <summary>
		/// This overload posts to the same endpoint as the one above. The caller builds the
		/// argument dictionary, so nothing is formatted or defaulted here. To match the typed
		/// overload, keys such as startTime, endTime and reportCode must be supplied, with times
		/// already in its string format.
		/// </summary>
		public PageInfo<LibIntfStone> LibIntfStoneGetList(Dictionary<string, object> args, int pageNum = 0, int pageSize = 0) {
			MethodPara mp = new MethodPara() {
				type = methodType.GET,
				method = "/intfstone/get_all",
				args = args
			};
			return LazyExec<LibIntfStone>(mp, pageNum, pageSize);
		}
		/// <summary>
		/// 获取装配石
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public LibIntfStone LibIntfStoneGetModel(long id) {
			// The single id is sent as a query argument to the fetch-one endpoint.
			MethodPara mp = new MethodPara() {
				type = methodType.GET,
				method = "/intfstone/get_one",
				args = new Dictionary<string, object>() {
					{ "id", id},
				},
			};
			// The call uses LazyExec without paging, and its result is returned as one
			// LibIntfStone rather than a PageInfo page.
			return LazyExec<LibIntfStone>(mp);
		}
		/// <summary>
		/// 增加装配石
		/// </summary>
		/// <param name="rf"></param>
		public LibIntfStone LibIntfStoneAdd(LibIntfStoneRf rf) {
			// The request form is sent whole as a JSON body, and the reply is typed as the stored
			// LibIntfStone. This lets a caller read back the values the endpoint returns for the
			// new record.
			MethodPara mp = new MethodPara {
				type = methodType.POSTJSON,
				method = "/intfstone/add",
				json = JsonSerialize(rf)
			};
			return LazyExec<LibIntfStone>(mp);
		}
		/// <summary>
		/// 修改装配石
		/// </summary>
		/// <param name="rf"></param>
		public void LibIntfStoneUpdate(LibIntfStoneRf rf) {
			// The edit call uses the same JSON-body shape as add.
			MethodPara mp = new MethodPara {
				type = methodType.POSTJSON,
				method = "/intfstone/edit",
				json = JsonSerialize(rf)
			};
			// The reply is typed as LibIntfStone but thrown away, so a caller that needs the
			// updated record must fetch it again with LibIntfStoneGetModel.
			LazyExec<LibIntfStone>(mp);
		}
		/// <summary>
		/// 删除装配石
		/// </summary>
		/// <param name="id"></param>
		public void LibIntfStoneDel(long id) {
			// The id is wrapped in an anonymous object, so the body is a JSON object with one
			// member named id rather than a bare number.
			var o = new { id };
			MethodPara mp = new MethodPara {
				type = methodType.POSTJSON,
				method = "/intfstone/del",
				json = JsonSerialize(o)
			};
			LazyExec<LibIntfStone>(mp);
		}
		/// <summary>
		/// 批量审核
		/// </summary>
		/// <param name="ids"></param>
		public void LibIntfStoneCheck(List<long> ids) {
			// The list itself is serialized as the body, so the endpoint receives a JSON array of
			// ids. An empty list is still sent, as an empty array.
			MethodPara mp = new MethodPara {
				type = methodType.POSTJSON,
				method = "/intfstone/check",
				json = JsonSerialize(ids)
			};
			// The non-generic LazyExec is used here, so no reply type is named and nothing is
			// returned to the caller.
			LazyExec(mp);
		}
		#endregion
		#endregion
	}
}
