/*
 * Exposes the production mix-ratio endpoints under /taskplanitemratio on the partial Function
 * context and builds the grid columns for those records. Reads pass an args dictionary with type
 * GET. The list call forwards pageNum and pageSize to the paged LazyExec overload, while
 * get_product_ratio and get_one each return one ProductTaskPlanItemRatio, looked up by itemId and
 * by id respectively. Writes post JSON: add and edit send the whole ProductTaskPlanItemRatioRf,
 * delete sends only an id, and only add returns a record.
 */
using System.Collections.Generic;
using velnovan.Common;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.Common.reporter;
using velnovan.api.orm.erp.modular.product.pojo.rf; 
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.product.pojo.rf.productTaskPlanItemRatiorf;
 
namespace velnovan.api.orm.erp
{
    public partial class Function: DbContext
    {/**
         * <summary>
         * 获取生产配比列表
         * <para>参数：loadRegular[①]&#44;系统字段&#124;business&#58;rf.pageNum&#44;页码&#124;business&#58;rf.pageSize&#44;每页条数</para>
         * <para>对应路由：/taskplanitemratio/get_all 操作类型：POST</para>
         * <para>path：outers/producttaskplanitemratio_get_all</para>
         * </summary>
		 */
        public PageInfo<ProductTaskPlanItemRatio> ProductTaskPlanItemRatioGetList( int pageNum = 0, int pageSize = 0)
        {
            // The dictionary is empty, so the list call sends no filters. Paging comes only from
            // pageNum and pageSize, which default to 0 and reach LazyExec unchanged.
            var dict = new Dictionary<string, object>() {}; 
            return this.LazyExec<ProductTaskPlanItemRatio>(new MethodPara
                {
                 type=methodType.GET,method="/taskplanitemratio/get_all",args=dict
                },pageNum, pageSize);
        }
        /**
		 * <summary>
		 * 根据项目编号获取比例参数
		 * <para>参数：itemId[number]&#44;任务编号(必填)</para>
		 * <para>对应路由：/taskplanitemratio/get_product_ratio 操作类型：POST</para>
         * <para>path：outers/get_product_ratio</para>
		 * </summary>
		 */ 
        public ProductTaskPlanItemRatio ProductTaskPlanItemProductRatio(long itemId)
        {
            // The lookup is keyed by itemId, not by the ratio's own id.
            // ProductTaskPlanItemRatioGetModel below takes the ratio id instead, so passing one
            // where the other is expected sends the number under the wrong key.
            var dict = new Dictionary<string, object>() {
                    { "itemId",itemId},
                }; 
            return this.LazyExec<ProductTaskPlanItemRatio>(new MethodPara
                { 
                    type=methodType.GET, method = "/taskplanitemratio/get_product_ratio",args = dict 
                }); 
        }
        /**
		 * <summary>
		 * 根据编号获取生产配比一条数据
		 * <para>参数：id[number]&#44;编号(必填)</para>
		 * <para>对应路由：/taskplanitemratio/get_one 操作类型：POST</para>
         * <para>path：outers/get_producttaskplanitemratio_get_one</para>
		 * </summary>
		 */ 
        public ProductTaskPlanItemRatio ProductTaskPlanItemRatioGetModel(long id)
        {
            // The key here is the ratio's own id, so for id 15 the args dictionary holds the
            // single pair id = 15.
            var dict = new Dictionary<string, object>() {
                    { "id",id},
                }; 
            return this.LazyExec<ProductTaskPlanItemRatio>(new MethodPara
                { 
                    type=methodType.GET, method = "/taskplanitemratio/get_one",args = dict 
                }); 
        }
        /**
		 * <summary>
		 * 添加生产配比
		 * <para>参数：loadRegular[①]&#44;系统字段 </para>
		 * <para>对应路由：/taskplanitemratio/add 操作类型：POST</para>
         * <para>path：outers/get_producttaskplanitemratio_add</para>
		 * </summary>
		 */ 
        public ProductTaskPlanItemRatio ProductTaskPlanItemRatioAdd(ProductTaskPlanItemRatioRf rf)
        {
            // The whole Rf object is serialized as the body. The record LazyExec yields is
            // returned, unlike the edit and delete calls, which hand nothing back.
            return this.LazyExec<ProductTaskPlanItemRatio>(new MethodPara
                { 
                    type=methodType.POSTJSON, method = "/taskplanitemratio/add",json = JsonSerialize(rf) 
                });
        }
        /**
		 * <summary>
		 * 修改生产配比
		 * <para>参数：loadRegular[①]&#44;系统字段 </para>
		 * <para>对应路由：/taskplanitemratio/edit 操作类型：POST</para>
         * <para>path：outers/get_producttaskplanitemratio_edit</para>
		 * </summary>
		 */ 
        public void ProductTaskPlanItemRatioUpdate(ProductTaskPlanItemRatioRf rf)
        {
            // The LazyExec result is dropped. Callers that need the saved values must read them
            // again, for instance through ProductTaskPlanItemRatioGetModel.
            this.LazyExec<ProductTaskPlanItemRatio>(new MethodPara
                { 
                    type=methodType.POSTJSON, method = "/taskplanitemratio/edit",json = JsonSerialize(rf) 
                });
        }
        /**
		 * <summary>
		 * 删除
		 * <para>参数：id[number]&#44;编号(必填)</para>
		 * <para>对应路由：/taskplanitemratio/del 操作类型：POST</para>
         * <para>path：outers/get_producttaskplanitemratio_del</para>
		 * </summary>
		 */ 
        public void ProductTaskPlanItemRatioDel(long id)
        {
            // Only the id is sent, wrapped in an anonymous object whose single member is named
            // after the parameter.
            var args = new { id };
            this.LazyExec<ProductTaskPlanItemRatio>(new MethodPara
                { 
                    type=methodType.POSTJSON, method = "/taskplanitemratio/del",json = JsonSerialize(args) 
                });
        }
        /**
		 * <summary>
		 * 产品施工要求-生产配比-字段
		 * <para>参数：loadRegular[①]&#44;系统字段</para> 
		 * </summary>
		 */
        public List<ColumnAttr> ProductTaskPlanItemRatioColumns()
        {
            // Every entry uses width 85, MiddleCenter and true for both flags, so the columns
            // differ only in key and header, and the list order is the order of the Add calls.
            List<ColumnAttr> list = new List<ColumnAttr>(); 
            list.Add(new ColumnAttr("id", "id", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("itemId", "项目编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("stirTime", "搅拌时长", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("thickness", "容重/密度", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("thicknessAdd", "容重/密度add", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("water", "水", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("waterAdd", "加碱水", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("waterRecycle", "再生水", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // Material columns come in numbered groups: cement1-2, sand1-3, stone1-3 and out1-2.
            // Nothing generates these entries, so another slot needs its own Add line here.
            list.Add(new ColumnAttr("cement1", "水泥1", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("cement2", "水泥2", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("coal", "粉煤灰", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("slag", "矿粉", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sand1", "砂1", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sand2", "砂2", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sand3", "砂3", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("stone1", "石1", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("stone2", "石2", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("stone3", "石3", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("out1", "外加剂1", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("out2", "外加剂2", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("outPowder", "外加粉", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // Binder material, admixture dosage, sand ratio (its header carries the % sign) and
            // water-binder ratio follow the raw-material columns.
            list.Add(new ColumnAttr("getMaterial", "胶凝材料", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("outAdd", "外加剂掺量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sandNum", "砂率%", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("waterBinderRatio", "水胶比", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("waterBinderRatioAdd", "水胶比add", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // Audit fields close the list. Creator and updater each get two columns, one keyed
            // without the Name suffix and one with it.
            list.Add(new ColumnAttr("createUser", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("createUserName", "创建人ID", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("createTime", "创建时间", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("updateUser", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("updateUserName", "更新人ID", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("updateTime", "更新时间", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // The header of useflag spells out its values: 0 for unused and 1 for used.
            list.Add(new ColumnAttr("useflag", "使用标志(0:未使用 1：使用)", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("deptId", "部门ID", 85, DataGridViewContentAlignment.MiddleCenter, true, true)); 
                 return list;
        }
    }
}
