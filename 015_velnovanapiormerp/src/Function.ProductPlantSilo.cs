/*
 * Wraps the per-plant silo records behind "/productplantsilo/" endpoints, and adds a combobox
 * helper and a fixed grid layout. The list call feeds ProductPlantSiloCombobox, which reshapes
 * each silo into an id/name pair. The other calls build a MethodPara and pass it to LazyExec. Add
 * returns the created model, while update and delete drop any result. The methods share no state.
 */
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.dataContext.pojo.rf;
using velnovan.api.orm.erp.modular.lib.pojo.rf.ProductPlantSiloRf;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.Common.reporter;
using System.Collections.Generic;
using System.Windows.Forms;

namespace velnovan.api.orm.erp
{
    public partial class Function
    {

        /// <summary>
        /// Lists all silos of one plant through LazyExecs with no paging, filtered by the plantId
        /// query arg.
        /// </summary>
        public List<ProductPlantSilo> ProductPlantSiloGetList(long plantId)
        {
            return LazyExecs<ProductPlantSilo>(new MethodPara()
            {
                type = methodType.GET,
                method = "/productplantsilo/get_all",
                args = new Dictionary<string, object>()
                    {
                    { "plantId", plantId }
                    }
            });
        }
        /// <summary>
        /// 获取下拉框数据
        /// </summary>
        public List<ComboboxDic> ProductPlantSiloCombobox(long plantId)
        {
            // Issues a fresh list request on every call. Nothing is cached, so repeated calls
            // reach the server each time.
            List<ComboboxDic> list = new List<ComboboxDic>();
            List<ProductPlantSilo> data = ProductPlantSiloGetList(plantId);
            // The combobox keeps the server's order, one entry per silo. An empty silo list yields
            // an empty combobox list.
            foreach (var item in data)
            {
                // The id is turned into a string because ComboboxDic.ID is assigned a string here.
                // For example, silo id 7 becomes "7", so callers must parse it back before calling
                // ProductPlantSiloGetModel.
                list.Add(new ComboboxDic { ID = item.id.ToString(), Name = item.name });
            }
            return list;
        }
        /// <summary>
        /// Fetches one silo by id through a single "id" query arg.
        /// </summary>
        public ProductPlantSilo ProductPlantSiloGetModel(long id)
        {
            return LazyExec<ProductPlantSilo>(new MethodPara()
            {
                type = methodType.GET,
                method = "/productplantsilo/get_one",
                args = new Dictionary<string, object>()
                    {
                    { "id", id }
                    }
            });
        }
        /// <summary>
        /// Serializes the silo form as the JSON body and returns what LazyExec yields for the add
        /// call.
        /// </summary>
        public ProductPlantSilo ProductPlantSiloAdd(ProductPlantSiloRf rf)
        {
            return LazyExec<ProductPlantSilo>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/productplantsilo/add",
                json = JsonSerialize<ProductPlantSiloRf>(rf)
            });
        }
        /// <summary>
        /// Sends the same form shape as Add to the edit path. The returned model is ignored.
        /// </summary>
        public void ProductPlantSiloUpdate(ProductPlantSiloRf rf)
        {
            LazyExec<ProductPlantSilo>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/productplantsilo/edit",
                json = JsonSerialize<ProductPlantSiloRf>(rf)
            });
        }
        public void ProductPlantSiloDel(long id)
        {
            // The id is wrapped in a SugarKeyRf and serialized, so the delete body matches the
            // other modules' deletes.
            SugarKeyRf rf = new SugarKeyRf(id);
            LazyExec<ProductPlantSilo>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/productplantsilo/del",
                json = JsonSerialize<SugarKeyRf>(rf)
            });
        }

        /// <summary>
        /// 属性固定，不可以在配置管理中设置，慎重修改.
        /// </summary>
        public List<ColumnAttr> ProductPlantSiloColumns()
        {
            // Fixed silo grid layout in display order. It starts with a DisableButton column, like
            // the ratio layout, though its key is spelled "btn_Details".
            List<ColumnAttr> columns = new List<ColumnAttr>();
            columns.Add(new ColumnAttr("btn_Details", "…", 25, ColumnType.DisableButton, true));
            // id, isEnable and details carry a false final flag. The serial column comes last
            // despite being a numbering field.
            columns.Add(new ColumnAttr("id", "编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("name", "名称", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("jpm", "简拼码", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("siloId", "筒仓编号", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("siloName", "筒仓名称", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("siloType", "筒仓类别", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("stuffId", "原材料编号", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("stuffName", "原材料名称", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("isEnable", "是否启用", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("details", "备注", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("serial", "序号", 45, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            return columns;
        }
    }

}
