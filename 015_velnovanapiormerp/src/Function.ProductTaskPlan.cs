/*
 * Wraps remote endpoints for manual production tasks, mixing-plant task records and task plans,
 * and defines column layouts for grids that show task data. Each remote method builds a MethodPara
 * with a verb, a path and either a key/value args dictionary (POST) or a JsonSerialize body
 * (POSTJSON), then passes it to the LazyExec, LazyExecs or Exec helpers available on this class.
 * The helpers return the typed result: a single model, a List, or a PageInfo when pageNum and
 * pageSize are also passed. Writes send a request object or a small anonymous object as JSON,
 * while most reads send form-style args. The column methods share no state with the remote calls
 * and only return ColumnAttr lists that use WinForms DataGridView alignment values.
 */
using System;
using System.Collections.Generic;

using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.Common.reporter;
using velnovan.api.orm.erp.modular.product.pojo.rf.productTaskPlanrf;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTaskPlanVo;
using velnovan.api.orm.erp.modular.xsht.pojo.vo;

using velnovan.api.orm.erp.modular.product.pojo.rf.productTossPlantrf;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTossPlantVo;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTaskVo;
using velnovan.api.orm.erp.modular.product.model;

namespace velnovan.api.orm.erp
{
    /// <summary>
    /// 生产业务类
    /// </summary>
    public partial class Function : DbContext
    {
        #region 手工单
        /// <summary>
        /// 获取出门证打印数据
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public object ProductTaskGetCheckRecordPrint(long id)
        {
            // The result is typed only as object, so the caller must cast or inspect whatever
            // LazyExec yields for this path, unlike the outbound print method below, which returns
            // a named type.
            return LazyExec<object>(new MethodPara()
            {
                type = methodType.POST,
                method = "/task/get_check_record_print",
                args = new Dictionary<string, object>
                {
                    {"id",id}
                }
            });
        }
        /// <summary>
        /// 修改任务单合同id
        /// </summary>
        /// <param name="contractId"></param>
        /// <param name="taskId"></param>
        public void ProductTaskEditContract(long contractId, long taskId)
        {
            // The anonymous object serializes to a JSON body whose property names are exactly
            // contractId and taskId, so renaming these members changes what the endpoint receives.
            var rf = new
            {
                contractId = contractId,
                taskId = taskId
            };
            // The non-generic LazyExec overload is used because no result is read back from the
            // edit.
            LazyExec(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/task/edit_contract",
                json = JsonSerialize(rf)
            });
        }
        /// <summary>
        /// 生产出门证
        /// </summary>
        /// <param name="planId"></param>
        /// <returns></returns>
        public OutCheckRecordPrintVo ProductTaskOutGetCheckRecordPrint(long planId)
        {
            // The parameter is named planId, but it is sent under the key "id", the same key the
            // inbound print method uses, so the endpoint sees it as a plain id.
            return LazyExec<OutCheckRecordPrintVo>(new MethodPara()
            {
                type = methodType.POST,
                method = "/task/get_check_out_record_print",
                args = new Dictionary<string, object>
                {
                    {"id",planId}
                }
            });
        }
        /// <summary>
        /// 手工任务单列头
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> ProductTaskColumns()
        {
            // Each ColumnAttr takes a key, a caption, a width, a DataGridView alignment and two
            // flags. The fifth argument varies from column to column, while the sixth is true for
            // every entry in this list. Entries keep the order in which they are added.
            List<ColumnAttr> list = new List<ColumnAttr>();
            list.Add(new ColumnAttr("id", "编号", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("no", "任务单号", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            // isPrint and isFullPrint share the caption 成套打印 but differ in the fifth flag (false,
            // then true). Their keys stay distinct, so code that addresses columns by key tells
            // them apart.
            list.Add(new ColumnAttr("isPrint", "成套打印", 60, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("isFullPrint", "成套打印", 60, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("isToss", "已抛转", 60, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("typeId", "类别id", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            // Two columns carry the caption 状态: taskProductStatusName here and status further
            // down. Likewise, 生产流水号 appears on both productLsh and productNo. In each pair only
            // the first has the fifth flag set to true.
            list.Add(new ColumnAttr("taskProductStatusName", "状态", 45, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("productLsh", "生产流水号", 100, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("productTime", "生产时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("ratioNo", "标准配比编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("productRatioNo", "生产配比编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            // The quantity and count columns from here through arrangeCarNum are right-aligned, as
            // are planNum, maxNum and distance later on. Long text such as project and
            // construction names is left-aligned.
            list.Add(new ColumnAttr("productNum", "已供方量", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("surplusNum", "剩余方量", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("carNum", "已生产车次", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("arrangeNum", "已排方量", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("arrangeCarNum", "已排车次", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            // plant_name is the only snake_case key in this list, and it is right-aligned even
            // though it holds a name. Renaming it to match the other keys would change the key it
            // is addressed by.
            list.Add(new ColumnAttr("plant_name", "搅拌楼", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            // typeName is captioned 特殊备注 here but 类别 in the add-task layout, so the same key shows
            // different headers in the two grids.
            list.Add(new ColumnAttr("typeName", "特殊备注", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("isMortar", "是否砂浆", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("needTime", "需要时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("productProjectName", "工程名称", 200, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("productConstructionName", "施工单位", 250, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("isDiscount", "是否方量折扣", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("contractId", "合同id", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("sysContractNo", "合同编号", 120, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("isPump", "泵送方式", 60, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("pumpMethod", "泵送信息", 130, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("pourPosition", "浇筑部位", 120, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("isSpecial", "是否特需品", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("specialType", "特制品", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("planNum", "预计方量", 60, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("maxNum", "限载方量", 60, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, false, true));
            list.Add(new ColumnAttr("strengthLevel", "强度等级", 120, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("extendDiameter", "扩展直径", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("extendDiameterAdd", "扩展直径1", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("contactUser", "联系人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("contactPhone", "联系电话", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("slumps", "坍落度", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("slumpsAdd", "坍落度等级", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("concreteFlag", "砼标记", 170, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("specialRequirement", "特殊要求", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("distance", "运距", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("stoneDism", "石子粒径", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("productNo", "生产流水号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("specialMsg", "特别提醒", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("status", "状态", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("createUserName", "创建人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("createTime", "创建时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("checkUser", "审核人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("checkTime", "审核时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("cancelUser", "作废人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("cancelTime", "作废时间", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("closeUser", "结案人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("closeTime", "结案时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("details", "备注", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            // In the block from status to addFrom, only createUserName, createTime and addFrom
            // have the fifth flag true. cancelTime is 85 wide, while the other time columns here
            // are 125.
            list.Add(new ColumnAttr("addFrom", "建单来源", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            // A new list of new ColumnAttr objects is built on every call, so a caller can alter
            // the returned entries without affecting later calls.
            return list;
        }
        /// <summary>
        /// 添加任务单列头
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> ProductAddTaskColumns()
        {
            // This list opens with a button column made by a different ColumnAttr overload, one
            // that takes a ColumnType instead of an alignment. It then repeats many task keys with
            // its own widths, captions and flags.
            List<ColumnAttr> list = new List<ColumnAttr>();
            // btn_details is a ColumnType.DisableButton column with the caption … and width 25; as
            // the first entry it comes before every data column in the list.
            list.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton, true));
            list.Add(new ColumnAttr("id", "编号", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("no", "任务单号", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("typeId", "类别id", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("typeName", "类别", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("isMortar", "是否砂浆", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            
            // The project and construction captions carry the suffix （生）, which the manual task
            // layout leaves off for the same keys.
            list.Add(new ColumnAttr("productProjectName", "工程名称（生）", 200, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("productConstructionName", "施工单位（生）", 250, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));

            // needTime is 105 wide here, versus 125 in the manual task layout.
            list.Add(new ColumnAttr("needTime", "需要时间", 105, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));

            
            // isDiscount, contractId and sysContractNo keep the fifth flag false in both layouts.
            list.Add(new ColumnAttr("isDiscount", "是否方量折扣", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("contractId", "合同id", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("sysContractNo", "合同编号", 120, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("isPump", "泵送方式", 60, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("pumpMethod", "泵送信息", 130, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("pourPosition", "浇筑部位", 120, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("isSpecial", "是否特需品", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("specialType", "特制品", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("planNum", "预计方量", 60, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            // maxNum has the fifth flag true here but false in the manual layout. contactUser and
            // contactPhone go the other way: false here, true there.
            list.Add(new ColumnAttr("maxNum", "限载方量", 60, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("productNum", "已供方量", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            
            list.Add(new ColumnAttr("carNum", "已生产车次", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("arrangeNum", "已排方量", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("arrangeCarNum", "已排车次", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            
            // strengthLevel is captioned 强度级别, 60 wide and centred here, whereas the manual layout
            // uses 强度等级, 120 wide and left-aligned.
            list.Add(new ColumnAttr("strengthLevel", "强度级别", 60, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("extendDiameter", "扩展直径", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("extendDiameterAdd", "扩展直径1", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("contactUser", "联系人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("contactPhone", "联系电话", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("slumps", "坍落度", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("slumpsAdd", "坍落度等级", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            // pumpMethod, pourPosition and concreteFlag are all centred in this list but
            // left-aligned in the manual layout.
            list.Add(new ColumnAttr("concreteFlag", "砼标记", 170, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("specialRequirement", "特殊要求", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("distance", "运距", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("stoneDism", "石子粒径", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("productNo", "生产流水号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("specialMsg", "特别提醒", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            // Here status has the fifth flag true and width 45. This list has no
            // taskProductStatusName entry.
            list.Add(new ColumnAttr("status", "状态", 45, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("checkUser", "审核人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("checkTime", "审核时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("cancelUser", "作废人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("cancelTime", "作废时间", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("closeUser", "结案人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("closeTime", "结案时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("details", "备注", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            // Unlike the manual layout, this list has no createUserName or createTime entries.
            // addFrom is again the last column.
            list.Add(new ColumnAttr("addFrom", "建单来源", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            return list;
        }
        #endregion
        
        #region 任务记录搅拌楼功能==================================================


        /// <summary>
        /// 根据任务编号搜索任务配比
        /// </summary>
        public List<ProductTossPlantVo> ProductTossPlantGetList(string taskNo)
        {
            // LazyExecs returns a List of records rather than a single object. taskNo goes into
            // the args unchanged, whether it is null, empty or set.
            return LazyExecs<ProductTossPlantVo>(new MethodPara()
            {
                type = methodType.POST,
                method = "/tossplant/get_all",
                args = new Dictionary<string, object>
                {
                    {"taskNo",taskNo},
                }
            });
        }
        /// <summary>
        /// 获取任务记录
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ProductTossPlant ProductTossPlantGetModel(long id)
        {
            // The read sends the id as a form arg, whereas the delete below sends it inside a JSON
            // body.
            return LazyExec<ProductTossPlant>(new MethodPara()
            {
                type = methodType.POST,
                method = "/tossplant/get_one",
                args = new Dictionary<string, object>
                {
                    {"id",id},
                }
            });
        }
        /// <summary>
        /// 增加任务记录
        /// </summary>
        /// <param name="rf"></param>
        /// <returns></returns>
        public ProductTossPlant ProductTossPlantAdd(ProductTossPlantRf rf)
        {
            // The whole request object is serialized by JsonSerialize, and the reply is returned
            // typed as ProductTossPlant.
            return LazyExec<ProductTossPlant>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/tossplant/add",
                json = JsonSerialize(rf)
            });
        }
        /// <summary>
        /// 修改任务记录
        /// </summary>
        /// <param name="rf"></param>
        public void ProductTossPlantUpdate(ProductTossPlantRf rf)
        {
            // The generic overload is called with ProductTossPlant, but its result is discarded,
            // so callers get nothing back from the edit.
            LazyExec<ProductTossPlant>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/tossplant/edit",
                json = JsonSerialize(rf)
            });
        }
        /// <summary>
        /// 删除任务记录
        /// </summary>
        /// <param name="id"></param>
        public void ProductTossPlantDel(long id)
        {
            // Wrapping the id in an anonymous object yields a JSON body with a single id property,
            // not a form field as in the get-one call.
            var rf = new
            {
                id = id
            };
            // As with the update, the typed result of this call is ignored and the method returns
            // void.
            LazyExec<ProductTossPlant>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/tossplant/del",
                json = JsonSerialize(rf)
            });
        }
        /// <summary>
        /// 任务记录列头
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> ProductTossPlantColumns()
        {
            // The layout opens with btn_del, a button column captioned ×. The three id columns
            // productTossRatioId, libTossRatioId and plantId have the fifth flag false, and every
            // other entry has it true.
            List<ColumnAttr> list = new List<ColumnAttr>();
            list.Add(new ColumnAttr("btn_del", "×", 25, ColumnType.DisableButton, true));
            list.Add(new ColumnAttr("id", "编号", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("taskNo", "任务单编号", 120, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("productTossRatioId", "生产配比id", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("libTossRatioId", "实验配比id", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("plantId", "搅拌楼id", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("name", "搅拌站", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("createUser", "创建人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("createUserName", "创建人ID", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            // createTime is 85 wide here, narrower than the 125 used for createTime in the manual
            // task layout.
            list.Add(new ColumnAttr("createTime", "创建时间", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            return list;
        }



        #endregion

        #region 任务计划==================================================

        /// <summary>
        /// 获取任务计划
        /// </summary>
        public PageInfo<ProductTaskPlanListVo, ProductTaskPlanCountVo> ProductTaskPlanGetList(bool isCheck, bool selectDate, DateTime? startTime, DateTime? endTime,
            string taskNo, string taskPlanNo, string contractNo, int status, int pageNum, int pageSize,
            string productProjectName, string productConstructionName,
            string strengthLevel, int isToss = -1, string likeStr = "")
        {
            // The two-type overload returns a PageInfo holding ProductTaskPlanListVo rows plus a
            // ProductTaskPlanCountVo, and pageNum and pageSize are passed beside the args rather
            // than inside them. Both time bounds are sent as null when selectDate is false. When
            // it is true, a null bound stays null through ?. and a set bound is formatted
            // yyyy-MM-dd HH:mm:ss. For example, selectDate true with only startTime set sends a
            // formatted startTime and a null endTime. isCheck goes out as 1 or 0. isToss defaults
            // to -1 and is sent unchanged, like status and the text filters.
            return LazyExec<ProductTaskPlanListVo, ProductTaskPlanCountVo>(new MethodPara()
            {
                type = methodType.POST,
                method = "/taskplan/get_all",
                args = new Dictionary<string, object>
                {
                    {"startTime",selectDate?startTime?.ToString("yyyy-MM-dd HH:mm:ss") :null },
                    {"endTime",selectDate?endTime?.ToString("yyyy-MM-dd HH:mm:ss"):null},

                    { "taskNo", taskNo},
                    {
                        "taskPlanNo",
                        taskPlanNo
                    },
                    {
                        "contractNo",
                        contractNo
                    },
                    { "status", status},
                    {"productProjectName", productProjectName },
                    {"productConstructionName", productConstructionName },
                    {"strengthLevel", strengthLevel },
                    {"isCheck",isCheck ? 1 : 0 },
                    {"likeStr",likeStr},
                    {"isToss",isToss }
                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// 获取砼块生产管理列表
        /// </summary>
        public PageInfo<ProductTaskPlanListVo> ProductTaskPlanGetListByBriquette(bool selectDate, DateTime? startTime, DateTime? endTime,
            string taskNo, int pageNum, int pageSize,
            string productProjectName, string productConstructionName, string strengthLevel, bool isAll = false)
        {
            // Same date rule as the plan list: bounds are sent only when selectDate is true, and
            // then in yyyy-MM-dd HH:mm:ss form. isAll is sent under the key hasAll as 1 or 0, so
            // the parameter name and the wire key differ. The single-type overload yields a
            // PageInfo of rows with no count summary.
            return LazyExec<ProductTaskPlanListVo>(new MethodPara()
            {
                type = methodType.POST,
                method = "/taskplan/list",
                args = new Dictionary<string, object>
                {
                    {"startTime",selectDate ? startTime?.ToString("yyyy-MM-dd HH:mm:ss"): null},
                    {"endTime", selectDate? endTime?.ToString("yyyy-MM-dd HH:mm:ss") : null},
                    { "taskNo", taskNo},
                    {"productProjectName", productProjectName },
                    {"productConstructionName", productConstructionName },
                    {"strengthLevel", strengthLevel },
                    {"hasAll",isAll ? 1 : 0 },
                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// 获取任务计划
        /// </summary>
        /// <param name="id"></param>
        public ProductTaskPlan ProductTaskPlanGetModel(long id)
        {
            // Returns the stored ProductTaskPlan model for the id, whereas ProductTaskPlanGetVo
            // returns the list-row shape for an id.
            return LazyExec<ProductTaskPlan>(new MethodPara()
            {
                type = methodType.POST,
                method = "/taskplan/get_one",
                args = new Dictionary<string, object>
                {
                    {"id",id}
                }
            });
        }
        /// <summary>
        /// 获取任务计划供方信息
        /// </summary>
        /// <param name="planId"></param>
        public ContractInfoHeadSupplyVo ProductTaskPlanGetSupply(long planId)
        {
            // Unlike its neighbours, this method calls Exec directly inside a try/catch, so any
            // failure surfaces with this method's name attached.
            try
            {
                // The plan id is sent under the key planId, not under "id" as the print methods
                // send theirs.
                return Exec<ContractInfoHeadSupplyVo>(new MethodPara()
                {
                    type = methodType.POST,
                    method = "/taskplan/get_supply",
                    args = new Dictionary<string, object>
                    {
                        {"planId",planId}
                    }
                });
            }
            catch (Exception ex)
            {
                // GetCurrentMethod().Name resolves to ProductTaskPlanGetSupply here. The thrown
                // message therefore joins that name with the original exception's message, and
                // only that text is carried into the new exception.
                throw new Exception($"执行方法{System.Reflection.MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");
            }
        }
        /// <summary>
        /// 任务计划转vo
        /// </summary>
        /// <param name="id"></param>
        public ProductTaskPlanListVo ProductTaskPlanGetVo(long id)
        {
            // Returns the same ProductTaskPlanListVo type that the paged list yields, so a single
            // plan can be fetched in list-row form by its id.
            return LazyExec<ProductTaskPlanListVo>(new MethodPara()
            {
                type = methodType.POST,
                method = "/taskplan/get_plan_vo",
                args = new Dictionary<string, object>
                {
                    {"id",id}
                }
            });
        }
        /// <summary>
        /// 增加任务计划
        /// </summary>
        /// <param name="rf"></param>
        /// <returns></returns>
        public ProductTaskPlan ProductTaskPlanAdd(ProductTaskPlanRf rf)
        {
            // The request is serialized whole into the JSON body, and the created plan comes back
            // typed as ProductTaskPlan.
            return LazyExec<ProductTaskPlan>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/taskplan/add",
                json = JsonSerialize(rf)
            });
        }
        /// <summary>
        /// 根据任务单号取任务计划详情
        /// </summary>
        /// <param name="taskNo"></param>
        /// <returns></returns>
        public ProductTaskPlan ProductTaskPlanGetInfo(string taskNo)
        {
            // Looks up a plan by task number instead of by id, sending taskNo in the args. The
            // result has the same type as ProductTaskPlanGetModel.
            return LazyExec<ProductTaskPlan>(new MethodPara()
            {
                type = methodType.POST,
                method = "/taskplan/get_info",
                args = new Dictionary<string, object>
                {
                    {"taskNo",taskNo }
                }
            });
        }
        /// <summary>
        /// 修改任务计划
        /// </summary>
        /// <param name="rf"></param>
        public void ProductTaskPlanUpdate(ProductTaskPlanRf rf)
        {
            // As with the plant-record update, the generic overload's ProductTaskPlan result is
            // discarded and the method returns nothing.
            LazyExec<ProductTaskPlan>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/taskplan/edit",
                json = JsonSerialize(rf)
            });
        }


        #endregion
    }
}
