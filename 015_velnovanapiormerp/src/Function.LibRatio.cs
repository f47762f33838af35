/*
 * Wraps remote service endpoints for ratio records and four reporter-linked resources as typed
 * methods on the shared Function context, and builds the column layouts for grids that show ratio
 * rows. Each call method fills a MethodPara with GET or POSTJSON, an endpoint path, and either a
 * query-argument dictionary or a JSON body from JsonSerialize, then hands it to the inherited
 * LazyExec or LazyExecs. Paged lists pass pageNum and pageSize and get a PageInfo back, unpaged
 * lists get a List, and single reads and adds return one object. Edits and deletes discard the
 * result. This part declares no fields, so the calls share no state here and need no particular
 * order.
 */
using System;
using System.Collections.Generic;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.dataContext.pojo.rf;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.Common.reporter;
using velnovan.api.orm.erp.modular.lib.pojo.vo.libRatioVo;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libRatiorf;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libReporterCheckItemrf;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libReporterAddrf;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libReporterDevicerf;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        /// <summary>
        /// 配比最简配比
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> LibProductRatioMiniColumns()
        {
            // A new list and new ColumnAttr objects are built on every call, so a caller can alter
            // the returned columns without affecting later calls. Each entry gives a key, header
            // text, width, alignment and a trailing flag, and the list keeps the order in which
            // the entries are added.
            List<ColumnAttr> dgvColumns = new List<ColumnAttr>();
            // The id and toTime entries pass false as the trailing flag, as do the two
            // add-suffixed entries, isEnable and details further down. Every other entry in this
            // list passes true.
            dgvColumns.Add(new ColumnAttr("id", "编号", 65, DataGridViewContentAlignment.MiddleCenter, false));
            dgvColumns.Add(new ColumnAttr("no", "配方编号", 85, DataGridViewContentAlignment.MiddleCenter, true));
            dgvColumns.Add(new ColumnAttr("toTime", "生效时间", 85, DataGridViewContentAlignment.MiddleCenter, false));
            dgvColumns.Add(new ColumnAttr("noDesc", "编号说明", 85, DataGridViewContentAlignment.MiddleCenter, true));
            dgvColumns.Add(new ColumnAttr("keyPosition", "关键部位", 85, DataGridViewContentAlignment.MiddleCenter, true));
            dgvColumns.Add(new ColumnAttr("strengthLevel", "强度级别", 85, DataGridViewContentAlignment.MiddleLeft, true));
            dgvColumns.Add(new ColumnAttr("slumps", "坍落度", 85, DataGridViewContentAlignment.MiddleCenter, true));
            dgvColumns.Add(new ColumnAttr("isPump", "施工方式", 85, DataGridViewContentAlignment.MiddleCenter, true));
            dgvColumns.Add(new ColumnAttr("cementClass", "水泥品种", 85, DataGridViewContentAlignment.MiddleCenter, true));
            dgvColumns.Add(new ColumnAttr("stoneDism1", "石子1粒径", 85, DataGridViewContentAlignment.MiddleCenter, true));
            dgvColumns.Add(new ColumnAttr("stoneDism2", "石子2粒径", 85, DataGridViewContentAlignment.MiddleCenter, true));
            dgvColumns.Add(new ColumnAttr("stoneDism3", "石子3粒径", 85, DataGridViewContentAlignment.MiddleCenter, true));
            dgvColumns.Add(new ColumnAttr("sandClass1", "砂1品种", 85, DataGridViewContentAlignment.MiddleCenter, true));
            dgvColumns.Add(new ColumnAttr("sandClass2", "砂2品种", 85, DataGridViewContentAlignment.MiddleCenter, true));
            dgvColumns.Add(new ColumnAttr("sandClass3", "砂3品种", 85, DataGridViewContentAlignment.MiddleCenter, true));
            dgvColumns.Add(new ColumnAttr("bendLevel", "抗折强度", 85, DataGridViewContentAlignment.MiddleCenter, true));
            dgvColumns.Add(new ColumnAttr("impermeabilityLevel", "抗渗等级", 85, DataGridViewContentAlignment.MiddleCenter, true));
            dgvColumns.Add(new ColumnAttr("stirTime", "搅拌时长", 65, DataGridViewContentAlignment.MiddleCenter, true));
            // From water through outPowder, the material quantity columns share width 65 and right
            // alignment. The descriptive columns above them are centred, except strengthLevel,
            // which is left-aligned.
            dgvColumns.Add(new ColumnAttr("water", "水", 65, DataGridViewContentAlignment.MiddleRight, true));
            dgvColumns.Add(new ColumnAttr("waterAdd", "加碱水", 65, DataGridViewContentAlignment.MiddleRight, true));
            dgvColumns.Add(new ColumnAttr("waterRecycle", "再生水", 65, DataGridViewContentAlignment.MiddleRight, true));
            dgvColumns.Add(new ColumnAttr("cement", "水泥", 65, DataGridViewContentAlignment.MiddleRight, true));
            dgvColumns.Add(new ColumnAttr("coal", "粉煤灰", 65, DataGridViewContentAlignment.MiddleRight, true));
            dgvColumns.Add(new ColumnAttr("slag", "矿粉", 65, DataGridViewContentAlignment.MiddleRight, true));
            dgvColumns.Add(new ColumnAttr("sand1", "砂1", 65, DataGridViewContentAlignment.MiddleRight, true));
            dgvColumns.Add(new ColumnAttr("sand2", "砂2", 65, DataGridViewContentAlignment.MiddleRight, true));
            dgvColumns.Add(new ColumnAttr("sand3", "砂3", 65, DataGridViewContentAlignment.MiddleRight, true));
            dgvColumns.Add(new ColumnAttr("stone1", "石1", 65, DataGridViewContentAlignment.MiddleRight, true));
            dgvColumns.Add(new ColumnAttr("stone2", "石2", 65, DataGridViewContentAlignment.MiddleRight, true));
            dgvColumns.Add(new ColumnAttr("stone3", "石3", 65, DataGridViewContentAlignment.MiddleRight, true));
            dgvColumns.Add(new ColumnAttr("out1", "外加剂1", 65, DataGridViewContentAlignment.MiddleRight, true));
            dgvColumns.Add(new ColumnAttr("out2", "外加剂2", 65, DataGridViewContentAlignment.MiddleRight, true));
            dgvColumns.Add(new ColumnAttr("outPowder", "外加粉", 65, DataGridViewContentAlignment.MiddleRight, true));
            // outAdd, sandNum and the ratio and density entries return to width 85 but stay
            // right-aligned like the quantities before them.
            dgvColumns.Add(new ColumnAttr("outAdd", "外加剂掺量", 85, DataGridViewContentAlignment.MiddleRight, true));
            dgvColumns.Add(new ColumnAttr("sandNum", "砂率%", 85, DataGridViewContentAlignment.MiddleRight, true));
            dgvColumns.Add(new ColumnAttr("waterBinderRatio", "水胶比", 85, DataGridViewContentAlignment.MiddleRight, true));
            dgvColumns.Add(new ColumnAttr("waterBinderRatioAdd", "水胶比add", 85, DataGridViewContentAlignment.MiddleRight, false));
            dgvColumns.Add(new ColumnAttr("thickness", "容重/密度", 85, DataGridViewContentAlignment.MiddleRight, true));
            dgvColumns.Add(new ColumnAttr("thicknessAdd", "容重/密度add", 85, DataGridViewContentAlignment.MiddleRight, false));
            dgvColumns.Add(new ColumnAttr("isEnable", "有效", 85, DataGridViewContentAlignment.MiddleCenter, false));
            dgvColumns.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false));
            dgvColumns.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true));
            // createTime is the only entry in this list with width 125.
            dgvColumns.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true));
            return dgvColumns;
        }

        /// <summary>
        /// Every filter key goes into the argument dictionary on each call, even when its value is
        /// null. How null entries are sent or ignored is decided by LazyExec and the server, not
        /// here. pageNum and pageSize are passed to LazyExec beside the arguments, and the result
        /// is one page wrapped in PageInfo.
        /// </summary>
        public PageInfo<LibRatio> LibRatioGetList(bool isSelectTime, DateTime? startTime, DateTime? endTime, long? taskId, string ratioNo, string rateNo, string taskNo, string productProject, string productConstruction, int pageNum, int pageSize)
        {
            // isSelectTime gates both time bounds. When it is false, startTime and endTime are
            // sent as null whatever was passed. When it is true, a bound that has a value is
            // formatted with yyyy-MM-dd HH:mm:ss, where HH is the 24-hour clock, so 3:07:09 PM
            // becomes 15:07:09 in the time part. A bound without a value stays null, and each
            // bound is checked on its own, so one can be set while the other is null.
            return this.LazyExec<LibRatio>(new MethodPara()
            {
                type = methodType.GET,
                method = "/ratio/get_all",
                args = new Dictionary<string, Object>
                {
                    { "startTime" ,isSelectTime?(startTime!=null? startTime.Value.ToString("yyyy-MM-dd HH:mm:ss"):null):null},
                    { "endTime" ,isSelectTime?(endTime!=null? endTime.Value.ToString("yyyy-MM-dd HH:mm:ss"):null):null},
                    { "taskId" ,taskId},
                    { "ratioNo" ,ratioNo},
                    { "rateNo" ,rateNo},
                    { "taskNo" ,taskNo},
                    { "productProject" ,productProject},
                    { "productConstruction" ,productConstruction},
                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// 根据taskId获取配比列表
        /// </summary>
        /// <param name="taskId"></param>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public PageInfo<LibRatio> LibRatioGetList(long taskId, int pageNum = 1, int pageSize = 10)
        {
            // This overload calls the same get_all endpoint as the filtered overload but sends
            // only taskId, so no time, number or name filter reaches the server. When the caller
            // omits them, pageNum defaults to 1 and pageSize to 10. A call with just a long
            // argument resolves to this overload, because the other one takes eleven parameters.
            return this.LazyExec<LibRatio>(new MethodPara()
            {
                type = methodType.GET,
                method = "/ratio/get_all",
                args = new Dictionary<string, Object>
                {
                    { "taskId" ,taskId},
                }
            }, pageNum, pageSize);
        }
        /// <summary>
        /// 配比
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public LibRatio LibRatioGetModel(long id)
        {
            // This reads one LibRatio by id from get_one through the unpaged LazyExec overload.
            // LibRatioGetInfo sends the same id to get_info and gets the LibRatioVo type back
            // instead.
            return this.LazyExec<LibRatio>(new MethodPara()
            {
                type = methodType.GET,
                method = "/ratio/get_one",
                args = new Dictionary<string, Object>
                {
                    { "id" ,id}
                }
            });
        }

        /// <summary>
        /// 新增配比
        /// </summary>
        /// <param name="rf"></param>
        /// <returns></returns>
        public LibRatio LibRatioAdd(LibRatioRf rf)
        {
            // The whole rf object is serialized by JsonSerialize and posted as the body. The
            // LibRatio that LazyExec yields is returned to the caller, unlike the update method,
            // which drops it.
            return this.LazyExec<LibRatio>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/ratio/add",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 编辑配比
        /// </summary>
        /// <param name="rf"></param>
        public void LibRatioUpdate(LibRatioRf rf)
        {
            // The body is built the same way as in the add and posted to the edit endpoint. The
            // LibRatio result from LazyExec is discarded, so the caller gets nothing back and sees
            // a failure only through whatever LazyExec does on error.
            this.LazyExec<LibRatio>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/ratio/edit",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 删除配比
        /// </summary>
        /// <param name="id"></param>
        public void LibRatioDel(long id)
        {
            // The delete sends the id as a JSON body wrapped in SugarKeyRf through a post, not as a
            // query argument like the get calls. The body shape therefore comes from SugarKeyRf.
            SugarKeyRf o = new SugarKeyRf(id);
            // LazyExec is still typed with LibRatio here, but its result is dropped and the method
            // returns nothing.
            this.LazyExec<LibRatio>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/ratio/del",
                json = JsonSerialize(o)
            });
        }

        /// <summary>
        /// 配比查询详情
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public LibRatioVo LibRatioGetInfo(long id)
        {
            // For an existing ratio id, this returns the LibRatioVo type from get_info, which
            // differs from the LibRatio model that get_one returns.
            return this.LazyExec<LibRatioVo>(new MethodPara()
            {
                type = methodType.GET,
                method = "/ratio/get_info",
                args = new Dictionary<string, Object>
                {
                    { "id" ,id}
                }
            });
        }

        /// <summary>
        /// 配比查询详情
        /// </summary>
        /// <param name="taskId"></param>
        /// <returns></returns>
        public LibRatioVo LibRatioGetAddInfo(long taskId)
        {
            // This method is keyed by taskId rather than a ratio id, unlike LibRatioGetInfo,
            // although both return LibRatioVo. The value is sent under the taskId key, so a ratio
            // id passed here would be read as a task id.
            return this.LazyExec<LibRatioVo>(new MethodPara()
            {
                type = methodType.GET,
                method = "/ratio/get_add_info",
                args = new Dictionary<string, Object>
                {
                    {"taskId" ,taskId}
                }
            });
        }

        /// <summary>
        /// 配比打印详情
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public Object LibRatioGetPrintInfo(long id)
        {
            // LazyExec is called with object, so the result carries no compile-time shape. Callers
            // must inspect or cast it themselves.
            return this.LazyExec<object>(new MethodPara()
            {
                type = methodType.GET,
                method = "/ratio/get_print_info",
                args = new Dictionary<string, Object>
                {
                    { "id" ,id}
                }
            });
        }

        /// <summary>
        /// 配比
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> LibRatioColumns()
        {
            // As with the mini layout, a new list is built on each call. The first entry uses an
            // overload that takes ColumnType.LinkButton instead of an alignment, with a single
            // ellipsis as its header and width 25.
            List<ColumnAttr> dgvColumns = new List<ColumnAttr>();
            dgvColumns.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.LinkButton, true));
            dgvColumns.Add(new ColumnAttr("id", "编号", 65, DataGridViewContentAlignment.MiddleCenter, false));
            dgvColumns.Add(new ColumnAttr("taskNo", "任务单", 85, DataGridViewContentAlignment.MiddleCenter, true));
            // ratioNo passes no trailing flag, so whatever that ColumnAttr overload does without
            // one applies here. The same holds for createUser and for the update, useflag and
            // deptId entries at the end of the list.
            dgvColumns.Add(new ColumnAttr("ratioNo", "报告编号", 110, DataGridViewContentAlignment.MiddleCenter));
            dgvColumns.Add(new ColumnAttr("rateNo", "配比编号", 75, DataGridViewContentAlignment.MiddleCenter, true));
            dgvColumns.Add(new ColumnAttr("ratioDate", "报告日期", 125, DataGridViewContentAlignment.MiddleCenter, true));

            // In this block, noticeNo and every trust, order and witness entry pass false.
            // productProject and productConstruction pass true, and productProject, at width 360,
            // is the widest entry in the list.
            dgvColumns.Add(new ColumnAttr("noticeNo", "通知单号", 85, DataGridViewContentAlignment.MiddleCenter, false));
            dgvColumns.Add(new ColumnAttr("productProject", "工程名称", 360, DataGridViewContentAlignment.MiddleLeft, true));
            dgvColumns.Add(new ColumnAttr("productConstruction", "施工单位", 235, DataGridViewContentAlignment.MiddleLeft, true));
            dgvColumns.Add(new ColumnAttr("trustNo", "委托编号", 85, DataGridViewContentAlignment.MiddleCenter, false));
            dgvColumns.Add(new ColumnAttr("trustConstruction", "委托单位", 85, DataGridViewContentAlignment.MiddleLeft, false));
            dgvColumns.Add(new ColumnAttr("trustDate", "委托日期", 85, DataGridViewContentAlignment.MiddleCenter, false));
            dgvColumns.Add(new ColumnAttr("orderDate", "订货日期", 85, DataGridViewContentAlignment.MiddleCenter, false));
            dgvColumns.Add(new ColumnAttr("witnessEnterprise", "见证单位", 250, DataGridViewContentAlignment.MiddleCenter, false));
            dgvColumns.Add(new ColumnAttr("witnessNumber", "见证编号", 85, DataGridViewContentAlignment.MiddleCenter, false));
            dgvColumns.Add(new ColumnAttr("witnessUser", "见证人", 85, DataGridViewContentAlignment.MiddleCenter, false));


            // Of these five placement and mix-description entries, only cureMethod passes false.
            dgvColumns.Add(new ColumnAttr("pourPosition", "浇筑部位", 150, DataGridViewContentAlignment.MiddleLeft, true));
            dgvColumns.Add(new ColumnAttr("stirMethod", "搅拌方式", 85, DataGridViewContentAlignment.MiddleCenter, true));
            dgvColumns.Add(new ColumnAttr("concreteFlag", "砼标记", 160, DataGridViewContentAlignment.MiddleLeft, true));
            dgvColumns.Add(new ColumnAttr("testStandard", "设计依据", 85, DataGridViewContentAlignment.MiddleCenter, true));
            dgvColumns.Add(new ColumnAttr("cureMethod", "养护方式", 85, DataGridViewContentAlignment.MiddleCenter, false));

            // In this block, productLsh, productEnterprise and slumpsAdd pass false, and the
            // strength, slump, stone, pump-mode and pumping entries pass true.
            dgvColumns.Add(new ColumnAttr("productLsh", "生产流水号", 85, DataGridViewContentAlignment.MiddleCenter, false));
            dgvColumns.Add(new ColumnAttr("productEnterprise", "生产单位", 85, DataGridViewContentAlignment.MiddleCenter, false));
            dgvColumns.Add(new ColumnAttr("strengthLevel", "强度级别", 85, DataGridViewContentAlignment.MiddleCenter, true));
            dgvColumns.Add(new ColumnAttr("slumps", "坍落度", 85, DataGridViewContentAlignment.MiddleCenter, true));
            dgvColumns.Add(new ColumnAttr("slumpsAdd", "坍落度补充信息", 85, DataGridViewContentAlignment.MiddleCenter, false));
            dgvColumns.Add(new ColumnAttr("stoneDism", "石子粒径", 85, DataGridViewContentAlignment.MiddleCenter, true));
            dgvColumns.Add(new ColumnAttr("isPump", "施工方式", 85, DataGridViewContentAlignment.MiddleCenter, true));
            dgvColumns.Add(new ColumnAttr("pumpMethod", "泵送方式", 85, DataGridViewContentAlignment.MiddleCenter, true));


            // sampleSource, the device and certificate entries, num and the two test-piece entries
            // pass true. standardRateNo and every remark and user-role entry from taskDetails to
            // details pass false.
            dgvColumns.Add(new ColumnAttr("sampleSource", "样品来源", 85, DataGridViewContentAlignment.MiddleCenter, true));
            dgvColumns.Add(new ColumnAttr("standardRateNo", "标准配比编号", 85, DataGridViewContentAlignment.MiddleCenter, false));
            dgvColumns.Add(new ColumnAttr("deviceName", "仪器名称", 85, DataGridViewContentAlignment.MiddleCenter, true));
            dgvColumns.Add(new ColumnAttr("certificate", "鉴定证书", 85, DataGridViewContentAlignment.MiddleCenter, true));
            dgvColumns.Add(new ColumnAttr("num", "计划方量", 85, DataGridViewContentAlignment.MiddleCenter, true));
            dgvColumns.Add(new ColumnAttr("testPieceStandard", "试件检验标准", 85, DataGridViewContentAlignment.MiddleCenter, true));
            dgvColumns.Add(new ColumnAttr("testPieceSpec", "试件规格", 85, DataGridViewContentAlignment.MiddleCenter, true));
            dgvColumns.Add(new ColumnAttr("taskDetails", "任务备注", 85, DataGridViewContentAlignment.MiddleCenter, false));
            dgvColumns.Add(new ColumnAttr("sayDetails", "备注说明", 85, DataGridViewContentAlignment.MiddleCenter, false));
            dgvColumns.Add(new ColumnAttr("chargeUser", "负责人", 85, DataGridViewContentAlignment.MiddleCenter, false));
            dgvColumns.Add(new ColumnAttr("checkUser", "审核人", 85, DataGridViewContentAlignment.MiddleCenter, false));
            dgvColumns.Add(new ColumnAttr("proofreadUser", "校对者", 85, DataGridViewContentAlignment.MiddleCenter, false));
            dgvColumns.Add(new ColumnAttr("testUser", "试验者", 85, DataGridViewContentAlignment.MiddleCenter, false));
            dgvColumns.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false));



            // createUser and createUserName share one header text, and only createUserName passes
            // an explicit trailing flag.
            dgvColumns.Add(new ColumnAttr("createUser", "创建人", 85, DataGridViewContentAlignment.MiddleCenter));
            dgvColumns.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true));
            dgvColumns.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true));
            // The last five entries, from updateUser through deptId, all use the overload without
            // a trailing flag.
            dgvColumns.Add(new ColumnAttr("updateUser", "更新人", 85, DataGridViewContentAlignment.MiddleCenter));
            dgvColumns.Add(new ColumnAttr("updateUserName", "更新人ID", 85, DataGridViewContentAlignment.MiddleCenter));
            dgvColumns.Add(new ColumnAttr("updateTime", "更新时间", 85, DataGridViewContentAlignment.MiddleCenter));
            dgvColumns.Add(new ColumnAttr("useflag", "使用标志(0:未使用 1：使用)", 85, DataGridViewContentAlignment.MiddleCenter));
            dgvColumns.Add(new ColumnAttr("deptId", "部门ID", 85, DataGridViewContentAlignment.MiddleCenter));
            return dgvColumns;
        }

        #region 见证操作项

        /// <summary>
        /// This list is paged like the ratio list, but both pageNum and pageSize default to 0
        /// rather than 1 and 10. What zero means is settled inside LazyExec. reporterType is always
        /// sent, and name is sent even when it is null.
        /// </summary>
        public PageInfo<LibReporterCheckItem> LibReporterCheckItemGetList(int reporterType, string name, int pageNum = 0, int pageSize = 0)
        {
            return this.LazyExec<LibReporterCheckItem>(new MethodPara()
            {
                type = methodType.GET,
                method = "/reportercheckitem/get_all",
                args = new Dictionary<string, Object>
                {
                    {"reporterType" ,reporterType},
                    {"name" ,name},
                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// This reads one check item by id from get_one through the unpaged LazyExec overload.
        /// </summary>
        public LibReporterCheckItem LibReporterCheckItemGetModel(long id)
        {
            return this.LazyExec<LibReporterCheckItem>(new MethodPara()
            {
                type = methodType.GET,
                method = "/reportercheckitem/get_one",
                args = new Dictionary<string, Object>
                {
                    {"id" ,id}
                }
            });
        }

        /// <summary>
        /// The rf object is serialized as the JSON body, and the LibReporterCheckItem that LazyExec
        /// yields is returned to the caller.
        /// </summary>
        public LibReporterCheckItem LibReporterCheckItemAdd(LibReporterCheckItemRf rf)
        {
            return this.LazyExec<LibReporterCheckItem>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/reportercheckitem/add",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// The edit posts the same body shape as the add, and the result is discarded, so nothing
        /// comes back to the caller.
        /// </summary>
        public void LibReporterCheckItemUpdate(LibReporterCheckItemRf rf)
        {
            this.LazyExec<LibReporterCheckItem>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/reportercheckitem/edit",
                json = JsonSerialize(rf)
            });
        }

        public void LibReporterCheckItemDel(long id)
        {
            // Same delete shape as the ratio delete: the id is wrapped in SugarKeyRf and posted as
            // JSON.
            SugarKeyRf o = new SugarKeyRf(id);
            // The LibReporterCheckItem result of the delete call is dropped, and the method
            // returns nothing.
            this.LazyExec<LibReporterCheckItem>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/reportercheckitem/del",
                json = JsonSerialize(o)
            });
        }
        #endregion

        #region 见证表单填写项
        /// <summary>
        /// Unlike the check-item list, this list uses LazyExecs with no paging values. It returns a
        /// plain List of every fill entry for one reporterId rather than a PageInfo page.
        /// </summary>
        public List<LibReporterFill> LibReporterFillGetList(long reporterId)
        {
            return this.LazyExecs<LibReporterFill>(new MethodPara()
            {
                type = methodType.GET,
                method = "/reporterfill/get_all",
                args = new Dictionary<string, Object>
                {
                    {"reporterId" ,reporterId},
                }
            });
        }

        /// <summary>
        /// This reads one fill entry by id from get_one.
        /// </summary>
        public LibReporterFill LibReporterFillGetModel(long id)
        {
            return this.LazyExec<LibReporterFill>(new MethodPara()
            {
                type = methodType.GET,
                method = "/reporterfill/get_one",
                args = new Dictionary<string, Object>
                {
                    {"id" ,id}
                }
            });
        }

        /// <summary>
        /// The rf object is serialized and posted to add, and the LibReporterFill from LazyExec is
        /// returned.
        /// </summary>
        public LibReporterFill LibReporterFillAdd(LibReporterFillRf rf)
        {
            return this.LazyExec<LibReporterFill>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/reporterfill/add",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// The body shape matches the add and is posted to edit, and the LazyExec result is not
        /// returned.
        /// </summary>
        public void LibReporterFillUpdate(LibReporterFillRf rf)
        {
            this.LazyExec<LibReporterFill>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/reporterfill/edit",
                json = JsonSerialize(rf)
            });
        }

        public void LibReporterFillDel(long id)
        {
            // The id is wrapped in SugarKeyRf and posted to the del endpoint as JSON.
            SugarKeyRf o = new SugarKeyRf(id);
            // The delete call's result is dropped, so callers cannot read back what the server
            // answered.
            this.LazyExec<LibReporterFill>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/reporterfill/del",
                json = JsonSerialize(o)
            });
        }
        #endregion

        #region 见证仪器
        /// <summary>
        /// This list follows the same unpaged pattern as the fill list, so every device for a
        /// reporterId comes back in one List through LazyExecs.
        /// </summary>
        public List<LibReporterDevice> LibReporterDeviceGetList(long reporterId)
        {
            return this.LazyExecs<LibReporterDevice>(new MethodPara()
            {
                type = methodType.GET,
                method = "/reporterdevice/get_all",
                args = new Dictionary<string, Object>
                {
                    {"reporterId" ,reporterId},
                }
            });
        }

        /// <summary>
        /// This reads one device by id from get_one through the unpaged LazyExec overload.
        /// </summary>
        public LibReporterDevice LibReporterDeviceGetModel(long id)
        {
            return this.LazyExec<LibReporterDevice>(new MethodPara()
            {
                type = methodType.GET,
                method = "/reporterdevice/get_one",
                args = new Dictionary<string, Object>
                {
                    {"id" ,id}
                }
            });
        }

        /// <summary>
        /// The serialized rf is posted to add, and the LibReporterDevice yielded by LazyExec is
        /// returned to the caller.
        /// </summary>
        public LibReporterDevice LibReporterDeviceAdd(LibReporterDeviceRf rf)
        {
            return this.LazyExec<LibReporterDevice>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/reporterdevice/add",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// The edit posts the same body shape as the add and discards the LibReporterDevice result.
        /// </summary>
        public void LibReporterDeviceUpdate(LibReporterDeviceRf rf)
        {
            this.LazyExec<LibReporterDevice>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/reporterdevice/edit",
                json = JsonSerialize(rf)
            });
        }

        public void LibReporterDeviceDel(long id)
        {
            // The id is wrapped in SugarKeyRf and posted to the del endpoint as JSON.
            SugarKeyRf o = new SugarKeyRf(id);
            // As with the other deletes, the result is dropped and the method returns nothing.
            this.LazyExec<LibReporterDevice>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/reporterdevice/del",
                json = JsonSerialize(o)
            });
        }
        #endregion

        #region 见证操作项
        /// <summary>
        /// Like the fill and device lists, this returns every item for a reporterId as a plain List
        /// through LazyExecs, with no paging, even though it sits under the same region label as
        /// the paged check-item methods.
        /// </summary>
        public List<LibReporterItem> LibReporterItemGetList(long reporterId)
        {
            return this.LazyExecs<LibReporterItem>(new MethodPara()
            {
                type = methodType.GET,
                method = "/reporteritem/get_all",
                args = new Dictionary<string, Object>
                {
                    {"reporterId" ,reporterId},
                }
            });
        }

        /// <summary>
        /// This reads one item by id from the get_one endpoint through the unpaged LazyExec
        /// overload and returns it as a LibReporterItem.
        /// </summary>
        public LibReporterItem LibReporterItemGetModel(long id)
        {
            return this.LazyExec<LibReporterItem>(new MethodPara()
            {
                type = methodType.GET,
                method = "/reporteritem/get_one",
                args = new Dictionary<string, Object>
                {
                    {"id" ,id}
                }
            });
        }
        #endregion
    }
}
