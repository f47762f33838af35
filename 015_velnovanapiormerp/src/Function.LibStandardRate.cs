/*
 * Wraps remote endpoints for standard-rate records, their item rows, reporter items and reporter
 * master records, and supplies the grid column layouts used to show them. Every request method
 * follows one pattern: it builds a MethodPara holding a request type, a relative path, and either
 * query arguments or a serialized JSON body, then passes it to LazyExec or LazyExecs. The choice
 * of call decides the result shape: a single model, a List, or a PageInfo page when pageNum and
 * pageSize are passed. Methods returning void discard whatever LazyExec produces. Item and
 * reporter-item calls are linked to a parent record only through the ids they send, such as
 * rateId, and the shown code enforces no call order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;

using velnovan.Common.reporter;

using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libReporterItemrf;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libStandardRaterf;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libStandardRateItemrf;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libReporterrf;
using velnovan.api.orm.erp.modular.lib.pojo.vo.libReportervo;

namespace velnovan.api.orm.erp
{
    /// <summary>
    /// 方法接口
    /// </summary>
    public partial class Function : DbContext
    {
        /// <summary>
        /// 检测数据-添加
        /// </summary>
        public LibReporterItem LibReporterItemAdd(LibReporterItemRf rf)
        {
            // The whole LibReporterItemRf object is serialized into the JSON body, so every
            // property it exposes is sent to the add endpoint as the new row.
            MethodPara para = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/reporteritem/add",
                json = JsonSerialize(rf)
            };
            // The generic argument tells LazyExec to read the response as a LibReporterItem, which
            // is handed back to the caller as the created record.
            return LazyExec<LibReporterItem>(para);
        }

        /// <summary>
        /// 检测数据-修改
        /// </summary>
        public void LibReporterItemUpdate(LibReporterItemRf rf)
        {
            // Edit sends the full request object as JSON, in the same form as add; the record to
            // change is identified by whatever key the request object carries.
            MethodPara para = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/reporteritem/edit",
                json = JsonSerialize(rf)
            };
            // The LibReporterItem result is requested but thrown away, so callers get no updated
            // copy and must reload the record if they need it.
            LazyExec<LibReporterItem>(para);
        }

        /// <summary>
        /// 检测数据-删除
        /// </summary>
        public void LibReporterItemDel(long id)
        {
            // An anonymous object is built so that the body carries a single member named id; the
            // member name comes from the property name written here.
            var data = new { id = id };
            // Delete goes through POSTJSON rather than a GET with args, so the id is sent in the
            // request body and not in the query.
            MethodPara para = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/reporteritem/del",
                json = JsonSerialize(data)
            };
            // Nothing is returned, so a caller that needs to confirm the deletion must query
            // again.
            LazyExec<LibReporterItem>(para);
        }

        /// <summary>
        /// 检测数据-列表
        /// </summary>
        public PageInfo<LibStandardRate> LibStandardRateGetList(bool isSelectDate, bool flag, DateTime startTime, DateTime endTime, string checkId, string strengthLevel, int status, int pageNum = 0, int pageSize = 0)
        {
            // The filter is built so that every key is present even when unused. The flag is sent
            // as 1 for true and 0 for false, and status as the integer given. Both times are
            // formatted with a four-digit year, two-digit month, day, 24-hour hour, minutes and
            // seconds only when isSelectDate is true; otherwise they are sent as null. Because
            // DateTime cannot be null, callers must still pass some value for startTime and
            // endTime, which is ignored without the flag. checkId and strengthLevel go through
            // unchanged and may be null.
            Dictionary<string, object> param = new Dictionary<string, object>()
            {
                { "flag", flag == true ? 1 : 0 },
                { "startTime", isSelectDate == true ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                { "endTime", isSelectDate == true ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                { "checkId", checkId },
                { "strengthLevel", strengthLevel },
                { "status", status }
            };
            // A GET carries the dictionary as query arguments, not as a JSON body.
            MethodPara para = new MethodPara
            {
                type = methodType.GET,
                method = "/standardrate/get_all",
                args = param
            };
            // The paging overload of LazyExec returns a PageInfo page. The pageNum and pageSize
            // defaults of 0 are forwarded unchanged, and their meaning is left to LazyExec and the
            // endpoint.
            return LazyExec<LibStandardRate>(para, pageNum, pageSize);
        }

        /// <summary>
        /// 检测数据-详情
        /// </summary>
        public LibStandardRate LibStandardRateGetModel(long id)
        {
            // The single-record lookup sends only the id as a query argument to get_one.
            MethodPara para = new MethodPara
            {
                type = methodType.GET,
                method = "/standardrate/get_one",
                args = new Dictionary<string, object>()
                {
                    { "id",id }
                }
            };
            // The response is read as one LibStandardRate, not as a page or list.
            return LazyExec<LibStandardRate>(para);
        }


        /// <summary>
        /// 检测数据-添加
        /// </summary>
        public LibStandardRate LibStandardRateAdd(LibStandardRateRf rf)
        {
            // The request object is serialized whole into the JSON body for the add endpoint.
            MethodPara para = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/standardrate/add",
                json = JsonSerialize(rf)
            };
            // The created record is returned, so callers can take the id the server assigned from
            // it.
            return LazyExec<LibStandardRate>(para);
        }

        /// <summary>
        /// 检测数据-修改
        /// </summary>
        public void LibStandardRateUpdate(LibStandardRateRf rf)
        {
            // The edit request uses the same request type as add, and the id inside the request
            // object picks the row to change.
            MethodPara para = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/standardrate/edit",
                json = JsonSerialize(rf)
            };
            // The result is discarded, so the caller keeps its own copy of the data and does not
            // receive the server's version.
            LazyExec<LibStandardRate>(para);
        }

        /// <summary>
        /// 检测数据-删除
        /// </summary>
        public void LibStandardRateDel(long id)
        {
            // As with the other delete and copy calls, only the id is wrapped into the body.
            var data = new { id = id };
            MethodPara para = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/standardrate/del",
                json = JsonSerialize(data)
            };
            // The return value is discarded, so this method reports nothing back to its caller.
            LazyExec<LibStandardRate>(para);
        }

        /// <summary>
        /// 检测数据-复制
        /// </summary>
        public void LibStandardRateCopy(long id)
        {
            // Copy takes only the id of the source record, so the server derives everything about
            // the new copy from that record.
            var data = new { id = id };
            MethodPara para = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/standardrate/copy",
                json = JsonSerialize(data)
            };
            // The non-generic LazyExec is used because no typed result is read from the copy call,
            // so the new record's id is not available here.
            LazyExec(para);
        }

        /// <summary>
        /// 检测数据-导入
        /// </summary>
        public void LibStandardRateImport()
        {
            // Import is a plain POST with neither args nor json set, so the request carries no
            // parameters and the endpoint must find its input by its own means.
            MethodPara para = new MethodPara
            {
                type = methodType.POST,
                method = "/standardrate/import"
            };
            // As with copy, the untyped LazyExec is used and nothing is returned.
            LazyExec(para);
        }

        /// <summary>
        /// 检测数据-启用禁用
        /// </summary>
        public void LibStandardRateStartOrStop(long id)
        {
            // One call serves both enabling and disabling. Only the id is sent, so the server
            // decides which way to switch from the record's current state.
            var data = new { id = id };
            MethodPara para = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/standardrate/start_or_stop",
                json = JsonSerialize(data)
            };
            // The result is discarded, so callers must reload the record or list to learn the new
            // state.
            LazyExec<LibStandardRate>(para);
        }

        /// <summary>
        /// 检测数据-列表-栏
        /// </summary>
        public List<ColumnAttr> LibStandardRateColumns()
        {
            // Each column's key must match a property name of LibStandardRate for the grid to
            // bind. The first column, "btn_details", is a 25-pixel button column rather than a
            // data column. Columns with visible:false stay in the grid hidden, so their values are
            // still available in the rows. The list order is the display order.
            return new List<ColumnAttr>()
            {
                new ColumnAttr("btn_details","…", 25, ColumnType.DisableButton ),
                new ColumnAttr("id","编号",65, DataGridViewContentAlignment.MiddleCenter, visible:true),
                new ColumnAttr("flag","类型标识",85,DataGridViewContentAlignment.MiddleCenter, visible:false),
                new ColumnAttr("serial","配比序号",75,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("checkId","检验编号",75,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("checkDate","检验日期",75,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("testId","试验编号",75,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("testAge","试验龄期",70,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("concreteClass","砼品种",65,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("impermeabilityLevel","抗渗等级",75,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("strengthLevel","强度级别",180,DataGridViewContentAlignment.MiddleLeft),
                new ColumnAttr("slumps","坍落度",85,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("slumpsAdd","坍落度等级",85,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("bendLevel","抗折强度",85,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("weberLevel","维勃稠度",85,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("tampWay","捣固方式",85,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("other","其他",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("verificationCode","验证编号",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("verificationDate","验证日期",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("verificationTimes","验证次数",75,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("concreteFlag","砼标记",250,DataGridViewContentAlignment.MiddleLeft),
                new ColumnAttr("cureTemperature","养护温度",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("cureHumidity","养护湿度",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("environmentRequirement","砼环境条件、要求",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("adaptLevel","适配强度",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("standardAdaptLevel","标准适配强度",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("contentCl","水溶性氯离子%",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("standardImpermeabilityLevel","标准抗渗等级",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("testStandard","设计依据",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("slumpsHead","坍落度mm",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("density","密度",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("gasNum","含气量%",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("sandNum","砂率%",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("initTime","初凝时间",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("finalTime","终凝时间",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("mild","和易性",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("waterBinderRatio","水胶比",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("admixture1","外加剂掺量1",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("admixture2","外加剂掺量2",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("admixture1Replace","掺合料取代方法1",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("admixture2Replace","掺合料取代方法2",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("admixture1ReplaceRate","掺合料1取代水泥率",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("admixture2ReplaceRate","掺合料2取代水泥率",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("admixture1Coe","掺合料1超重系数",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("admixture2Coe","掺合料2超重系数",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("chargeUser","负责人",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("checkUser","审核人",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("proofreadUser","校对者",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("testUser","试验者",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("sendStatus","发送状态",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("sendUser","发送者",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("sendTime","发送时间",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("details","备注",100,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("createUser","创建人",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("createUserName","创建人",85,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("createTime","创建时间",125,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("updateUser","更新人",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("updateUserName","更新人",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("updateTime","更新时间",125,DataGridViewContentAlignment.MiddleCenter,visible:false)
            };
        }



        /// <summary>
        /// 检测数据明细-列表
        /// </summary>
        public List<LibStandardRateItem> LibStandardRateItemGetList(long rateId)
        {
            // The item list is filtered by the id of the parent standard-rate record, passed as
            // rateId in the query.
            MethodPara para = new MethodPara
            {
                type = methodType.GET,
                method = "/standardrateitem/get_all",
                args = new Dictionary<string, object>()
                {
                    { "rateId", rateId }
                }
            };
            // LazyExecs returns a plain List with no paging, so every item of that parent comes
            // back in one call.
            return LazyExecs<LibStandardRateItem>(para);
        }

        /// <summary>
        /// 检测数据明细 获取所有存在exist_num为null的行 编辑初始化数据
        /// </summary>
        public List<LibStandardRateItem> LibStandardRateItemGetAllList(long rateId)
        {
            // The request takes the same rateId argument as the plain item list and differs only
            // in the path, so the filtering on exist_num is done by the endpoint.
            MethodPara para = new MethodPara
            {
                type = methodType.GET,
                method = "/standardrateitem/get_exist_num_null_all",
                args = new Dictionary<string, object>()
                {
                    { "rateId", rateId }
                }
            };
            // Like the other item list, this returns a full unpaged List.
            return LazyExecs<LibStandardRateItem>(para);
        }

        /// <summary>
        /// 检测数据明细-详情
        /// </summary>
        public LibStandardRateItem LibStandardRateItemGetModel(long id)
        {
            // One item row is fetched by its own id, not by its parent rateId.
            MethodPara para = new MethodPara
            {
                type = methodType.GET,
                method = "/standardrateitem/get_one",
                args = new Dictionary<string, object>()
                {
                    { "id", id }
                }
            };
            // The response is read as a single LibStandardRateItem.
            return LazyExec<LibStandardRateItem>(para);
        }

        /// <summary>
        /// 检测数据明细-添加
        /// </summary>
        public LibStandardRateItem LibStandardRateItemAdd(LibStandardRateItemRf rf)
        {
            // The item request object is serialized whole, so it must carry its parent rateId for
            // the row to be linked to a standard-rate record.
            MethodPara para = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/standardrateitem/add",
                json = JsonSerialize(rf)
            };
            // The created item is returned to the caller.
            return LazyExec<LibStandardRateItem>(para);
        }

        /// <summary>
        /// 检测数据明细-修改
        /// </summary>
        public void LibStandardRateItemUpdate(LibStandardRateItemRf rf)
        {
            // Edit sends the full item request as JSON, in the same form as add.
            MethodPara para = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/standardrateitem/edit",
                json = JsonSerialize(rf)
            };
            // The result is discarded, so callers must reload to see server-side values.
            LazyExec<LibStandardRateItem>(para);
        }

        /// <summary>
        /// 检测数据明细-删除
        /// </summary>
        public void LibStandardRateItemDel(long id)
        {
            // Only the item's own id goes into the JSON body for the delete.
            var data = new { id = id };
            MethodPara para = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/standardrateitem/del",
                json = JsonSerialize(data)
            };
            // The typed result is discarded, leaving the caller without a confirmation value.
            LazyExec<LibStandardRateItem>(para);
        }

        /// <summary>
        /// 检测数据明细-清除
        /// </summary>
        public void LibStandardRateItemClear(long id)
        {
            // Unlike delete, clear sends the id as an argument named rateItemId rather than as a
            // JSON body member named id. A caller passing this method's id parameter is therefore
            // passing an item id under that name.
            MethodPara para = new MethodPara
            {
                type = methodType.POST,
                method = "/standardrateitem/clear",
                args = new Dictionary<string, object>()
                {
                    { "rateItemId", id }
                }
            };
            // Nothing is returned, so the grid must be reloaded to show the cleared state.
            LazyExec<LibStandardRateItem>(para);
        }

        /// <summary>
        /// 检测数据明细-列表-栏
        /// </summary>
        public List<ColumnAttr> LibStandardRateItemColumns()
        {
            // Lays out the item grid with a 25-pixel delete button column first. name1 and name2
            // are shown with empty header text, while their paired value1 and value2 stay hidden.
            // flag, brand, name, addMsg and reporterCode are visible; code, spec, num and
            // weightRatio are hidden.
            return new List<ColumnAttr>()
            {
                new ColumnAttr("btn_del","×", 25, ColumnType.DisableButton ),
                new ColumnAttr("id","编号",65,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("rateId","配合比编号",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("flag","类别",45,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("brand","品牌/品种",85,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("code","物料编码",100,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("name","物料名称",160,DataGridViewContentAlignment.MiddleLeft),
                new ColumnAttr("jpm","简拼码",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("spec","规格型号",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("num","用量",85,DataGridViewContentAlignment.MiddleRight,visible:false),
                new ColumnAttr("weightRatio","重量比",85,DataGridViewContentAlignment.MiddleRight,visible:false),
                new ColumnAttr("name1","",235,DataGridViewContentAlignment.MiddleLeft),
                new ColumnAttr("value1","",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("name2","",170,DataGridViewContentAlignment.MiddleLeft),
                new ColumnAttr("value2","",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("addMsg","附注",85,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("reporterCode","设计检编",85,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("details","备注",85,DataGridViewContentAlignment.MiddleCenter,visible:false)
            };
        }

        /// <summary>
        /// Returns the same 18 keys in the same order as LibStandardRateItemColumns, but with the
        /// visibility mostly reversed. flag, name1, name2, addMsg and reporterCode are hidden,
        /// while code, spec, num and weightRatio are shown. The name column is widened from 160 to
        /// 200, and code and spec are left-aligned.
        /// </summary>
        public List<ColumnAttr> LibStandardRateItemColumnsV1()
        {
            // num and weightRatio are right-aligned like the other numeric columns. The
            // empty-header name and value columns stay hidden in this layout, so none of them take
            // screen space.
            return new List<ColumnAttr>()
            {
                new ColumnAttr("btn_del","×", 25, ColumnType.DisableButton),
                new ColumnAttr("id","编号",65,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("rateId","配合比编号",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("flag","类别",45,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("brand","品牌/品种",85,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("code","物料编码",100,DataGridViewContentAlignment.MiddleLeft),
                new ColumnAttr("name","物料名称",200,DataGridViewContentAlignment.MiddleLeft),
                new ColumnAttr("jpm","简拼码",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("spec","规格型号",100,DataGridViewContentAlignment.MiddleLeft),
                new ColumnAttr("num","用量",85,DataGridViewContentAlignment.MiddleRight),
                new ColumnAttr("weightRatio","重量比",85,DataGridViewContentAlignment.MiddleRight),
                new ColumnAttr("name1","",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("value1","",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("name2","",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("value2","",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("addMsg","附注",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("reporterCode","设计检编",85,DataGridViewContentAlignment.MiddleCenter,visible:false),
                new ColumnAttr("details","备注",85,DataGridViewContentAlignment.MiddleCenter,visible:false)
            };
        }

        /// <summary>
        /// 检测主单-列表
        /// </summary>
        public PageInfo<LibReporter> LibReporterGetAll(bool isSelectTime, DateTime? startTime, DateTime? endTime, string reporterNo, int? reporterType, int pageNum = 0, int pageSize = 0)
        {
            // Each time is sent only when isSelectTime is true and the nullable date has a value;
            // the ?. operator turns a null date into a null argument instead of an exception.
            // reporterType is a nullable int, so a null type is sent as a null entry and the key
            // stays in the dictionary.
            Dictionary<string, object> param = new Dictionary<string, object>()
            {
                { "startTime", isSelectTime == true ? startTime?.ToString("yyyy-MM-dd HH:mm:ss") : null },
                { "endTime", isSelectTime == true ? endTime?.ToString("yyyy-MM-dd HH:mm:ss") : null },
                { "reporterNo", reporterNo },
                { "reporterType", reporterType }
            };
            // The query goes to the reporter get_all path with the dictionary as GET arguments.
            MethodPara para = new MethodPara
            {
                type = methodType.GET,
                method = "/reporter/get_all",
                args = param
            };
            // The result is paged and typed as LibReporter, the same model returned by the detail
            // call.
            return LazyExec<LibReporter>(para, pageNum, pageSize);
        }

        /// <summary>
        /// 检测主单-列表
        /// </summary>
        public PageInfo<LibReporterVo> LibReporterGetList(DateTime? startTime, DateTime? endTime, string reporterNo, int? reporterType, int pageNum = 0, int pageSize = 0)
        {
            // No selection flag is used here. A date is sent whenever the caller supplies one, and
            // null otherwise, so callers turn the time filter off by passing null.
            Dictionary<string, object> param = new Dictionary<string, object>()
            {
                { "startTime", startTime?.ToString("yyyy-MM-dd HH:mm:ss") },
                { "endTime", endTime?.ToString("yyyy-MM-dd HH:mm:ss") },
                { "reporterNo", reporterNo },
                { "reporterType", reporterType }
            };
            // This method uses the get_list path instead of get_all, with the same four filter
            // keys.
            MethodPara para = new MethodPara
            {
                type = methodType.GET,
                method = "/reporter/get_list",
                args = param
            };
            // The page is read as LibReporterVo rows, a different type from the LibReporter rows
            // returned by LibReporterGetAll.
            return LazyExec<LibReporterVo>(para, pageNum, pageSize);
        }

        /// <summary>
        /// 检测主单-详情
        /// </summary>
        public LibReporter LibReporterGetModel(long id)
        {
            // The reporter detail is fetched by id passed as a query argument.
            MethodPara para = new MethodPara
            {
                type = methodType.GET,
                method = "/reporter/get_one",
                args = new Dictionary<string, object>()
                {
                    { "id", id }
                }
            };
            // The response is read as a single LibReporter.
            return LazyExec<LibReporter>(para);
        }

        /// <summary>
        /// 检测主单-添加
        /// </summary>
        public LibReporter LibReporterAdd(LibReporterRf rf)
        {
            // The whole reporter request object is serialized into the JSON body.
            MethodPara para = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/reporter/add",
                json = JsonSerialize(rf)
            };
            // The created LibReporter is returned to the caller.
            return LazyExec<LibReporter>(para);
        }

        /// <summary>
        /// 检测主单-修改
        /// </summary>
        public void LibReporterUpdate(LibReporterRf rf)
        {
            // Edit posts the full request object, in the same form as add.
            MethodPara para = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/reporter/edit",
                json = JsonSerialize(rf)
            };
            // The result is discarded, so the caller receives nothing from the edit.
            LazyExec<LibReporter>(para);
        }

        /// <summary>
        /// 检测主单-删除
        /// </summary>
        public void LibReporterDel(long id)
        {
            // The body carries only the reporter id.
            var data = new { id = id };
            // The path for this delete is written separately from the other reporter paths, so
            // changing the reporter route prefix means editing this line as well.
            MethodPara para = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/libreporter/del",
                json = JsonSerialize(data)
            };
            // Nothing is returned, so callers must refresh their list to see the removal.
            LazyExec<LibReporter>(para);
        }
    }
}
