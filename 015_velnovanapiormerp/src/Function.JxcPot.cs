/*
 * Wraps the pot and potitem endpoints as typed calls and turns pot lists into combobox entries and
 * grid columns. Each call fills a MethodPara with a route and either query args or a JsonSerialize
 * body, then hands it to LazyExec, or to LazyExecs where a plain list is returned. PotCombobox and
 * PotHasChartCombobox both read the paged JxcPotGetList overload and turn each row into a
 * ComboboxDic holding the id as text and the name. Pot items are listed by potId, so a pot's id
 * must be known before its items can be fetched.
 */
using System.Collections.Generic;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.jxcPotrf;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.jxcPotItemrf;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.Common.reporter;
using System.Windows.Forms;
using velnovan.api.orm.dataContext.model;

namespace velnovan.api.orm.erp
{
    /// <summary>
    /// pot接口 2021-10-30 13:58:02
    /// </summary>
    public partial class Function
    {
        /// <summary>
        /// 列表
        /// </summary>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public PageInfo<JxcPot> JxcPotGetList(long? libId, string code, string name, int pageNum = 0, int pageSize = 0)
        {
            // This is the paged overload: libId is nullable and sent as is, and pageNum and
            // pageSize default to 0. A call that passes a long?, as the combobox helpers do, can
            // only bind here, because long? has no implicit conversion to long.
            return LazyExec<JxcPot>(new MethodPara
            {
                type = methodType.GET,
                method = "/pot/get_all",
                args = new Dictionary<string, object> {
                    { "libId", libId },
                    {"code",code },
                    {"name",name }
                }
            },
            pageNum, pageSize);
        }
        /// <summary>
        /// 获取list列表
        /// </summary>
        /// <param name="libId"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public List<JxcPot> JxcPotGetList(long libId, string code = "", string name = "")
        {
            // This is the unpaged overload on /pot/get_list, which returns a plain list through
            // LazyExecs. For a plain long with no paging arguments, e.g. JxcPotGetList(5), C#
            // picks this overload over the paged one, since long to long beats long to long?. code
            // and name default to empty strings, not null.
            return LazyExecs<JxcPot>(new MethodPara
            {
                type = methodType.GET,
                method = "/pot/get_list",
                args = new Dictionary<string, object>
                {
                    { "libId", libId },
                    { "code", code },
                    { "name", name },
                }
            });
        }

