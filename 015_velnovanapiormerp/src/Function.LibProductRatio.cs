/*
 * Wraps the product-ratio endpoints under "/productratio/" as typed methods on the shared partial
 * class Function, and supplies the grid column layout for the records they return. Each call
 * builds a MethodPara with a verb type, a path, and either query args (GET) or a JSON body
 * (POSTJSON), then hands it to LazyExec. Reads and Add return the deserialized model, and the list
 * call also returns paging information. The other writes ignore any result. Delete, copy and
 * start/stop all send only the record id, wrapped in a SugarKeyRf. The methods share no state, so
 * they can be called in any order.
 */
using System.Collections.Generic;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libProductRatiorf;
using velnovan.api.orm.dataContext.pojo.rf;
using velnovan.api.orm.dataContext.method;
using velnovan.Common.reporter;
using velnovan.api.orm.dataContext;

namespace velnovan.api.orm.erp
{
    public partial class Function
    {
        /// <summary>
        /// Runs the filtered, paged list query. The caller's arguments become query args under the
        /// server's own key names, so the parameter status goes out as "isEnable" and the bool
        /// IsMortar goes out as an integer. The date range is sent only when isSelectDate is true.
        /// The paging overload of LazyExec wraps the result in PageInfo rather than returning a
        /// plain model.
        /// </summary>
        public PageInfo<LibProductRatio> LibProductRatioGetList(bool isSelectDate, string no, int status, System.DateTime? startTime, System.DateTime? endTime, string strengthLevel
            , bool IsMortar, int pageNum = 0, int pageSize = 0)
        {

            return LazyExec<LibProductRatio>(new MethodPara()
            {
                type = methodType.GET,
                method = "/productratio/get_all",
                args = new Dictionary<string, object>()
                    {
                        { "no",no},
                        { "isEnable", status},
                        { "startTime",isSelectDate?startTime?.ToString("yyyy-MM-dd HH:mm:ss"):null},
                        { "endTime",isSelectDate?endTime?.ToString("yyyy-MM-dd HH:mm:ss"):null},
                        { "strengthLevel", strengthLevel},
                        { "IsMortar",IsMortar?1:0}
                    }
            }, pageNum, pageSize);
        }
        /// <summary>
        /// Fetches one ratio by id through a GET with a single "id" query arg, returning the
        /// LazyExec result unchanged.
        /// </summary>
        public LibProductRatio LibProductRatioGetModel(long id)
        {
            return LazyExec<LibProductRatio>(new MethodPara()
            {
                type = methodType.GET,
                method = "/productratio/get_one",
                args = new Dictionary<string, object>()
                    {
                        { "id", id }
                    }
            });
        }
        /// <summary>
        /// Serializes the whole request form as the JSON body and returns the model LazyExec yields
        /// for the add call.
        /// </summary>
        public LibProductRatio LibProductRatioAdd(LibProductRatioRf rf)
        {
            return LazyExec<LibProductRatio>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/productratio/add",
                json = JsonSerialize<LibProductRatioRf>(rf)
            });
        }
        /// <summary>
        /// Same body shape as Add but sent to "/productratio/edit". The LazyExec result is
        /// discarded, so callers that need the saved state must read it again with
        /// LibProductRatioGetModel.
        /// </summary>
        public void LibProductRatioUpdate(LibProductRatioRf rf)
        {
            LazyExec<LibProductRatio>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/productratio/edit",
                json = JsonSerialize<LibProductRatioRf>(rf)
            });
        }
        public void LibProductRatioDel(long id)
        {
            // The id is wrapped in a SugarKeyRf so the body is a serialized key object rather than
            // a bare number. Copy and start/stop build the same body.
            SugarKeyRf rf = new SugarKeyRf(id);
            LazyExec<LibProductRatio>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/productratio/del",
                json = JsonSerialize<SugarKeyRf>(rf)
            });
        }

        /// <summary>
        /// Unlike the other writes, this uses the non-generic LazyExec, so no typed model is asked
        /// for from the copy call.
        /// </summary>
        public void LibProductRatioCopy(long id)
        {
            SugarKeyRf rf = new SugarKeyRf(id);
            LazyExec(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/productratio/copy",
                json = JsonSerialize<SugarKeyRf>(rf)
            });
        }

        public void LibProductRatioImport()
        {
            // Posts with an empty string as the JSON body. The import takes no input from this
            // side.
            LazyExec(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/productratio/import",
                json=string.Empty
            });
        }

        /// <summary>
        /// Sends only the id, with no flag for the target state, so the caller cannot choose
        /// between start and stop here.
        /// </summary>
        public void LibProductRatioStartOrStop(long id)
        {
            SugarKeyRf rf = new SugarKeyRf(id);
            LazyExec<LibProductRatio>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/productratio/start_or_stop",
                json = JsonSerialize<SugarKeyRf>(rf)
            });
        }

        /// <summary>
        /// 属性固定，不可以在配置管理中设置，慎重修改.
        /// </summary>
        public List<ColumnAttr> LibProductRatioColumns()
        {
            // Builds a fixed grid layout: field key, header text, width, then an alignment or
            // column type, then a boolean flag. Entries come back in the order they are added, so
            // reordering the Add calls changes the column order callers receive.
            List<ColumnAttr> columns = new List<ColumnAttr>();
            // The leading entry uses the ColumnType overload (DisableButton) instead of an
            // alignment. Its key "btn_details" is not one of the record's data fields.
            columns.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton, true));
            // The id column is one of the few entries whose final flag is false. The others are
            // the two "add" ratios, isEnable and details.
            columns.Add(new ColumnAttr("id", "编号", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("no", "配方编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("toTime", "生效时间", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("noDesc", "编号说明", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("keyPosition", "关键部位", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("strengthLevel", "强度等级", 150, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true));
            columns.Add(new ColumnAttr("slumps", "坍落度", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("isPump", "施工方式", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("cementClass", "水泥品种", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("stoneDism1", "石子1粒径", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("stoneDism2", "石子2粒径", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("stoneDism3", "石子3粒径", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("sandClass1", "砂1品种", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("sandClass2", "砂2品种", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("sandClass3", "砂3品种", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("bendLevel", "抗折强度", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("impermeabilityLevel", "抗渗等级", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("stirTime", "搅拌时长", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            // From here the quantity columns are right-aligned and mostly 65 wide, while the
            // descriptive columns above are centered.
            columns.Add(new ColumnAttr("water", "水", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("waterAdd", "加碱水", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("waterRecycle", "再生水", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("cement", "水泥", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("coal", "粉煤灰", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("slag", "矿粉", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("sand1", "砂1", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("sand2", "砂2", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("sand3", "砂3", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("stone1", "石1", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("stone2", "石2", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("stone3", "石3", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("out1", "外加剂1", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("out2", "外加剂2", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("outPowder", "外加粉", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("outAdd", "外加剂掺量", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("sandNum", "砂率%", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("waterBinderRatio", "水胶比", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            // The "add" variants of water-binder ratio and density sit right after their base
            // columns and carry a false final flag, unlike the base columns.
            columns.Add(new ColumnAttr("waterBinderRatioAdd", "水胶比add", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, false));
            columns.Add(new ColumnAttr("thickness", "容重/密度", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("thicknessAdd", "容重/密度add", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, false));
            columns.Add(new ColumnAttr("isEnable", "有效", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("details", "备注", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("createUserName", "创建人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            // Creation time gets 125 width, matching the other timestamp columns in these layouts.
            columns.Add(new ColumnAttr("createTime", "创建时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            return columns;
        }
    }

}
