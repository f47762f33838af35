/*
 * Wraps remote calls for a laboratory import screen and for register, ratio and supply records
 * under the /third/fujian_ paths, plus the grid column layouts for those screens. Each call fills
 * a MethodPara with a verb type, a path, and either query args or a JSON body, then hands it to
 * the inherited LazyExec or LazyExecs helpers. GET lookups put filters in args, and list lookups
 * pass pageNum and pageSize alongside the MethodPara rather than inside args. The methods keep no
 * shared state, so the shown code imposes no order in which they must be called. Field keys such
 * as scRwdh, gcXmMc and phbBh appear both as filter names and as column keys.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.thirdApi.model.supervise;
using velnovan.api.orm.erp.modular.thirdApi.model.evvador;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.ThirdFujianSupplyInfoRf;
using velnovan.api.orm.erp.modular.thirdApi.pojo.vo.supervise.ThinAreaVo;
using velnovan.api.orm.erp.modular.thirdApi.pojo.vo.supervise.ThirdProjectVo;
using velnovan.api.orm.erp.modular.thirdApi.pojo.vo.supervise.ThirdCompanyVo;
using velnovan.Common.reporter;
using System;
using System.Collections.Generic;
using velnovan.api.orm.dataContext.pojo.rf;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        /// <summary>
        /// Builds a paged GET for the waterproof list. The two times become strings and the three
        /// codes pass through unchanged, so a null code reaches args as a null value and its
        /// handling is left to LazyExec.
        /// </summary>
        public PageInfo<IntfWaterproof> LaboratoryWaterproofGetList(DateTime startTime, DateTime endTime, string reportCode, string trustCode, string sampleCode, int pageNum, int pageSize)
        {
            // Both times use the custom format yyyy-MM-dd HH:mm:ss, where HH is the 24-hour clock,
            // so three in the afternoon is sent as 15:00:00 rather than 03.
            return LazyExec<IntfWaterproof>(new MethodPara
            {
                type = methodType.GET,
                method = "/laboratory/list_waterproof",
                args = new Dictionary<string, object>
                {
                    { "startTime", startTime.ToString("yyyy-MM-dd HH:mm:ss") },
                    { "endTime", endTime.ToString("yyyy-MM-dd HH:mm:ss") },
                    { "reportCode", reportCode },
                    { "trustCode", trustCode },
                    { "sampleCode", sampleCode }
                }
            }, pageNum, pageSize);
        }
        /// <summary>
        /// Sends the chosen waterproof record ids for import and returns nothing, so any outcome
        /// the server reports can only surface through LazyExec itself.
        /// </summary>
        public void LaboratoryWaterproofImport(List<string> ids)
        {
            // The id list is serialized as the whole body with no wrapper object, unlike the
            // register calls further down, which wrap a task id in SugarKeyRf.
            LazyExec(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/laboratory/waterproof_import",
                json = JsonSerialize(ids)
            });
        }
        /// <summary>
        /// Identical in shape to LaboratoryWaterproofImport and differs only in the path. A body
        /// change made for one endpoint must be repeated here if both should stay alike.
        /// </summary>
        public void LaboratoryConcresistImport(List<string> ids)
        {
            LazyExec(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/laboratory/concresist_import",
                json = JsonSerialize(ids)
            });
        }
        /// <summary>
        /// Returns a fresh header list on each call, so callers may change it without affecting
        /// later calls. Entries appear in the grid order given by the Add calls.
        /// </summary>
        public List<ColumnAttr> LaboratoryColumns()
        {
            var header = new List<ColumnAttr>();
            // The import button comes first and uses the ColumnType overload, which takes a single
            // flag instead of an alignment and two flags.
            header.Add(new ColumnAttr("btn_import", "导入", 45, ColumnType.LinkButton, true));
            // id is the only entry in this list whose first flag is false; every other data column
            // here passes true, true.
            header.Add(new ColumnAttr("id", "编号", 120, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            header.Add(new ColumnAttr("sampleName", "样品名称", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("entrustCode", "委托代码", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("sampleCode", "样品代码", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("reportCode", "报告代码", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("entrustDate", "委托日期", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("shapingDate", "成型日期", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("testDate", "检验日期", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("reportDate", "报告日期", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("testItemCode", "检测项目代码", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            // The two test-item columns are widened to 150 because their captions are longer than
            // the usual 85-wide entries.
            header.Add(new ColumnAttr("testItems", "检测项目-匀质性检测", 150, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("testItemsUnif", "检测项目-混凝土性能检测", 150, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("checkNature", "检验性质", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("projectId", "工程编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("projectName", "工程名称", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            // Unit-name columns, here and for builderUnitName and prodUnit, get width 180. These
            // are the widest entries in the list.
            header.Add(new ColumnAttr("entrustUnitName", "委托单位", 180, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("builderUnitName", "施工单位", 180, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("usesSite", "浇筑部位", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("sampleType", "样品种类", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("prodDate", "出厂日期", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("factoryNumber", "出厂编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("prodUnit", "生产厂家", 180, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("trademark", "商标", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            // The 24 entries' widths add up to 2450: one at 45, one at 120, seventeen at 85, two
            // at 150 and three at 180.
            return header;
        }

        // 福建三方平台
        public PageInfo<ThirdFujianRegisterInfo> ThirdFujianRegisterInfoGetList(string scRwdh, string scxS, string gcXmMc, string phbBh, int pageNum, int pageSize)
        {
            // Paged register lookup with four string filters, using the same args-plus-paging
            // shape as the laboratory list.
            return LazyExec<ThirdFujianRegisterInfo>(new MethodPara
            {
                type = methodType.GET,
                method = "/third/fujian_register_info/get_all",
                args = new Dictionary<string, object>
                {
                    { "scRwdh", scRwdh },
                    { "scxS", scxS },
                    { "gcXmMc", gcXmMc },
                    { "phbBh", phbBh }
                }
            }, pageNum, pageSize);
        }
        public ThirdFujianRegisterInfo ThirdFujianRegisterInfoGetModel(long id)
        {
            // Fetches one register record by its id. The long is boxed into the args dictionary as
            // an object.
            return LazyExec<ThirdFujianRegisterInfo>(new MethodPara
            {
                type = methodType.GET,
                method = "/third/fujian_register_info/get_one",
                args = new Dictionary<string, object>
                {
                    { "id", id }
                }
            });
        }
        /// <summary>
        /// Uses the register path but is typed to return a ProductTask rather than a register
        /// record, and takes a task id instead of a record id.
        /// </summary>
        public ProductTask ThirdFujianRegisterInfoGetRunningNumber(long taskId)
        {
            return LazyExec<ProductTask>(new MethodPara
            {
                type = methodType.GET,
                method = "/third/fujian_register_info/get_running_number",
                args = new Dictionary<string, object>
                {
                    { "taskId", taskId }
                }
            });
        }
        public ThirdFujianRegisterInfo ThirdFujianRegisterSaveLocalPushInfo(long taskId)
        {
            // Unlike the plain GETs, the request is built inside a delegate given to LazyExec, so
            // the inner Exec call runs when and however LazyExec invokes that delegate, and its
            // result becomes this method's return value.
            return LazyExec(() =>
            {
               // The task id travels as a SugarKeyRf JSON body, not as a query argument as in
               // ThirdFujianRegisterInfoGetRunningNumber.
               return Exec<ThirdFujianRegisterInfo>(new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/third/fujian_register_info/save_local_register_info",
                    json = JsonSerialize(new SugarKeyRf(taskId))
                });
            });
        }
        /// <summary>
        /// Same delegate pattern and same SugarKeyRf body as the save-local call; only the path
        /// differs, and the returned register record comes from the push endpoint.
        /// </summary>
        public ThirdFujianRegisterInfo ThirdFujianRegisterPush(long taskId)
        {
            return LazyExec(() =>
            {
                return Exec<ThirdFujianRegisterInfo>(new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/third/fujian_register_info/push_register_info",
                    json = JsonSerialize(new SugarKeyRf(taskId))
                });
            });
        }
        public List<ColumnAttr> ThirdFujianRegisterInfoColumns()
        {
            var header = new List<ColumnAttr>();
            // Two link-button columns lead the layout, the details button at width 25 and the push
            // button at 45, ahead of all data columns.
            header.Add(new ColumnAttr("btn_Details", "…", 25, ColumnType.LinkButton, true));
            header.Add(new ColumnAttr("btn_Push", "推送", 45, ColumnType.LinkButton, true));

            // The record id, gyxxLocalId, phbLocalId, the raw user ids, updateTime, useflag and
            // deptId all pass false as the first flag, while the displayed business fields pass
            // true.
            header.Add(new ColumnAttr("id", "自增Id", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            header.Add(new ColumnAttr("taskId", "任务单编号", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("scRwdh", "任务单号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            // gcXmMc is the only entry in this layout aligned MiddleLeft, and at 260 it is the
            // widest, fitting long project names.
            header.Add(new ColumnAttr("gcXmMc", "工程项目名称", 260, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
            header.Add(new ColumnAttr("scLsh", "生产流水号", 120, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            // Columns marked as platform-side identifiers sit at width 220, beside their local
            // counterparts at the same width.
            header.Add(new ColumnAttr("thirdScdjId", "生产登记信息编号（监管平台）", 220, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("scxS", "生产线", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("jzBw", "浇筑部位", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("ydGyFl", "约定供应方量（m³）", 120, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("gyxxId", "供应信息编号（监管平台）", 220, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("gyxxLocalId", "供应信息编号（本地）", 220, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            header.Add(new ColumnAttr("phbId", "配合比编号（监管平台）", 220, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("phbLocalId", "配合比编号（本地）", 220, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            header.Add(new ColumnAttr("createUser", "创建人", 130, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            // createUser and createUserName share one caption but differ in the first flag, so the
            // grid can carry both keys while treating them differently.
            header.Add(new ColumnAttr("createUserName", "创建人", 130, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("createTime", "创建时间", 130, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("updateUser", "更新人", 130, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            // Unlike the create pair, both update columns and updateTime pass false as the first
            // flag.
            header.Add(new ColumnAttr("updateUserName", "更新人", 130, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            header.Add(new ColumnAttr("updateTime", "更新时间", 130, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            header.Add(new ColumnAttr("useflag", "使用标志(0:未使用 1：使用)", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            header.Add(new ColumnAttr("deptId", "部门编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            return header;
        }


        public PageInfo<ThirdFujianRatioInfo> ThirdFujianRatioInfoGetList(string phbBh, string phbbgBh, string kstDj, string isYyDtj, int pageNum, int pageSize)
        {
            // Paged ratio lookup. isYyDtj is taken as a string rather than a bool, so the value
            // sent is whatever text the caller supplies.
            return LazyExec<ThirdFujianRatioInfo>(new MethodPara
            {
                type = methodType.GET,
                method = "/third/fujian_ratio_info/get_all",
                args = new Dictionary<string, object>
                {
                    { "phbBh", phbBh },
                    { "phbbgBh", phbbgBh },
                    { "kstDj", kstDj },
                    { "isYyDtj", isYyDtj }
                }
            }, pageNum, pageSize);
        }
        public ThirdFujianRatioInfo ThirdFujianRatioInfoGetModel(long id)
        {
            // Single ratio record by id, the same shape as the register and supply get_one calls.
            return LazyExec<ThirdFujianRatioInfo>(new MethodPara
            {
                type = methodType.GET,
                method = "/third/fujian_ratio_info/get_one",
                args = new Dictionary<string, object>
                {
                    { "id", id }
                }
            });
        }
        public ThirdFujianRatioInfo ThirdFujianRatioInfoGetByTaskId(long taskId)
        {
            // Looks up the ratio record tied to a task through get_push_ratio_info, passing the
            // task id as a query argument.
            return LazyExec<ThirdFujianRatioInfo>(new MethodPara
            {
                type = methodType.GET,
                method = "/third/fujian_ratio_info/get_push_ratio_info",
                args = new Dictionary<string, object>
                {
                    { "taskId", taskId }
                }
            });
        }
        public List<ColumnAttr> ThirdFujianRatioInfoColumns()
        {
            var header = new List<ColumnAttr>();
            // Only one button column leads this layout; there is no push button here, unlike the
            // register layout.
            header.Add(new ColumnAttr("btn_Details", "…", 25, ColumnType.LinkButton, true));
            header.Add(new ColumnAttr("id", "自增Id", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            header.Add(new ColumnAttr("taskId", "任务单编号", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("taskNo", "任务单号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("thirdPhbId", "配合比编号（监管平台）", 220, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("phbBh", "配合比编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("phbbgBh", "配合比报告编号", 100, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("qdDj", "强度等级", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("tldZ", "坍落度", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("tldF", "坍落度偏差值", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("isKst", "是否抗渗透", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("kstDj", "抗渗透等级", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("isYyDtj", "是否大体积", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            // From waterSyl through tempId, every cement and water entry passes false as the first
            // flag.
            header.Add(new ColumnAttr("waterSyl", "水用量", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            header.Add(new ColumnAttr("cementPz", "水泥品种(参照数据字典：水泥品种)", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            header.Add(new ColumnAttr("cementPzName", "水泥品种名称", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            // The caption is an ordinary string, not an interpolated one, so the braces and the
            // text between them appear literally in the header.
            header.Add(new ColumnAttr("cementQd", "水泥强度等级(参照数据字典：{水泥品种名称}强度等级)", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            header.Add(new ColumnAttr("cementQdName", "水泥强度等级名称", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            header.Add(new ColumnAttr("cementPp", "水泥品牌", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            header.Add(new ColumnAttr("cementSyl", "水泥用量", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            header.Add(new ColumnAttr("tempId", "业务系统配合比主键Id", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            header.Add(new ColumnAttr("createUser", "创建人", 100, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            // As in the register layout, createUserName passes true while the raw createUser
            // passes false.
            header.Add(new ColumnAttr("createUserName", "创建人", 130, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("createTime", "创建时间", 130, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            header.Add(new ColumnAttr("updateUser", "更新人", 130, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            header.Add(new ColumnAttr("updateUserName", "更新人", 130, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            header.Add(new ColumnAttr("updateTime", "更新时间", 130, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            header.Add(new ColumnAttr("useflag", "使用标志(0:未使用 1：使用)", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            header.Add(new ColumnAttr("deptId", "部门编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            return header;
        }


        public PageInfo<ThirdFujianSupplyInfo> ThirdFujianSupplyInfoGetList(string gcXmQk, string gcXmMc, string sgQyMc, int pageNum, int pageSize)
        {
            // Paged supply lookup with three string filters that pass through unchanged.
            return LazyExec<ThirdFujianSupplyInfo>(new MethodPara
            {
                type = methodType.GET,
                method = "/third/fujian_supply_info/get_all",
                args = new Dictionary<string, object>
                {
                    { "gcXmQk", gcXmQk },
                    { "gcXmMc", gcXmMc },
                    { "sgQyMc", sgQyMc }
                }
            }, pageNum, pageSize);
        }
        public ThirdFujianSupplyInfo ThirdFujianSupplyInfoGetModel(long id)
        {
            // Single supply record by id.
            return LazyExec<ThirdFujianSupplyInfo>(new MethodPara
            {
                type = methodType.GET,
                method = "/third/fujian_supply_info/get_one",
                args = new Dictionary<string, object>
                {
                    { "id", id }
                }
            });
        }

        /// <summary>
        /// 新增供应信息
        /// </summary>
        public ThirdFujianSupplyInfo ThirdFujianSupplyInfoAdd(ThirdFujianSupplyInfoRf rf)
        {
            // Calls the typed LazyExec overload directly rather than through a delegate, so the
            // returned record is whatever that overload yields for the add endpoint.
            return LazyExec<ThirdFujianSupplyInfo>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/third/fujian_supply_info/add",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Posts the same request type to add_or_edit inside a delegate, returning the record the
        /// server sends back.
        /// </summary>
        public ThirdFujianSupplyInfo ThirdFujianSupplyInfoAdd0rEdit(ThirdFujianSupplyInfoRf rf)
        {
            return LazyExec(() =>
            {
                // The record is held in a local variable before being returned, so a
                // post-processing step could be inserted between the call and the return without
                // changing the delegate's signature.
                var model = Exec<ThirdFujianSupplyInfo>(new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/third/fujian_supply_info/add_or_edit",
                    json = JsonSerialize(rf)
                });

                return model;
            });
        }

        public void ThirdFujianSupplyInfoUpdate(ThirdFujianSupplyInfoRf rf)
        {
            // The typed result of the edit call is discarded, so callers get no record back and
            // must reload with ThirdFujianSupplyInfoGetModel to see saved values.
            LazyExec<ThirdFujianSupplyInfo>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/third/fujian_supply_info/edit",
                json = JsonSerialize(rf)
            });
        }

        public List<ThinAreaVo> ThirdFujianSupplyListAreaByParentCode(string pXmSzdDm)
        {
            // Uses LazyExecs, the list-returning helper, because area lookups return a plain list
            // with no paging.
            return LazyExecs<ThinAreaVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/third/fujian_supply_info/list_area_by_parent_code",
                args = new Dictionary<string, object>
                {
                    { "pXmSzdDm", pXmSzdDm }
                }
            });
        }

        /// <summary>
        /// 根据地区代码获取地名
        /// </summary>
        /// <param name="xmSzdDm">地区代码</param>
        public List<ThinAreaVo> ThirdFujianSupplyGetAreaByCode(string xmSzdDm)
        {
            // Also returns a list even though a single code is passed, so callers must handle zero
            // or several matches.
            return LazyExecs<ThinAreaVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/third/fujian_supply_info/get_area_by_code",
                args = new Dictionary<string, object>
                {
                    { "xmSzdDm", xmSzdDm }
                }
            });
        }

        /// <summary>
        /// 获取监管平台项目信息
        /// </summary>
        /// <param name="gcXmDm">监管平台项目信息主键</param>
        /// <param name="gcXmMc">项目名称</param>
        /// <param name="xmSzdDm">所在地代码</param>
        public PageInfo<ThirdProjectVo> ThirdFujianSupplyListThirdProject(string gcXmDm, string gcXmMc, string xmSzdDm, int pageNum, int pageSize)
        {
            // Paged search of platform projects by code, name and location code, with the same
            // args-plus-paging shape as the other list calls.
            return LazyExec<ThirdProjectVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/third/fujian_supply_info/list_third_project",
                args = new Dictionary<string, object>
                {
                    { "gcXmDm", gcXmDm },
                    { "gcXmMc", gcXmMc },
                    { "xmSzdDm", xmSzdDm }
                }
            }, pageNum, pageSize);
        }


        /// <summary>
        /// 获取监管平台施工企业信息
        /// </summary>
        public PageInfo<ThirdCompanyVo> ThirdFujianSupplyListThirdCompany(string sgQyMc, string sgQyTyshxydm, int pageNum, int pageSize)
        {
            // Paged search of platform construction companies by name and by sgQyTyshxydm, both
            // sent as query strings.
            return LazyExec<ThirdCompanyVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/third/fujian_supply_info/list_third_company",
                args = new Dictionary<string, object>
                {
                    { "sgQyMc", sgQyMc },
                    { "sgQyTyshxydm", sgQyTyshxydm }
                }
            }, pageNum, pageSize);
        }

    }
}