        /// <summary>
        /// 查询单个
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public JxcPot JxcPotGetModel(long id)
        {
            // Fetches one pot, with id as the only query argument.
            return LazyExec<JxcPot>(new MethodPara
            {
                type = methodType.GET,
                method = "/pot/get_one",
                args = new Dictionary<string, object> {
                    { "id", id }
                }
            });
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="rf"></param>
        /// <returns></returns>
        public JxcPot JxcPotAdd(JxcPotRf rf)
        {
            // Sends the whole JxcPotRf as the body and returns the pot that LazyExec yields.
            return LazyExec<JxcPot>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/pot/add",
                json = JsonSerialize(rf),
            });
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <returns></returns>
        public void JxcPotUpdate(JxcPotRf rf)
        {
            // Edit uses the same body as add, but the returned pot is discarded.
            LazyExec<JxcPot>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/pot/edit",
                json = JsonSerialize(rf),
            });
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public void JxcPotDel(long id)
        {
            // Puts the id in an anonymous object so the serialized body names it id.
            var rf = new
            {
                id = id,
            };
            LazyExec<JxcPot>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/pot/del",
                json = JsonSerialize(rf),
            });
        }
        /// <summary>
        /// 获取筒仓的combobox下拉框的数据
        /// </summary>
        /// <param name="libId"></param>
        /// <param name="isAll"></param>
        /// <returns></returns>
        public List<ComboboxDic> PotCombobox(long? libId,bool isAll = false)
        {
            // Entries are added in display order: the optional catch-all first, then one entry per
            // row in the order the list call returns them.
            var list = new List<ComboboxDic>();
            if (isAll)
            {
                // The catch-all entry carries ID "-1" and the label 全部. Real pots follow with
                // their numeric ids as text.
                list.Add(new ComboboxDic { ID = "-1", Name = "全部" });
            }
            // Forwards libId unchanged, even when null. code and name are empty strings, and
            // pageNum and pageSize are left at their default of 0.
            var data = JxcPotGetList(libId, "", "");
            data.rows.ForEach(lib =>
            {
                // Each pot becomes one entry, with its id converted to text for ID and its name
                // for Name. For example, a pot with id 12 and name A gives ID "12", Name "A".
                list.Add(new ComboboxDic { ID = lib.id.ToString(), Name = lib.name });
            });
            return list;
        }
        /// <summary>
        /// 获取有图形展示的筒仓的combobox下拉框的数据(isDIsplayChart=1)
        /// </summary>
        /// <param name="libId"></param>
        /// <param name="isAll"></param>
        /// <returns></returns>
        public List<ComboboxDic> PotHasChartCombobox(long? libId, bool isAll = false,bool empty=false)
        {
            // Same shape as PotCombobox, with an optional blank entry and a filter on
            // isDIsplayChart.
            var list = new List<ComboboxDic>();
            if (isAll)
            {
                list.Add(new ComboboxDic { ID = "-1", Name = "全部" });
            }
            if (empty)
            {
                // The blank entry has an empty ID and Name. When both isAll and empty are set, it
                // comes after the "-1" entry and before any pot.
                list.Add(new ComboboxDic { ID = "", Name = "" });
            }
            // Reads the same unfiltered paged list as PotCombobox, with default paging.
            var data = JxcPotGetList(libId, "", "");
            data.rows.ForEach(lib =>
            {
                // Only a value of exactly 0 drops a pot; any other value, not just 1, keeps it.
                if (lib.isDIsplayChart == 0)
                {
                    // This return leaves only the current lambda call, so ForEach moves on to the
                    // next row.
                    return;
                }
                list.Add(new ComboboxDic { ID = lib.id.ToString(), Name = lib.name });
            });
            return list;
        }

        /// <summary>
        /// 获取筒仓主表列头
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> JxcPotColumns()
        {
            // Column layout for the pot grid. A new list is built on every call and keeps the
            // order of the Add calls.
            var list = new List<ColumnAttr>();
            // The button entry here is named btn_details and passes false as its last argument,
            // while the other two column lists use btn_Details and true. Code that matches this
            // column by name needs this exact spelling.
            list.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton, false) { ReadOnly = false });
            // As in the other lists, every data column passes true as its sixth argument. Here id,
            // libId, code and details pass false as the fifth.
            list.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("libId", "仓库id", 85, DataGridViewContentAlignment.MiddleCenter, false,true));
            list.Add(new ColumnAttr("code", "编码", 45, DataGridViewContentAlignment.MiddleCenter, false,true));
            list.Add(new ColumnAttr("serial", "序号", 45, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("name", "名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("jpm", "简拼码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // The two safety-stock columns and distance are right-aligned; the other data columns
            // are centered.
            list.Add(new ColumnAttr("minSecurityStock", "安全库存(低)", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("maxSecurityStock", "安全库存(高)", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("distance", "y轴间距", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("siloName", "筒仓", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("itemTypeName", "类别", 85,DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("createUserName", "创建人", 75, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            return list;

        }


        /*筒仓明细接口*/
        /// <summary>
        /// 获取笼仓明细列表
        /// </summary>
        /// <param name="potId"></param>
        /// <returns></returns>
        public List<JxcPotItem> JxcPotItemGetList(long potId)
        {
            // Lists every item of one pot through LazyExecs, without paging. The route is get_all,
            // but the result is a plain list rather than a PageInfo.
            return LazyExecs<JxcPotItem>(new MethodPara
            {
                type = methodType.GET,
                method = "/potitem/get_all",
                args = new Dictionary<string, object> { { "potId", potId } }

            });
        }

        /// <summary>
        /// 查询单个
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public JxcPotItem JxcPotItemGetModel(long id)
        {
            // Fetches one pot item by id.
            return LazyExec<JxcPotItem>(new MethodPara
            {
                type = methodType.GET,
                method = "/potitem/get_one",
                args = new Dictionary<string, object> {
                    { "id", id }
                }
            });
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="rf"></param>
        /// <returns></returns>
        public JxcPotItem JxcPotItemAdd(JxcPotItemRf rf)
        {
            // Sends the whole JxcPotItemRf and returns the item that LazyExec yields.
            return LazyExec<JxcPotItem>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/potitem/add",
                json = JsonSerialize(rf),
            });
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <returns></returns>
        public void JxcPotItemUpdate(JxcPotItemRf rf)
        {
            // The result of the edit call is discarded.
            LazyExec<JxcPotItem>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/potitem/edit",
                json = JsonSerialize(rf),
            });
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public void JxcPotItemDel(long id)
        {
            // Wraps the item id in an anonymous object so the body names it id.
            var rf = new
            {
                id = id,
            };
            LazyExec<JxcPotItem>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/potitem/del",
                json = JsonSerialize(rf),
            });
        }


    }
}
