/*
 * Supplies one part of the Function context: grid column layouts for several tables, plus thin
 * wrappers over remote endpoints for VirtualCreateCar, VirtualCreateTask and VirtualCreateTran
 * records. Each wrapper builds a MethodPara and hands it to LazyExec, which lives outside this
 * part of the class. Queries use GET with an args dictionary of filters. Writes use POSTJSON with
 * a body produced by JsonSerialize. Typed lookups and adds return what LazyExec gives back for the
 * named model type. Updates, deletes and the two task actions return nothing to the caller. The
 * column methods hold no state and build a fresh list on each call.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.model;
using velnovan.Common;
using velnovan.Common.reporter;
using System;
using System.Collections.Generic;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Windows.Forms;

namespace velnovan.api.orm.erp{
	public partial class Function:DbContext{

        /// <summary>
        /// Each entry pairs a field key with a Chinese header. Only the first entry is built as a
        /// button column, through ColumnType.DisableButton. Every other entry uses center alignment with
        /// the same width, except id. The list is rebuilt on every call, so callers may change the
        /// returned list without touching other callers.
        /// </summary>
        public List<ColumnAttr> EvvadorIntfWaterproofColumns() {
            // The 62 entries are added in a fixed order, which is also the order of the returned
            // list, so reordering these lines changes the order of the list.
            List<ColumnAttr> list = new List<ColumnAttr>();
            // This entry uses a different ColumnAttr constructor from the rest: it passes a
            // ColumnType and a single flag instead of an alignment and two flags.
            list.Add(new ColumnAttr("btn_import", "导入", 45, ColumnType.DisableButton, true));
            // Among the data columns, the first boolean is false for id and the three erp* keys
            // below, and true from sampleName onward. The second boolean is true for every one of
            // these entries.
            list.Add(new ColumnAttr("id", "编号", 120, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("erpCode", "ERP代码(流水号)", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("erpEntrustCode", "ERP委托代码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("erpSampleCode", "ERP样品代码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            // From here to the end, every entry has the same shape: width 85, centered, and true
            // for both flags. Only the key and header change between them.
            list.Add(new ColumnAttr("sampleName", "样品名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("entrustCode", "委托代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sampleCode", "样品代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("reportCode", "报告代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("entrustDate", "委托日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("shapingDate", "成型日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("testDate", "检验日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("reportDate", "报告日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("testItemCode", "检测项目代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("testItems", "检测项目", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("checkNature", "检验性质", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("projectId", "工程编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("projectName", "工程名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("entrustUnitName", "委托单位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("builderUnitName", "施工单位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("usesSite", "使用部位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sampleType", "样品种类", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("models", "规格型号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("factoryNumber", "出厂编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("prodUnit", "生产单位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("prodDate", "出厂日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("dosage", "掺量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("waterMaterialRatio", "水料比", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("otherDesc", "其他说明", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("testAge", "试验龄期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("standards", "依据标准(检测依据)", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("densityResult", "密度结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("finenessResult", "细度结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("solidContentResult", "固体含量结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("alkaliContentResult", "总碱量结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("chlorideionContentResult", "氯离子含量结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("moistureContentResult", "含水率结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("reichsMethodResult", "安定性雷氏法结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("patTestResult", "安定性雷氏法结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("bleedingRatioResult", "泌水率比结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("initialSetTimeResult", "凝结时间之差初凝结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("finalSetTimeResult", "凝结时间之差终凝结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("compresStrengthRatio3dResult", "抗压强度比3d结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("compresStrengthRatio7dResult", "抗压强度比7d结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("compresStrengthRatio28dResult", "抗压强度比28d结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("shrinkageRatioResult", "收缩率比结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("permeateHeightRatioResult", "渗透高度比结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("waterDemandRatioResult", "48h吸水量比结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sampleQuantity", "样品数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("representQuantity", "代表数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("conclusionCode", "结论代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("conclusion", "结论", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("declares", "声明", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("contactAddress", "联系地址	", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("remarks", "备注", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("pdfFileAddress", "pdf文件地址", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("instrumentDevice", "主要仪器设备", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("status", "状态", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("createBy", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("createTime", "创建时间", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("updateBy", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("updateTime", "更新时间", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            return list;
        }
        /// <summary>
        /// Fetches one page of VirtualCreateCar records from /createcar/get_all. The code and no
        /// strings are passed as they are, null included, and pageNum and pageSize go to LazyExec
        /// rather than into the args dictionary. Both page arguments default to 0 when the caller
        /// leaves them out.
        /// </summary>
        public PageInfo<velnovan.api.orm.erp.modular.VirtualCreate.model.VirtualCreateCar> VirtualCreateCarGetList(string code, string no, int pageNum = 0, int pageSize = 0) {
            return LazyExec<velnovan.api.orm.erp.modular.VirtualCreate.model.VirtualCreateCar>(new MethodPara {
                type = methodType.GET,
                method = "/createcar/get_all",
                args = new Dictionary<string, object> {
                    { "code", code },
					{ "no", no },
                }
            }, pageNum, pageSize);
        }
        /// <summary>
        /// Looks up one VirtualCreateCar by id through a GET to /createcar/get_one. The id is
        /// placed in the args dictionary as a boxed long.
        /// </summary>
        public velnovan.api.orm.erp.modular.VirtualCreate.model.VirtualCreateCar VirtualCreateCarGetModel(long id) {
            return LazyExec<velnovan.api.orm.erp.modular.VirtualCreate.model.VirtualCreateCar>(new MethodPara {
                type = methodType.GET,
                method = "/createcar/get_one",
                args = new Dictionary<string, object> {
                    { "id", id },
                }
            });
        }

        /// <summary>
        /// Serializes the VirtualCreateCarRf with JsonSerialize and posts it to /createcar/add. It
        /// returns the VirtualCreateCar that LazyExec produces for that call.
        /// </summary>
        public velnovan.api.orm.erp.modular.VirtualCreate.model.VirtualCreateCar VirtualCreateCarAdd(velnovan.api.orm.erp.modular.VirtualCreate.pojo.rf.VirtualCreateCarRf.VirtualCreateCarRf rf) {
            return LazyExec<velnovan.api.orm.erp.modular.VirtualCreate.model.VirtualCreateCar>(new MethodPara {
                type = methodType.POSTJSON,
                method = "/createcar/add",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Posts the serialized VirtualCreateCarRf to /createcar/edit. It calls the typed LazyExec
        /// with VirtualCreateCar as the result type, but drops the returned value, so callers who
        /// need the updated record must fetch it again, for example through
        /// VirtualCreateCarGetModel.
        /// </summary>
        public void VirtualCreateCarUpdate(velnovan.api.orm.erp.modular.VirtualCreate.pojo.rf.VirtualCreateCarRf.VirtualCreateCarRf rf) {
            LazyExec<velnovan.api.orm.erp.modular.VirtualCreate.model.VirtualCreateCar>(new MethodPara {
                type = methodType.POSTJSON,
                method = "/createcar/edit",
                json = JsonSerialize(rf)
            });
        }
        /// <summary>
        /// Sends the whole id list as one JSON body to /createcar/del, so any number of cars goes
        /// out in a single request. It uses the untyped LazyExec because no model is read back.
        /// </summary>
        public void VirtualCreateCarDel(List<long> ids) {
            LazyExec(new MethodPara {
                type = methodType.POSTJSON,
                method = "/createcar/del",
                json = JsonSerialize(ids)
            });
        }

		/// <summary>
		/// Column layout for the VirtualCreateCar grid, with 19 entries. All of them are width 85,
		/// centered, and true in the second flag.
		/// </summary>
		public List<ColumnAttr> VirtualCreateCarColumns() {
			List<ColumnAttr> list = new List<ColumnAttr>();
			// The first flag is false for id, isHire, isBig, createUser, updateUser,
			// updateUserName, updateTime, useflag and deptId. It is true for the remaining ten
			// keys.
			list.Add(new ColumnAttr("id", "编号", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
			list.Add(new ColumnAttr("code", "车辆编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			list.Add(new ColumnAttr("no", "车牌号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			list.Add(new ColumnAttr("driver", "驾驶员", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			list.Add(new ColumnAttr("model", "车型", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			list.Add(new ColumnAttr("type", "车类别", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			list.Add(new ColumnAttr("maxNum", "车载方量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			list.Add(new ColumnAttr("restrictWeigh", "车载最大毛重", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			list.Add(new ColumnAttr("weight", "皮重", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			list.Add(new ColumnAttr("isHire", "是否外租车", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
			list.Add(new ColumnAttr("isBig", "是否大方量车(0:否 1：是)", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
			// createUser and createUserName carry the same header text and differ only in the
			// first flag, false here and true on the next entry.
			list.Add(new ColumnAttr("createUser", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
			list.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			list.Add(new ColumnAttr("createTime", "创建时间", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			list.Add(new ColumnAttr("updateUser", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
			list.Add(new ColumnAttr("updateUserName", "更新人ID", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
			list.Add(new ColumnAttr("updateTime", "更新时间", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
			list.Add(new ColumnAttr("useflag", "使用标志(0:未使用 1：使用)", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
			list.Add(new ColumnAttr("deptId", "部门ID", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
			return list;
		}
        /// <summary>
        /// Fetches one page of VirtualCreateTask records from /createtask/get_all. When
        /// isSelectedTime is false, the startTime and endTime entries hold null instead of a
        /// formatted string, so the DateTime arguments are ignored. When it is true, both are
        /// formatted as yyyy-MM-dd HH:mm:ss. HH is the 24-hour field, so 3 PM is written as 15. The
        /// five string filters are passed through unchanged.
        /// </summary>
        public PageInfo<velnovan.api.orm.erp.modular.VirtualCreate.model.VirtualCreateTask> VirtualCreateTaskGetList(bool isSelectedTime,DateTime startTime,DateTime endTime, string no, string productProjectName, string productConstructionName, string strengthLevel, string pourPosition, int pageNum = 0, int pageSize = 0) {
            return LazyExec<velnovan.api.orm.erp.modular.VirtualCreate.model.VirtualCreateTask>(new MethodPara {
                type = methodType.GET,
                method = "/createtask/get_all",
                args = new Dictionary<string, object> {
                    { "startTime",isSelectedTime? startTime.ToString("yyyy-MM-dd HH:mm:ss"):null },
					{ "endTime", isSelectedTime?endTime.ToString("yyyy-MM-dd HH:mm:ss"):null },
					{ "no", no },
					{ "productProjectName", productProjectName },
					{ "productConstructionName", productConstructionName },
					{ "strengthLevel", strengthLevel },
					{ "pourPosition", pourPosition },
                }
            }, pageNum, pageSize);
        }
        /// <summary>
        /// Looks up one VirtualCreateTask by its numeric id through /createtask/get_one.
        /// </summary>
        public velnovan.api.orm.erp.modular.VirtualCreate.model.VirtualCreateTask VirtualCreateTaskGetModel(long id) {
            return LazyExec<velnovan.api.orm.erp.modular.VirtualCreate.model.VirtualCreateTask>(new MethodPara {
                type = methodType.GET,
                method = "/createtask/get_one",
                args = new Dictionary<string, object> {
                    { "id", id },
                }
            });
        }
        /// <summary>
        /// Looks up a VirtualCreateTask by its taskNo string through /createtask/get_by_task_no.
        /// This is a separate endpoint from the id lookup above, not a filter on it.
        /// </summary>
        public velnovan.api.orm.erp.modular.VirtualCreate.model.VirtualCreateTask VirtualCreateTaskGetByTaskNo(string taskNo) {
            return LazyExec<velnovan.api.orm.erp.modular.VirtualCreate.model.VirtualCreateTask>(new MethodPara {
                type = methodType.GET,
                method = "/createtask/get_by_task_no",
                args = new Dictionary<string, object> {
                    { "taskNo", taskNo },
                }
            });
        }

        /// <summary>
        /// Serializes the VirtualCreateTaskRf and posts it to /createtask/add, returning the
        /// VirtualCreateTask that LazyExec yields.
        /// </summary>
        public velnovan.api.orm.erp.modular.VirtualCreate.model.VirtualCreateTask VirtualCreateTaskAdd(velnovan.api.orm.erp.modular.VirtualCreate.pojo.rf.VirtualCreateTaskRf.VirtualCreateTaskRf rf) {
            return LazyExec<velnovan.api.orm.erp.modular.VirtualCreate.model.VirtualCreateTask>(new MethodPara {
                type = methodType.POSTJSON,
                method = "/createtask/add",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Posts the serialized VirtualCreateTaskRf to /createtask/edit. As with the car update,
        /// the typed result from LazyExec is not passed back to the caller.
        /// </summary>
        public void VirtualCreateTaskUpdate(velnovan.api.orm.erp.modular.VirtualCreate.pojo.rf.VirtualCreateTaskRf.VirtualCreateTaskRf rf) {
            LazyExec<velnovan.api.orm.erp.modular.VirtualCreate.model.VirtualCreateTask>(new MethodPara {
                type = methodType.POSTJSON,
                method = "/createtask/edit",
                json = JsonSerialize(rf)
            });
        }
        /// <summary>
        /// Sends the list of task ids as one JSON body to /createtask/del, using the untyped
        /// LazyExec.
        /// </summary>
        public void VirtualCreateTaskDel(List<long> ids) {
            LazyExec(new MethodPara {
                type = methodType.POSTJSON,
                method = "/createtask/del",
                json = JsonSerialize(ids)
            });
        }
        /// <summary>
        /// Posts a VirtualCreateRf, a type nested under the VirtualCreateTaskRf namespace, to
        /// /createtask/virtual_create. No result is read back, so the caller must query again to
        /// see any records the call produced.
        /// </summary>
        public void VirtualCreate(velnovan.api.orm.erp.modular.VirtualCreate.pojo.rf.VirtualCreateTaskRf.VirtualCreateRf rf) {
            LazyExec(new MethodPara {
                type = methodType.POSTJSON,
                method = "/createtask/virtual_create",
                json = JsonSerialize(rf)
            });
        }
        /// <summary>
        /// Posts a JSON list of task ids to /createtask/import_task in one request. As with delete,
        /// no model type is given to LazyExec.
        /// </summary>
        public void VirtualCreateImportTask(List<long> taskIds) {
            LazyExec(new MethodPara {
                type = methodType.POSTJSON,
                method = "/createtask/import_task",
                json = JsonSerialize(taskIds)
            });
        }

		/// <summary>
		/// Column layout for the VirtualCreateTask grid, with 27 entries. All are width 85,
		/// centered, and true in the second flag.
		/// </summary>
		public List<ColumnAttr> VirtualCreateTaskColumns() {
			List<ColumnAttr> list = new List<ColumnAttr>();
			// The first flag is false for id, the two *Jpm keys, details, createUser, updateUser,
			// updateUserName, updateTime, delUser, delTime, useflag and deptId. It is true for
			// every other key in this list.
			list.Add(new ColumnAttr("id", "编号", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
			list.Add(new ColumnAttr("no", "任务单号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			// productProjectName and productProjectNameJpm are separate entries. Only the plain
			// name carries true in the first flag, and the same split holds for
			// productConstructionName and its Jpm entry.
			list.Add(new ColumnAttr("productProjectName", "工程名称（生产）", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			list.Add(new ColumnAttr("productProjectNameJpm", "工程名称（生产）简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
			list.Add(new ColumnAttr("productConstructionName", "施工单位（生产）", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			list.Add(new ColumnAttr("productConstructionNameJpm", "施工单位（生产）简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
			list.Add(new ColumnAttr("needTime", "需要时间", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			list.Add(new ColumnAttr("isPump", "泵送方式", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			list.Add(new ColumnAttr("pumpMethod", "泵送方式", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			list.Add(new ColumnAttr("pourPosition", "浇筑部位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			list.Add(new ColumnAttr("planNum", "预计方量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			list.Add(new ColumnAttr("strengthLevel", "强度级别", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			list.Add(new ColumnAttr("contactUser", "联系人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			list.Add(new ColumnAttr("contactPhone", "联系电话", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			list.Add(new ColumnAttr("slumps", "坍落度", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			list.Add(new ColumnAttr("productNo", "生产流水号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			list.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
			list.Add(new ColumnAttr("createUser", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
			list.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			list.Add(new ColumnAttr("createTime", "创建时间", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
			list.Add(new ColumnAttr("updateUser", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
			list.Add(new ColumnAttr("updateUserName", "更新人ID", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
			list.Add(new ColumnAttr("updateTime", "更新时间", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
			list.Add(new ColumnAttr("delUser", "作废者", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
			list.Add(new ColumnAttr("delTime", "作废时间", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
			list.Add(new ColumnAttr("useflag", "使用标志(0:未使用 1：使用)", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
			list.Add(new ColumnAttr("deptId", "部门ID", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
			return list;
		}
        /// <summary>
        /// Fetches one page of VirtualCreateTran records from /createtran/get_all with the full
        /// filter set. checkFlag decides the dates in the same way as isSelectedTime does for
        /// tasks: false sends null for both, true sends yyyy-MM-dd HH:mm:ss strings. isPrint is an
        /// int that is always placed in the args dictionary, unlike the strings, which can be null.
        /// </summary>
        public PageInfo<velnovan.api.orm.erp.modular.VirtualCreate.model.VirtualCreateTran> VirtualCreateTranGetList(bool checkFlag, DateTime startTime,DateTime endTime, string taskNo, string productConstructionName, string productProjectName, string pourPosition, string strengthLevel, string plantName,string carNo,int isPrint, int pageNum = 0, int pageSize = 0) {
            return LazyExec<velnovan.api.orm.erp.modular.VirtualCreate.model.VirtualCreateTran>(new MethodPara {
                type = methodType.GET,
                method = "/createtran/get_all",
                args = new Dictionary<string, object> {
					{ "startTime", checkFlag?startTime.ToString("yyyy-MM-dd HH:mm:ss"):null },
					{ "endTime", checkFlag?endTime.ToString("yyyy-MM-dd HH:mm:ss"):null },
					{ "taskNo", taskNo },
					{ "productConstructionName", productConstructionName },
					{ "productProjectName", productProjectName },
					{ "pourPosition", pourPosition },
					{ "strengthLevel", strengthLevel },
					{ "plantName", plantName },
					{ "carNo", carNo },
					{ "isPrint", isPrint },
				}
            }, pageNum, pageSize);
        }
		/// <summary>
		/// Overload that hits the same /createtran/get_all endpoint but puts only taskNo in the
		/// args dictionary. The date, name, plant, car and isPrint keys are absent here, rather
		/// than present with a null value.
		/// </summary>
		public PageInfo<velnovan.api.orm.erp.modular.VirtualCreate.model.VirtualCreateTran> VirtualCreateTranGetList(string taskNo, int pageNum = 0, int pageSize = 0) {
			return LazyExec<velnovan.api.orm.erp.modular.VirtualCreate.model.VirtualCreateTran>(new MethodPara {
				type = methodType.GET,
				method = "/createtran/get_all",
				args = new Dictionary<string, object> {
					{ "taskNo", taskNo }
				}
			}, pageNum, pageSize);
		}
        /// <summary>
        /// Looks up one VirtualCreateTran by id through /createtran/get_one.
        /// </summary>
        public velnovan.api.orm.erp.modular.VirtualCreate.model.VirtualCreateTran VirtualCreateTranGetModel(long id) {
            return LazyExec<velnovan.api.orm.erp.modular.VirtualCreate.model.VirtualCreateTran>(new MethodPara {
                type = methodType.GET,
                method = "/createtran/get_one",
                args = new Dictionary<string, object> {
                    { "id", id },
                }
            });
        }

        /// <summary>
        /// Serializes the VirtualCreateTranRf and posts it to /createtran/add, returning the
        /// VirtualCreateTran that LazyExec yields.
        /// </summary>
        public velnovan.api.orm.erp.modular.VirtualCreate.model.VirtualCreateTran VirtualCreateTranAdd(velnovan.api.orm.erp.modular.VirtualCreate.pojo.rf.VirtualCreateTranRf.VirtualCreateTranRf rf) {
            return LazyExec<velnovan.api.orm.erp.modular.VirtualCreate.model.VirtualCreateTran>(new MethodPara {
                type = methodType.POSTJSON,
                method = "/createtran/add",
                json = JsonSerialize(rf)
            });
        }
	}
}
