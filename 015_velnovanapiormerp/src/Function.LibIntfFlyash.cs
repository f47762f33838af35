/*
 * Calls the back end's fly ash and impervious record endpoints and builds grid column layouts for
 * fly ash and expansive agent records, as part of the partial Function class that derives from
 * DbContext. Each data method packs its inputs into a MethodPara and hands it to the inherited
 * LazyExec. The MethodPara names the request style, either GET with an args dictionary or POSTJSON
 * with a body from JsonSerialize, and a path under /intfflyash or /intfimpervious. List queries
 * use a LazyExec overload that also takes pageNum and pageSize and yields a PageInfo page. Single
 * reads and adds use an overload that yields one model, and updates, deletes and checks discard
 * the result. None of these methods reads or writes a field of the class, so nothing here requires
 * calls in a particular order.
 */
using System;
using System.Collections.Generic;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfExpansiveAgentsRf;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfFlyashRf;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfImperviousRf;
using reporter = velnovan.Common.reporter;
using velnovan.api.orm.erp.modular.lib.model;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        #region LibIntfExpansiveAgents
        /// <summary>
        /// Builds the expansive agent grid layout as 58 ColumnAttr entries: the details button,
        /// then one entry per record field. Each field entry gives a key, a header text, a width,
        /// DataGridViewContentAlignment.MiddleCenter and two flags. Keys are plain strings, so the
        /// compiler never checks them against a model property. A renamed property has to be
        /// renamed here by hand, or this entry and the data drift apart silently.
        /// </summary>
        public List<reporter.ColumnAttr> LibIntfExpansiveAgentsColumns()
        {
            // A new list is built on every call, so a caller may reorder, drop or append entries
            // without affecting what later calls return.
            List<reporter.ColumnAttr> list = new List<reporter.ColumnAttr>();
            // The first entry is a 25-pixel button column with a "…" header. It is built with
            // reporter.ColumnType.DisableButton instead of an alignment.
            list.Add(new reporter.ColumnAttr(
                                            "btn_details",
                                            "…",
                                            25,
                                            reporter.ColumnType.DisableButton, true));
            // id and the three erp* entries after it are the only field entries in this list whose
            // first flag is false; every entry from sampleName on passes true, true. Keep that
            // split in mind when inserting columns near the top, since moving an entry across it
            // changes which flag pair it gets.
            list.Add(new reporter.ColumnAttr(
                                            "id",
                                            "编号",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, false, true));
            // The header here puts the serial-number label in parentheses after an ERP code label,
            // and the width is 120. The fly ash list binds the same erpCode key with the
            // serial-number label alone at 85.
            list.Add(new reporter.ColumnAttr(
                                            "erpCode",
                                            "ERP代码(流水号)",
                                            120,
                                            DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new reporter.ColumnAttr(
                                            "erpEntrustCode",
                                            "ERP委托代码",
                                            100,
                                            DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new reporter.ColumnAttr(
                                            "erpSampleCode",
                                            "ERP样品代码",
                                            100,
                                            DataGridViewContentAlignment.MiddleCenter, false, true));
            // From sampleName on, sampleName, entrustCode, sampleCode and reportCode share key,
            // header and width (85) with their entries in the fly ash list, so a change meant for
            // both lists has to be made twice.
            list.Add(new reporter.ColumnAttr(
                                            "sampleName",
                                            "样品名称",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "entrustCode",
                                            "委托代码",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "sampleCode",
                                            "样品代码",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "reportCode",
                                            "报告代码",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "entrustDate",
                                            "委托日期",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "shapingDate",
                                            "成型日期",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "testDate",
                                            "检验日期",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "reportDate",
                                            "报告日期",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // In this list testItemCode and testItems come before checkNature. The fly ash list
            // puts checkNature first, so the two grids show these three columns in different
            // orders.
            list.Add(new reporter.ColumnAttr(
                                            "testItemCode",
                                            "检测项目代码",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // At 350, testItems is the widest entry in this list; the next widest are prodUnit and
            // standards at 250.
            list.Add(new reporter.ColumnAttr(
                                            "testItems",
                                            "检测项目",
                                            350,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // checkNature has a different header wording here from the fly ash entry for the same
            // key, so a search by header text finds only one of them.
            list.Add(new reporter.ColumnAttr(
                                            "checkNature",
                                            "检测性质",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "projectId",
                                            "工程编号",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "projectName",
                                            "工程名称",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // Both unit-name entries are 180 wide here and 200 in the fly ash list.
            list.Add(new reporter.ColumnAttr(
                                            "entrustUnitName",
                                            "委托单位",
                                            180,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "builderUnitName",
                                            "施工单位",
                                            180,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "usesSite",
                                            "使用部位",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // sampleType and models carry headers specific to expansive agents, a hydration
            // product class and a restrained expansion class. The fly ash list has neither key,
            // and its nearest entries in order are grade and category.
            list.Add(new reporter.ColumnAttr(
                                            "sampleType",
                                            "水化产物分类(样品种类)",
                                            150,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "models",
                                            "限制膨胀率分类",
                                            100,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "detectEnviro",
                                            "检测环境",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // The factory date is keyed prodDate here but factoryDate in the fly ash list, though
            // both share the same header text. Code that looks a column up by key must use the key
            // of the list it is working with.
            list.Add(new reporter.ColumnAttr(
                                            "prodDate",
                                            "出厂日期",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "factoryNumber",
                                            "出厂编号",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "trademark",
                                            "商标",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // prodUnit is 250 wide here and 200 in the fly ash list.
            list.Add(new reporter.ColumnAttr(
                                            "prodUnit",
                                            "生产厂家",
                                            250,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "codeName",
                                            "代号",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "qaCertificate",
                                            "质保证号",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // dosage has no counterpart in the fly ash list, while testAge appears in both lists
            // at 85.
            list.Add(new reporter.ColumnAttr(
                                            "dosage",
                                            "掺量",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "testAge",
                                            "试验龄期",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "certificateCode",
                                            "证书编号",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // standards is 250 wide here and 300 in the fly ash list. Both lists use the same
            // header, which names the standard with the test basis in parentheses.
            list.Add(new reporter.ColumnAttr(
                                            "standards",
                                            "依据标准(检测依据)",
                                            250,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // The entries from mgoContentResult through expansionRate21dResult hold this record's
            // measured results. Widths range from 85 for alkaliContentResult to 180 for
            // expansionRate21dResult and are larger where the header text is longer.
            list.Add(new reporter.ColumnAttr(
                                            "mgoContentResult",
                                            "氧化镁含量结果值",
                                            120,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "alkaliContentResult",
                                            "碱含量结果值",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "finenessSsaResult",
                                            "细度比表面积结果值",
                                            120,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // The header for this key names the 1.18 mm sieve residue, which is why it gets 160
            // rather than the 120 of the specific surface area entry before it.
            list.Add(new reporter.ColumnAttr(
                                            "finenessSieveResult",
                                            "细度1.18mm筛筛余结果值",
                                            160,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // The initial and final setting time entries both report a setting time difference and
            // share the width 150.
            list.Add(new reporter.ColumnAttr(
                                            "initialSetTimeResult",
                                            "凝结时间差初凝结果值",
                                            150,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "finalSetTimeResult",
                                            "凝结时间差终凝结果值",
                                            150,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "compresStrengthRatio7dResult",
                                            "抗压强度7d结果值",
                                            120,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "compresStrengthRatio28dResult",
                                            "抗压强度28d结果值",
                                            120,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // The two expansion rate entries split the restrained expansion result by curing
            // condition and age, 7 days in water and 21 days in air, as their headers state. The
            // longer air header gets 180 against 160.
            list.Add(new reporter.ColumnAttr(
                                            "expansionRate7dResult",
                                            "限制膨胀率水中7d结果值",
                                            160,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "expansionRate21dResult",
                                            "限制膨胀率空气中21d结果值",
                                            180,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // Here sampleQuantity and representQuantity follow the result entries. In the fly ash
            // list the same two keys come before standards and the results, at the same width of
            // 85.
            list.Add(new reporter.ColumnAttr(
                                            "sampleQuantity",
                                            "样品数量",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "representQuantity",
                                            "代表数量",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "conclusionCode",
                                            "结论代码",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // conclusion and declares are 150 wide here and 400 in the fly ash list.
            list.Add(new reporter.ColumnAttr(
                                            "conclusion",
                                            "结论",
                                            150,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "declares",
                                            "声明",
                                            150,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "contactAddress",
                                            "联系地址\t",
                                            150,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "remarks",
                                            "备注",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // pdfFileAddress is 180 wide here and 250 in the fly ash list.
            list.Add(new reporter.ColumnAttr(
                                            "pdfFileAddress",
                                            "pdf文件地址",
                                            180,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "instrumentDevice",
                                            "主要仪器设备",
                                            150,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // The last five entries, status and the create and update fields, match the fly ash
            // list's last five exactly: 125 for the two time entries and 85 for the rest.
            list.Add(new reporter.ColumnAttr(
                                            "status",
                                            "状态",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "createBy",
                                            "创建人",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "createTime",
                                            "创建时间",
                                            125,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "updateBy",
                                            "更新人",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "updateTime",
                                            "更新时间",
                                            125,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // The list is returned as built with no sorting, so entry order is the order of the
            // Add calls above.
            return list;
        }
        #endregion

        #region LibIntfFlyash
        /// <summary>
        /// Fetches one page of fly ash records from /intfflyash/get_all. The args dictionary always
        /// holds startTime, endTime and reportCode. When isSelected is false, both time keys hold
        /// null and the DateTime arguments are ignored. reportCode goes in as given, including null
        /// or empty.
        /// </summary>
        public PageInfo<LibIntfFlyash> LibIntfFlyashGetList(bool isSelected, DateTime startTime, DateTime endTime, string reportCode, int pageNum = 0, int pageSize = 0)
        {
            // Both times are formatted as yyyy-MM-dd HH:mm:ss: four-digit year, two-digit month
            // and day, then a 24-hour clock with seconds. A time of 2:07:09 in the afternoon
            // yields 14:07:09 in the time part. pageNum and pageSize reach the paging LazyExec
            // overload unchanged, including their default of 0.
            return this.LazyExec<LibIntfFlyash>(new MethodPara()
            {
                type = methodType.GET,
                method = "/intfflyash/get_all",
                args = new Dictionary<string, object>()
                {
                    { "startTime", isSelected ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                    { "endTime", isSelected ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                    { "reportCode", reportCode}
                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// Same endpoint as the overload above, but the caller builds the whole args dictionary, so
        /// key names and value formats are up to the caller. To match the other overload, use
        /// startTime, endTime and reportCode, with times in the yyyy-MM-dd HH:mm:ss form.
        /// </summary>
        public PageInfo<LibIntfFlyash> LibIntfFlyashGetList(Dictionary<string, object> args, int pageNum = 0, int pageSize = 0)
        {
            // The caller's dictionary is assigned to args with no check, so a null or empty
            // dictionary reaches LazyExec as it was passed.
            return this.LazyExec<LibIntfFlyash>(new MethodPara()
            {
                type = methodType.GET,
                method = "/intfflyash/get_all",
                args = args
            }, pageNum, pageSize);
        }

        /// <summary>
        /// Reads one fly ash record by id through GET /intfflyash/get_one, with id as the only
        /// entry in the args dictionary.
        /// </summary>
        public LibIntfFlyash LibIntfFlyashGetModel(long id)
        {
            // The single-record LazyExec overload returns a single LibIntfFlyash instead of a PageInfo
            // page.
            return this.LazyExec<LibIntfFlyash>(new MethodPara()
            {
                type = methodType.GET,
                method = "/intfflyash/get_one",
                args = new Dictionary<string, object>()
                    {
                            {"id", id },
                    }
            });
        }

        /// <summary>
        /// Creates a fly ash record by posting rf as a JSON body to /intfflyash/add. It returns the
        /// LibIntfFlyash that LazyExec yields, a model of a different type from the LibIntfFlyashRf
        /// that was sent.
        /// </summary>
        public LibIntfFlyash LibIntfFlyashAdd(LibIntfFlyashRf rf)
        {
            // JsonSerialize runs when the MethodPara is built, so the body reflects rf as it is at
            // this call; changes made to rf afterwards are not part of the request.
            return this.LazyExec<LibIntfFlyash>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/intfflyash/add",
                json = this.JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Posts rf to /intfflyash/edit with the same body shape as the add call. Unlike
        /// LibIntfFlyashAdd it drops LazyExec's result, so a caller that needs the saved record
        /// must read it again with LibIntfFlyashGetModel.
        /// </summary>
        public void LibIntfFlyashUpdate(LibIntfFlyashRf rf)
        {
            this.LazyExec<LibIntfFlyash>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/intfflyash/edit",
                json = this.JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Deletes one fly ash record by id. GetModel passes the id as a GET args entry, but here
        /// it goes in a JSON body posted to /intfflyash/del.
        /// </summary>
        public void LibIntfFlyashDel(long id)
        {
            // Wrapping id in an anonymous object makes the body an object with a single id member
            // rather than a bare number.
            var obj = new
            {
                id = id
            };
            // The generic LazyExec is still called with LibIntfFlyash here, though its return
            // value is not used.
            this.LazyExec<LibIntfFlyash>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/intfflyash/del",
                json = this.JsonSerialize(obj)
            });
        }

        /// <summary>
        /// Posts a batch of fly ash ids to /intfflyash/check. The list itself is serialized, so the
        /// body is a JSON array of numbers rather than an object. An empty list still sends a
        /// request, with an empty array as the body.
        /// </summary>
        public void LibIntfFlyashCheck(List<long> ids)
        {

            // This is the only call in the file to the non-generic LazyExec, so no model type is
            // named and no result is taken. The impervious check below differs: it sends a single
            // id wrapped in an object through the generic overload.
            this.LazyExec(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/intfflyash/check",
                json = this.JsonSerialize(ids)
            });

        }

        /// <summary>
        /// Builds the fly ash grid layout as 55 entries, the details button followed by one entry
        /// per field, using the same argument shape as the expansive agent list. The two lists
        /// share many keys and the leading id and erp* block, but widths, header wording, order and
        /// some keys differ. A change to one list does not carry over to the other.
        /// </summary>
        public List<reporter.ColumnAttr> LibIntfFlyashColumns()
        {
            List<reporter.ColumnAttr> list = new List<reporter.ColumnAttr>();
            list.Add(new reporter.ColumnAttr(
                                            "btn_details",
                                            "…",
                                            25,
                                            reporter.ColumnType.DisableButton, true));
            // id is 120 wide here and 85 in the expansive agent list. As there, id and the three
            // erp* entries after it pass false, true, while every entry after erpSampleCode passes
            // true, true.
            list.Add(new reporter.ColumnAttr(
                                            "id",
                                            "编号",
                                            120,
                                            DataGridViewContentAlignment.MiddleCenter, false, true));
            // Same erpCode key as the expansive agent list, but headed with the serial-number
            // label alone and 85 wide.
            list.Add(new reporter.ColumnAttr(
                                            "erpCode",
                                            "流水号",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new reporter.ColumnAttr(
                                            "erpEntrustCode",
                                            "ERP委托代码",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new reporter.ColumnAttr(
                                            "erpSampleCode",
                                            "ERP样品代码",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new reporter.ColumnAttr(
                                            "sampleName",
                                            "样品名称",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "entrustCode",
                                            "委托代码",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "sampleCode",
                                            "样品代码",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "reportCode",
                                            "报告代码",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "entrustDate",
                                            "委托日期",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "shapingDate",
                                            "成型日期",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "testDate",
                                            "检验日期",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "reportDate",
                                            "报告日期",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // checkNature precedes testItemCode here, and its header wording differs from the
            // expansive agent entry for the same key.
            list.Add(new reporter.ColumnAttr(
                                            "checkNature",
                                            "检验性质",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "testItemCode",
                                            "检测项目代码",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // testItems is 320 wide here and 350 in the expansive agent list.
            list.Add(new reporter.ColumnAttr(
                                            "testItems",
                                            "检测项目",
                                            320,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // grade and category have no counterpart in the expansive agent list; they sit between
            // testItems and projectId.
            list.Add(new reporter.ColumnAttr(
                                            "grade",
                                            "等级",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "category",
                                            "类别",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "projectId",
                                            "工程编号",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "projectName",
                                            "工程名称",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // Both unit-name entries are 200 wide here and 180 in the expansive agent list.
            list.Add(new reporter.ColumnAttr(
                                            "entrustUnitName",
                                            "委托单位",
                                            200,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "builderUnitName",
                                            "施工单位",
                                            200,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // usesSite keeps its key but is headed as a pouring location here, where the expansive
            // agent list uses a usage location header.
            list.Add(new reporter.ColumnAttr(
                                            "usesSite",
                                            "浇筑部位",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "prodUnit",
                                            "生产厂家",
                                            200,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "factoryNumber",
                                            "出厂编号",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // This list binds the factory date to factoryDate; prodDate, which the expansive agent
            // list uses for the same header, does not appear here.
            list.Add(new reporter.ColumnAttr(
                                            "factoryDate",
                                            "出厂日期",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "trademark",
                                            "商标",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "testAge",
                                            "试验龄期",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // The two quantity entries come before standards and the results here, the reverse of
            // their place in the expansive agent list.
            list.Add(new reporter.ColumnAttr(
                                            "sampleQuantity",
                                            "样品数量",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "representQuantity",
                                            "代表数量",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // standards is 300 wide here and 250 in the expansive agent list.
            list.Add(new reporter.ColumnAttr(
                                            "standards",
                                            "依据标准(检测依据)",
                                            300,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // The entries from finenessResult through densityStandardResult hold the fly ash
            // results. Fineness gets 85, most single-value results 100, and 150 goes to the two
            // stability entries, strength activity and mixed-material loss on ignition.
            list.Add(new reporter.ColumnAttr(
                                            "finenessResult",
                                            "细度标准结果",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "lossonIgnitionResult",
                                            "烧失量标准结果",
                                            100,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "waterDemandRatioResult",
                                            "需水量比标准结果",
                                            100,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "sulfurTrioxideResult",
                                            "三氧化硫标结果",
                                            100,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "waterContentResult",
                                            "含水量标准结果",
                                            100,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "calciumOxideResult",
                                            "氧化钙结果",
                                            100,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // The two stability entries both cover class C material, one by the Le Chatelier
            // method and one by the pat test, as their headers state.
            list.Add(new reporter.ColumnAttr(
                                            "stabilityCResult",
                                            "安定性C类雷氏法结果",
                                            150,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "stabilityPatTestResult",
                                            "安定性C类试饼法结果",
                                            150,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "strengthActivityResult",
                                            "强度活性指数结果",
                                            150,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "lossonIgnitionMixedResult",
                                            "烧失量混合材料标准结果",
                                            150,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "oxidesResult",
                                            "氧化物结果",
                                            100,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "densityStandardResult",
                                            "密度标准结果",
                                            100,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "conclusionCode",
                                            "结论代码",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // conclusion and declares are 400 wide, the widest entries in this list, against 150
            // in the expansive agent list.
            list.Add(new reporter.ColumnAttr(
                                            "conclusion",
                                            "结论",
                                            400,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "declares",
                                            "声明",
                                            400,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // The header here names both the contact address and the contact method; the expansive
            // agent list's entry for this key names only the address.
            list.Add(new reporter.ColumnAttr(
                                            "contactAddress",
                                            "联系地址/联系方式",
                                            200,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "remarks",
                                            "备注",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "pdfFileAddress",
                                            "pdf文件地址",
                                            250,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            // instrumentDevice is 250 wide here and 150 in the expansive agent list.
            list.Add(new reporter.ColumnAttr(
                                            "instrumentDevice",
                                            "主要仪器设备",
                                            250,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "status",
                                            "状态",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "createBy",
                                            "创建人",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "createTime",
                                            "创建时间",
                                            125,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "updateBy",
                                            "更新人",
                                            85,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new reporter.ColumnAttr(
                                            "updateTime",
                                            "更新时间",
                                            125,
                                            DataGridViewContentAlignment.MiddleCenter, true, true));

            // Returns the 55 entries in the order of the Add calls above.
            return list;
        }
        #endregion

        #region LibIntfImpervious
        /// <summary>
        /// Pages through impervious records from /intfimpervious/get_all. It matches the first fly
        /// ash list query except for the path and the model type, so the isSelected rule and the
        /// time format are the same.
        /// </summary>
        public PageInfo<LibIntfImpervious> LibIntfImperviousGetList(bool isSelected, DateTime startTime, DateTime endTime, string reportCode, int pageNum = 0, int pageSize = 0)
        {
            // With isSelected false both time keys hold null, so reportCode is the only entry
            // carrying a value supplied by the caller.
            return this.LazyExec<LibIntfImpervious>(new MethodPara()
            {
                type = methodType.GET,
                method = "/intfimpervious/get_all",
                args = new Dictionary<string, object>()
                {
                    { "startTime", isSelected ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                    { "endTime", isSelected ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                    { "reportCode", reportCode}
                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// Caller-built args variant for impervious records; the dictionary is assigned to args
        /// without any check or change.
        /// </summary>
        public PageInfo<LibIntfImpervious> LibIntfImperviousGetList(Dictionary<string, object> args, int pageNum = 0, int pageSize = 0)
        {
            return this.LazyExec<LibIntfImpervious>(new MethodPara()
            {
                type = methodType.GET,
                method = "/intfimpervious/get_all",
                args = args
            }, pageNum, pageSize);
        }

        /// <summary>
        /// Fetches one impervious record by id via GET /intfimpervious/get_one, with id as the
        /// single args entry.
        /// </summary>
        public LibIntfImpervious LibIntfImperviousGetModel(long id)
        {
            // The single-record LazyExec overload returns one LibIntfImpervious instead of a page.
            return this.LazyExec<LibIntfImpervious>(new MethodPara()
            {
                type = methodType.GET,
                method = "/intfimpervious/get_one",
                args = new Dictionary<string, object>()
                    {
                            {"id", id },
                    }
            });
        }

        /// <summary>
        /// Creates an impervious record by posting rf as JSON to /intfimpervious/add and returns
        /// the LibIntfImpervious that LazyExec yields, not rf itself.
        /// </summary>
        public LibIntfImpervious LibIntfImperviousAdd(LibIntfImperviousRf rf)
        {
            return this.LazyExec<LibIntfImpervious>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/intfimpervious/add",
                json = this.JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Posts rf to /intfimpervious/edit and drops LazyExec's result, the same as the fly ash
        /// update.
        /// </summary>
        public void LibIntfImperviousUpdate(LibIntfImperviousRf rf)
        {
            this.LazyExec<LibIntfImpervious>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/intfimpervious/edit",
                json = this.JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Deletes one impervious record, posting the same single-member id body as the fly ash
        /// delete.
        /// </summary>
        public void LibIntfImperviousDel(long id)
        {
            var obj = new
            {
                id = id
            };
            this.LazyExec<LibIntfImpervious>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/intfimpervious/del",
                json = this.JsonSerialize(obj)
            });
        }

        /// <summary>
        /// Posts one id to /intfimpervious/check. LibIntfFlyashCheck takes a list and sends a JSON
        /// array, but this takes a single long and sends an object with one id member. Checking
        /// several impervious records therefore takes one call per id.
        /// </summary>
        public void LibIntfImperviousCheck(long id)
        {
            var obj = new
            {
                id = id
            };
            // Unlike the fly ash check, this goes through the generic LazyExec with
            // LibIntfImpervious, and its result is discarded.
            this.LazyExec<LibIntfImpervious>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/intfimpervious/check",
                json = this.JsonSerialize(obj)
            });

        }
        #endregion
    }
}
