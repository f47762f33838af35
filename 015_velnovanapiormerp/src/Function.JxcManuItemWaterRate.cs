/*
 * Exposes the manu_item_water_rate endpoints and the grid column layout for their rows, whose
 * columns are a supplier, a base item, a water rate and an effective date. Each call builds a
 * MethodPara with a route under /manu_item_water_rate and passes it to LazyExec: the list adds
 * paging arguments, and writes send a JsonSerialize body. JxcManuItemWaterRateColumns makes no
 * call; it only describes columns, some of whose names match keys sent by the list query, such as
 * manuName and itemName.
 */
using System.Collections.Generic;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.JxcManuItemWaterRateRf;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.Common.reporter;
using System.Windows.Forms;
using velnovan.api.orm.dataContext.model;
using System;

namespace velnovan.api.orm.erp
{
    /// <summary>
    /// manu_item_water_rate接口 2021-11-10 10:44:57
    /// </summary>
    public partial class Function
    {
        /// <summary>
        /// 供应商基础项目含水列表
        /// </summary>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public PageInfo<JxcManuItemWaterRate> JxcManuItemWaterRateGetList(bool checkFlag, DateTime startTime, DateTime endTime, string manuName, string itemName, int pageNum, int pageSize)
        {
            // When checkFlag is false, both time keys are sent as null and the startTime and
            // endTime arguments are never read. When it is true, both are formatted as yyyy-MM-dd
            // HH:mm:ss on a 24-hour clock. manuName and itemName go in unchanged, null included.
            // Unlike the inventorypot list, pageNum and pageSize have no defaults here.
            return LazyExec<JxcManuItemWaterRate>(new MethodPara
            {
                type = methodType.GET,
                method = "/manu_item_water_rate/get_all",
                args = new Dictionary<string, object>
                {
                    { "startTime",checkFlag? startTime.ToString("yyyy-MM-dd HH:mm:ss"):null },
                    { "endTime",checkFlag? endTime.ToString("yyyy-MM-dd HH:mm:ss"):null },
                    {"manuName",manuName },
                    {"itemName",itemName }
                }

            },
            pageNum, pageSize);
        }

        /// <summary>
        /// 查询单个
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public JxcManuItemWaterRate JxcManuItemWaterRateGetModel(long id)
        {
            // Fetches one record, with id as the only query argument.
            return LazyExec<JxcManuItemWaterRate>(new MethodPara
            {
                type = methodType.GET,
                method = "/manu_item_water_rate/get_one",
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
        public JxcManuItemWaterRate JxcManuItemWaterRateAdd(JxcManuItemWaterRateRf rf)
        {
            // Returns the record that LazyExec yields for the add call.
            return LazyExec<JxcManuItemWaterRate>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/manu_item_water_rate/add",
                json = JsonSerialize(rf),
            });
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <returns></returns>
        public void JxcManuItemWaterRateUpdate(JxcManuItemWaterRateRf rf)
        {
            // The typed result of the edit call is thrown away, so nothing comes back to the
            // caller.
            LazyExec<JxcManuItemWaterRate>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/manu_item_water_rate/edit",
                json = JsonSerialize(rf),
            });
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public void JxcManuItemWaterRateDel(long id)
        {
            // Wraps the id in an anonymous object so the JSON body carries it under the name id.
            var rf = new
            {
                id = id,
            };
            LazyExec<JxcManuItemWaterRate>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/manu_item_water_rate/del",
                json = JsonSerialize(rf),
            });
        }
        /// <summary>
        /// Builds a new list on every call, so a caller may change the returned list without
        /// affecting later calls. The list keeps the order of the Add calls below.
        /// </summary>
        public List<ColumnAttr> JxcManuItemWaterRateColumns()
        {
            var list = new List<ColumnAttr>();
            // The leading entry uses the button overload with ColumnType.DisableButton and an
            // ellipsis header. ReadOnly is set to false explicitly on this entry only.
            list.Add(new ColumnAttr("btn_Details", "…", 25, ColumnType.DisableButton, true) { ReadOnly = false });
            // The id column has an empty header and passes false as its fifth argument. Every data
            // column in this list passes true as its sixth argument.
            list.Add(new ColumnAttr("id", "", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            // The id columns manuId and itemId pass false as the fifth argument, while their name
            // columns pass true. The create group uses the same split with createUser and
            // createUserName.
            list.Add(new ColumnAttr("manuId", "供应商id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("manuName", "供应商名称", 200, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("itemId", "基础项目id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("itemName", "基础项目名称", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("waterRate", "含水率", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // effectiveTime gets width 125, the same width as createTime.
            list.Add(new ColumnAttr("effectiveTime", "生效日期", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("createUser", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("createUserName", "创建人名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            // All three update columns pass false as the fifth argument, the name column included,
            // unlike the create group above.
            list.Add(new ColumnAttr("updateUser", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("updateUserName", "更新人名称", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("updateTime", "更新时间", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            return list;

        }
    }
}
