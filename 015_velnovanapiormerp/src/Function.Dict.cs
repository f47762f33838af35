/*
 * Exposes a remote dictionary service as methods of the Function context. Each service method
 * builds a MethodPara with an HTTP verb, a fixed path under /dict (or /devicepositionlog), and
 * either a JSON body from JsonSerialize or an args map. It then hands that MethodPara to an
 * inherited executor: Exec, Exec<T>, Execs<T>, ExecsPage<T> or LazyExec<T>. The Dic...Combobox
 * methods turn a fixed dictionary key into a list of ComboboxDic items for selection controls,
 * mostly through DictComboboxDic; the few that must filter or reshape rows first read raw Dict
 * rows through getByDictKey. Callers of Exec, Execs and ExecsPage catch any exception and rethrow
 * it with the method name prefixed, while the LazyExec callers let exceptions through unchanged.
 * This part of the class declares no fields, so calls share no state here.
 */
using velnovan.api.orm.erp.modular.rfid.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.pojo.rf.dictrf;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.dataContext.model;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        /// <summary>
        /// 删除事务数据的接口
        /// </summary>
        /// <param name="id"></param>
        public void DevicePositionLogDel(long id)
        {
            // Any exception from building or sending the request is caught below and replaced by a
            // new Exception whose message names this method.
            try
            {
                // The anonymous object serializes to a JSON body carrying only the id under the
                // name Id.
                var rf = new { Id = id };
                // The DevicePositionLog that Exec<DevicePositionLog> yields is discarded, so a
                // caller learns of failure only through an exception.
                Exec<DevicePositionLog>(
                    new MethodPara()
                    {
                        type = methodType.POSTJSON,
                        method = "/devicepositionlog/del",
                        json = JsonSerialize(rf)
                    });
            }
            catch (Exception ex)
            {
                // GetCurrentMethod runs inside this method's catch, so {0} becomes
                // DevicePositionLogDel. The new Exception is built from that name and ex.Message
                // alone, so ex itself is not attached as its InnerException.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 保存字典项目的接口
        /// </summary>
        /// <param name="rf"></param>
        public void dictAdd(DictRf rf)
        {
            // Same catch-and-rename wrapping as DevicePositionLogDel; the name reported on failure
            // is dictAdd.
            try
            {
                // The non-generic Exec is used, so nothing comes back to the caller, and the whole
                // DictRf is serialized as the request body.
                Exec(
                    new MethodPara()
                    {
                        type = methodType.POSTJSON,
                        method = "/dict/add",
                        json = JsonSerialize(rf)
                    });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 编辑字典项目的接口
        /// </summary>
        /// <param name="rf"></param>
        public Dict dictEdit(DictRf rf)
        {
            try
            {
                // The caller receives whatever Exec<Dict> produces for the /dict/edit call with
                // the serialized DictRf as body.
                return
                    Exec<Dict>(
                    new MethodPara()
                    {
                        type = methodType.POSTJSON,
                        method = "/dict/edit",
                        json = JsonSerialize(rf)
                    });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 保存字典类型的接口
        /// </summary>
        /// <param name="rf"></param>
        public Dict addDictType(DictTypeifyRf rf)
        {
            try
            {
                // Sends the serialized DictTypeifyRf to /dict/addType; the result is typed as
                // Dict, as declared in the signature.
                return
                    Exec<Dict>(
                    new MethodPara()
                    {
                        type = methodType.POSTJSON,
                        method = "/dict/addType",
                        json = JsonSerialize(rf)
                    });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }


        /// <summary>
        /// 编辑字典类型的接口
        /// </summary>
        /// <param name="rf"></param>
        public DictType dictTypeEdit(DictTypeifyRf rf)
        {
            try
            {
                // Takes the same request type as addDictType, but sends it to /dict/editType and
                // types the result as DictType.
                return
                    Exec<DictType>(
                    new MethodPara()
                    {
                        type = methodType.POSTJSON,
                        method = "/dict/editType",
                        json = JsonSerialize(rf)
                    });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 获取字典项目model的接口
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public Dict dictGetModel(long id)
        {
            try
            {
                // This lookup is a GET, and the id travels in args rather than in a JSON body;
                // turning args into request parameters is left to Exec<Dict>.
                return
                    Exec<Dict>(
                    new MethodPara()
                    {
                        type = methodType.GET,
                        method = "/dict/getOne",
                        args = new Dictionary<string, object> { { "id", id } }
                    });
            }
            catch (Exception ex)
            {
                // Failures are rethrown with dictGetModel in the message, as in the other
                // Exec-based wrappers.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 获取字典类型model的接口
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public DictType dictTypeGetModel(long id)
        {
            // Unlike the Exec-based lookups, this goes through LazyExec<DictType> with no
            // try/catch. Any exception therefore reaches the caller as raised, without the
            // method-name prefix.
            return
                LazyExec<DictType>(
                new MethodPara()
                {
                    type = methodType.GET,
                    method = "/dict/getOneType",
                    args = new Dictionary<string, object> { { "id", id } }
                });
        }

        /// <summary>
        /// Finds a dictionary type by its key string, sent under the argument name dictKey; like
        /// dictTypeGetModel it uses LazyExec and does not wrap exceptions.
        /// </summary>
        public DictType dictTypeGetModelByKey(string key)
        {
            return
                LazyExec<DictType>(
                new MethodPara()
                {
                    type = methodType.GET,
                    method = "/dict/getTypeByDictKey",
                    args = new Dictionary<string, object> { { "dictKey", key } }
                });
        }

        /// <summary>
        /// 删除字典的接口
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public Dict dictDel(long id)
        {
            // Failures here are rethrown with dictDel in the message.
            try
            {
                // Deletion is a POST, but the id is passed in args as in the GET lookups, not as a
                // JSON body as in DevicePositionLogDel; the Dict from Exec<Dict> is returned.
                return
                Exec<Dict>(
                new MethodPara()
                {
                    type = methodType.POST,
                    method = "/dict/del",
                    args = new Dictionary<string, object> { { "id", id } }
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// Deletes a dictionary type through LazyExec&lt;DictType&gt; and discards the result. With
        /// no try/catch, any failure propagates exactly as thrown.
        /// </summary>
        public void dictTypeDel(long id)
        {
            LazyExec<DictType>(
                new MethodPara()
                {
                    type = methodType.POST,
                    method = "/dict/delType",
                    args = new Dictionary<string, object> { { "id", id } }
                });
        }

        /// <summary>
        /// Lists the dictionary types under parentId. The default 0 is sent as an ordinary value,
        /// so a call without arguments asks for the types whose parent is 0.
        /// </summary>
        public List<DictType> getTypeTree(long parentId = 0)
        {
            try
            {
                // Execs<DictType> is the list-returning executor; errors are wrapped with the name
                // getTypeTree.
                return
                    Execs<DictType>(
                    new MethodPara()
                    {
                        type = methodType.GET,
                        method = "/dict/getTypeTree",
                        args = new Dictionary<string, object> { { "parentId", parentId } }
                    });
            }
            catch(Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 分页查询字典数据
        /// </summary>
        /// <param name="dictTypeId"></param>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <param name="dictLabel"></param>
        /// <param name="dictValue"></param>
        /// <returns></returns>
        public PageInfo<Dict> getDictAll(string dictTypeId, int pageNum, int pageSize, string dictLabel = "", string dictValue = "")
        {
            try
            {
                // pageNum and pageSize are passed to ExecsPage separately from the filter args.
                // dictLabel and dictValue are always included; with their defaults they are sent
                // as empty strings rather than left out.
                return ExecsPage<Dict>
                    (new MethodPara
                    {
                        type = methodType.GET,
                        method = "/dict/getAll",
                        args = new Dictionary<string, object> { { "dictTypeId", dictTypeId }, { "dictLabel", dictLabel }, { "dictValue", dictValue } }
                    },
                    pageNum, pageSize
                    );
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 根据key获取字典
        /// </summary>
        /// <param name="dictKey"></param>
        /// <returns></returns>
        public List<Dict> getByDictKey(string dictKey, string name = "", string code = "")
        {
            try
            {
                // The name and code parameters go out under the argument names dictLabel and
                // dictValue, empty by default. Every builder here that needs unconverted Dict rows
                // calls this method: the contract-type, slump and contract-status methods.
                return Execs<Dict>
                (new MethodPara
                {
                    type = methodType.GET,
                    method = "/dict/getByDictKey",
                    args = new Dictionary<string, object> { { "dictKey", dictKey }, { "dictLabel", name }, { "dictValue", code } }
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// Builders of this shape pass a fixed key to DictComboboxDic and return its list
        /// untouched; the key string alone decides which dictionary the control shows.
        /// </summary>
        public List<ComboboxDic> DicUnitCombobox()
        {
            return DictComboboxDic("sys_unit_dic");
        }

        public List<ComboboxDic> DicUserCombobox()
        {
            // Users, departments, suppliers and control systems below each read their own bus_ess_
            // key in the same way.
            return DictComboboxDic("bus_ess_user");
        }

        public List<ComboboxDic> DicDepartmentCombobox()
        {
            return DictComboboxDic("bus_ess_department");
        }

        public List<ComboboxDic> DicSupplierCombobox()
        {
            return DictComboboxDic("bus_ess_supplier");
        }

        public List<ComboboxDic> DicControlSysCombobox()
        {
            return DictComboboxDic("bus_ess_controlsys");
        }

        /// <summary>
        /// 罐车车型
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicCarTypeCombobox()
        {
            // Car type, model and status each come from a separate bus_ess_car_ key.
            return DictComboboxDic("bus_ess_car_type");
        }

        /// <summary>
        /// 车辆型号
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicCarModelCombobox()
        {
            return DictComboboxDic("bus_ess_car_model");
        }

        /// <summary>
        /// 罐车状态
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicCarStatusCombobox()
        {
            return DictComboboxDic("bus_ess_car_status");
        }

        public List<ComboboxDic> DicContractPayTypeCombobox()
        {
            return DictComboboxDic("bus_contract_pay_type");
        }

        /// <summary>
        /// 客户类型
        /// </summary>
        /// <param name="isAll"></param>
        /// <returns></returns>
        public List<ComboboxDic> DicContractTypeCombobox(bool isAll = false)
        {
            // Built from raw Dict rows instead of DictComboboxDic, because rows must be filtered
            // on dictValue before conversion.
            List<ComboboxDic> cds = new List<ComboboxDic>();

            var dicCusts = getByDictKey("bus_concrete_contract_type");
            foreach (var dic in dicCusts)
            {
                // Without isAll, the row whose dictValue is "-1" is dropped. With isAll, that row
                // is kept at its place in the dictionary order, and no extra row is added here,
                // unlike in DicSupplyStatusCombobox.
                if (!isAll)
                {
                    if (dic.dictValue == "-1")
                        continue;
                }
                // ID takes dictValue and Name takes dictLabel, keeping the order getByDictKey
                // returned.
                cds.Add(new ComboboxDic { ID = dic.dictValue, Name = dic.dictLabel });
            }
            return cds;
        }

        //合同供应状态
        public List<ComboboxDic> DicSupplyStatusCombobox(bool isAll = false)
        {
            List<ComboboxDic> cds = new List<ComboboxDic>();

            // With isAll, a first row with ID "-1" and Name "全部" is placed before the dictionary
            // items. Code testing for this row must compare against "-1", whereas the print-type,
            // price-type and several other lists use an empty ID for the same row.
            if (isAll)
            {
                cds.Add(new ComboboxDic { ID = "-1", Name = "全部" });
            }

            var projectTypes = this.DictComboboxDic("bus_contract_supply_status");
            // AddRange appends after any placeholder, so when the placeholder exists it is always
            // at index 0.
            cds.AddRange(projectTypes);

            return cds;
        }

        //生产任务单打印方式
        public List<ComboboxDic> DicProductAutoPrintTypeCombobox(bool isAll = false)
        {
            List<ComboboxDic> cds = new List<ComboboxDic>();

            if (isAll)
            {
                // This placeholder has an empty ID, so reading the selected ID of that row yields
                // "".
                cds.Add(new ComboboxDic { ID = "", Name = "全部" });
            }

            var projectTypes = this.DictComboboxDic("bus_product_auto_print_type");
            cds.AddRange(projectTypes);

            return cds;
        }

        /// <summary>
        /// 砼强度等级
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicproductionLevelCombobox()
        {
            return DictComboboxDic("bus_concrete_contract_level");
        }

        /// <summary>
        /// 坍落度等级
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicSlumpsCombobox()
        {
            // Built from raw Dict rows so the label can be cut before it becomes the displayed
            // Name.
            var items = new List<ComboboxDic>();
            var names = getByDictKey("bus_concrete_contract_slumps");
            names.ForEach(dic =>
            {
                // Full-width commas are turned into ASCII commas before splitting, so either
                // separator works. Example: the label "A，B" becomes "A,B", splits into ["A","B"],
                // and the Name is "A".
                var dests = dic.dictLabel.Replace("，", ",").Split(new char[] { ',' });
                var des = string.Empty;
                // Only a label with at least one comma gets a Name. A label with no comma splits
                // into one element, and its item is still added with an empty Name; ID is always
                // dictValue.
                if (dests.Length > 1) { des = dests[0]; }
                items.Add(new ComboboxDic()
                {
                    ID = dic.dictValue,
                    Name = des
                });
            });
            return items;
        }

        /// <summary>
        /// Reads the same key as DicSlumpsCombobox but returns unconverted Dict rows, so callers
        /// keep the full label that the combobox version cuts at the first comma.
        /// </summary>
        public List<Dict> DicSlumpsComboboxSource()
        {
            return getByDictKey("bus_concrete_contract_slumps");
        }
        /// <summary>
        /// 泵送方式
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicPumpMethodCombobox()
        {
            return DictComboboxDic("bus_concrete_contract_pump_method");
        }

        /// <summary>
        /// 浇筑位置
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicpourPositionCombobox()
        {
            return DictComboboxDic("bus_concrete_contract_pourPosition");
        }

        public List<ComboboxDic> DicBusSendInspectDetails()
        {
            return DictComboboxDic("bus_send_inspect_details");
        }

        /// <summary>
        /// 价格类型
        /// </summary>
        /// <param name="isAll"></param>
        /// <returns></returns>
        public List<ComboboxDic> DicPriceTypeCombobox(bool isAll = false)
        {
            List<ComboboxDic> cds = new List<ComboboxDic>();

            if (isAll)
            {
                // Same optional empty-ID placeholder as DicProductAutoPrintTypeCombobox, prepended
                // before the price-type items.
                cds.Add(new ComboboxDic { ID = "", Name = "全部" });
            }

            var projectTypes = this.DictComboboxDic("bus_concrete_contract_pricetype");
            cds.AddRange(projectTypes);

            return cds;
        }

        /// <summary>
        /// 补价类型
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicPriceAddTypeCombobox()
        {
            return DictComboboxDic("bus_concrete_contract_addtype");
        }

        /// <summary>
        /// 计量类型
        /// </summary>
        /// <param name="isAll"></param>
        /// <returns></returns>
        public List<ComboboxDic> DicwWbItemTypeCombobox(bool isAll = false)
        {
            List<ComboboxDic> cds = new List<ComboboxDic>();

            if (isAll)
            {
                // Empty-ID placeholder again, so the "all" choice is distinguished by an empty
                // string here.
                cds.Add(new ComboboxDic { ID = "", Name = "全部" });
            }

            var projectTypes = this.DictComboboxDic("bus_wb_item_type");
            cds.AddRange(projectTypes);

            return cds;
        }

        /// <summary>
        /// 注册管理-物料过磅方式
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicWbItemWeighTypeCombobox()
        {
            return DictComboboxDic("bus_wb_item_weigh_type");
        }

        /// <summary>
        /// 装车类型
        /// </summary>
        /// <param name="isAll"></param>
        /// <returns></returns>
        public List<ComboboxDic> DicWbProductWeighTypeCombobox(bool isAll = false)
        {
            List<ComboboxDic> cds = new List<ComboboxDic>();

            if (isAll)
            {
                // The load-type list follows the same placeholder-then-AddRange order as the
                // price-type list.
                cds.Add(new ComboboxDic { ID = "", Name = "全部" });
            }

            var projectTypes = this.DictComboboxDic("bus_wb_product_weigh_type");
            cds.AddRange(projectTypes);

            return cds;
        }

        /// <summary>
        /// 司机状态类型
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicDriverStatusCombobox()
        {
            return DictComboboxDic("bus_driver_status");
        }

        /// <summary>
        /// 任务申请单状态
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicReceiveStatusCombobox()
        {
            return DictComboboxDic("bus_ws_item_receive_status");
        }

        /// <summary>
        /// 注册管理-计量方式
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicWbWeightStyleCombobox()
        {
            return DictComboboxDic("bus_wb_weight_style");
        }

        /// <summary>
        /// 委托任务特殊类型
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicTaskSpecialTypeCombobox()
        {
            return DictComboboxDic("bus_task_special_type");
        }

        public List<ComboboxDic> DicTaskSpecialTypeAllCombobox()
        {
            // No row is added or removed; the items DictComboboxDic returned are changed in place.
            var ds= DictComboboxDic("bus_task_special_type");
            foreach (var d in ds)
            {
                // Only a Name equal to the empty string is renamed to "全部". A Name that is null or
                // whitespace does not match "" and is left unchanged.
                if (d.Name == "")
                    d.Name = "全部";
            }
            return ds;
        }

        /// <summary>
        /// 任务添加来源
        /// </summary>
        /// <param name="isAll"></param>
        /// <returns></returns>
        public List<ComboboxDic> DicTaskAddFromCombobox(bool isAll = true)
        {
            // isAll defaults to true here, unlike the other builders, so a call with no argument
            // gets the empty-ID "全部" row first.
            List<ComboboxDic> cds = new List<ComboboxDic>();

            if (isAll)
            {
                cds.Add(new ComboboxDic { ID = "", Name = "全部" });
            }

            var projectTypes = DictComboboxDic("bus_task_add_from");
            cds.AddRange(projectTypes);

            return cds;
        }

        /// <summary>
        /// 委托任务单生产完成状态
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicTaskProductStatusCombobox()
        {
            // Production-completion and slurry-discharge states of the task below are read from
            // two different keys.
            return DictComboboxDic("bus_task_product_status");
        }

        /// <summary>
        /// 委托任务单排浆完成状态
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicTaskTossStatusCombobox()
        {
            return DictComboboxDic("bus_task_toss_status");
        }

        /// <summary>
        /// 试件尺寸
        /// </summary>
        public List<ComboboxDic> DicSpecimenSizeCombobox()
        {
            return DictComboboxDic("bus_specimen_size");
        }

        public List<ComboboxDic> DicProductSiloTypeCombobox()
        {
            return DictComboboxDic("bus_product_silo_type");
        }


        public List<ComboboxDic> DicStoneDismCombobox()
        {
            return DictComboboxDic("bus_concrete_stone_dism");
        }

        /// <summary>
        /// Pump methods are kept under two keys ending in _yes and _no; this builder reads the _yes
        /// key and the next one reads the _no key.
        /// </summary>
        public List<ComboboxDic> DicPumpMethodYesCombobox()
        {
            return DictComboboxDic("bus_concrete_pump_method_yes");
        }

        public List<ComboboxDic> DicPumpMethodNoCombobox()
        {
            return DictComboboxDic("bus_concrete_pump_method_no");
        }

        /// <summary>
        /// 试验类型【LIS_原材料】
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicLisItemTypeCombobox()
        {
            return DictComboboxDic("bus_lis_item_type");
        }

        /// <summary>
        /// 强度等级
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicLisRateClassCombobox()
        {
            // Strength grades for tests are read from bus_lib_rate_class, a key separate from the
            // contract strength list read by DicproductionLevelCombobox.
            return DictComboboxDic("bus_lib_rate_class");
        }

        /// <summary>
        /// 抗渗等级
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicLisImpermeabilitLevelCombobox()
        {
            return DictComboboxDic("bus_lib_impermeability_level");
        }

        /// <summary>
        /// 捣实方式
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicLisTampWayCombobox()
        {
            return DictComboboxDic("bus_lib_tamp_way");
        }

        /// <summary>
        /// 搅拌方式
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicLisStirMethodCombobox()
        {
            return DictComboboxDic("bus_lib_stir_method");
        }

        /// <summary>
        /// 外加剂替代方法
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicLisAdmixtureReplaceMethodCombobox()
        {
            return DictComboboxDic("bus_lib_admixture_replace_method");
        }

        /// <summary>
        /// 试验标准
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicLisTestStandardCombobox()
        {
            return DictComboboxDic("bus_lib_test_standard");
        }

        public List<ComboboxDic> DicLisCureMethodombobox()
        {
            return DictComboboxDic("bus_lis_cure_method");
        }
        /// <summary>
        /// 样品来源
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicLisSampleSourceCombobox()
        {
            return DictComboboxDic("bus_lis_sample_source");
        }

        /// <summary>
        /// 证书类型
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicLisCertificateCombobox()
        {
            return DictComboboxDic("bus_lis_certificate");
        }
        /// <summary>
        /// 试件类型
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicListestPieceStandardCombobox()
        {
            return DictComboboxDic("bus_lis_test_piece_standard");
        }

        /// <summary>
        /// 试验设备
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicLisDeviceCombobox()
        {
            return DictComboboxDic("bus_lib_device");
        }
        /// <summary>
        /// 评价类型
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicLisAppraiseExecStandardCombobox()
        {
            // The lis_appraise_ keys from here on feed the appraisal screens, each through its own
            // one-line builder.
            return DictComboboxDic("lis_appraise_exec_standard");
        }
        /// <summary>
        /// 配合比等级类型
        /// </summary>
        public List<ComboboxDic> DicLisAppraiseRateStatusCombobox()
        {
            return DictComboboxDic("lis_appraise_rate_status");
        }

        /// <summary>
        /// 施工配比
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicLisAppraiseConstructionRatioCombobox()
        {
            return DictComboboxDic("lis_appraise_construction_ratio");
        }

        public List<ComboboxDic> DicLisBlenderModelCombobox()
        {
            return DictComboboxDic("lis_appraise_blender_model");
        }




        /// <summary>
        /// 评价试验龄期
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicLisAppraiseAgeCombobox()
        {
            // Appraisal ages come from lis_appraise_age, a key separate from bus_lis_test_age used
            // by DicLisTestAgeCombobox.
            return DictComboboxDic("lis_appraise_age");
        }

        /// <summary>
        /// 取样方式
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicLisAppraiseTransportMethodCombobox()
        {
            return DictComboboxDic("lis_appraise_transport_method");
        }

        /// <summary>
        /// 计量方式
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicLisAppraiseMeterMethodCombobox()
        {
            return DictComboboxDic("lis_appraise_meter_method");
        }

        /// <summary>
        /// buscompany
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicLisBusProductCompanyCombobox()
        {
            return DictComboboxDic("bus_product_company");
        }

        /// <summary>
        /// 水泥类型
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicLisCementClassCombobox()
        {
            return DictComboboxDic("lis_cement_class");
        }

        /// <summary>
        /// 砂类型
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicLisSandClassCombobox()
        {
            return DictComboboxDic("lis_sand_class"); ;
        }

        /// <summary>
        /// Reads sys_enabled_status, the same key DicEnabledStatusCombobox reads, so both methods
        /// return the same list.
        /// </summary>
        public List<ComboboxDic> DicLisSysEnabledStatusCombobox()
        {
            return DictComboboxDic("sys_enabled_status"); ;
        }

        /// <summary>
        /// 弯曲等级
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicLisBendLevelCombobox()
        {
            return DictComboboxDic("bus_lib_bend_level"); ;
        }
        public List<ComboboxDic> DicLisProductTypeCombobox()
        {
            return DictComboboxDic("lis_product_type"); ;
        }
        /// <summary>
        /// 配合比最大可用百分比
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicLisProductMaxRatioCombobox()
        {
            return DictComboboxDic("lis_product_max_ratio"); ;
        }
        /// <summary>
        /// 砼删除类型
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicLisProductCancelClass()
        {
            return DictComboboxDic("product_cancel_class"); ;
        }
        /// <summary>
        /// 删除/作废登记
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicLisProductCancelSiginFor()
        {
            return DictComboboxDic("product_cancel_sigin_for"); ;
        }

        /// <summary>
        /// 砼删除处置方式
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicLisProductCancelDisposal(bool isAll = false)
        {
            // The result is assembled here rather than returned from DictComboboxDic directly, so
            // that blank rows can be filtered out.
            List<ComboboxDic> cds = new List<ComboboxDic>();

            if (isAll)
            {
                // With isAll, a "-1" placeholder goes first, as in DicSupplyStatusCombobox.
                cds.Add(new ComboboxDic { ID = "-1", Name = "全部" });
            }

            var projectTypes = this.DictComboboxDic("product_cancel_disposal");
            foreach (var projectType in projectTypes)
            {
                // With isAll, any item whose Name trims to empty is skipped, so the list shows the
                // placeholder and no blank row. Without isAll, every item is kept, blank ones
                // included. Example: names [" ", "X"] give ["全部", "X"] with isAll and [" ", "X"]
                // without it.
                if (isAll)
                {
                    if (projectType.Name.Trim() == "")
                        continue;
                }
                cds.Add(projectType);
            }

            return cds; ;
        }
        /// <summary>
        /// 砼删除原因
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicLisProductCancelReason()
        {
            return DictComboboxDic("product_cancel_reason"); ;
        }

        /// <summary>
        /// 砼生产任务单来源类型
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicBusProductTaskTypeCombobox()
        {
            return DictComboboxDic("bus_product_task_type"); ;
        }

        public List<ComboboxDic> DicBusContractProjectTypeCombobox()
        {
            return DictComboboxDic("bus_concrete_contract_project_type"); ;
        }

        /// <summary>
        /// 其他要求
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicBusContractLibAskCombobox()
        {
            return DictComboboxDic("bus_concrete_contract_lib_ask"); ;
        }

        /// <summary>
        /// 配料站
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicBusContractMixStationCombobox()
        {
            return DictComboboxDic("bus_contract_mix_station"); ;
        }

        /// <summary>
        /// 供货地点类型
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicBusContractProductPlaceCombobox()
        {
            return DictComboboxDic("bus_contract_product_place"); ;
        }

        public List<ComboboxDic> DicBusContractIsStampCombobox()
        {
            return DictComboboxDic("bus_contract_is_stamp"); ;
        }

        public List<ComboboxDic> DicBusContractIsRateCombobox()
        {
            return DictComboboxDic("bus_contract_is_rate"); ;
        }

        /// <summary>
        /// 合同单模板类型
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicBusContractTemplateTypeCombobox(bool isAll = false)
        {
            List<ComboboxDic> cds = new List<ComboboxDic>();

            if (isAll)
            {
                // The template-type placeholder uses an empty ID.
                cds.Add(new ComboboxDic { ID = "", Name = "全部" });
            }

            var projectTypes = this.DictComboboxDic("bus_contract_template_type");
            cds.AddRange(projectTypes);

            return cds; ;
        }

        /// <summary>
        /// 结算方式
        /// </summary>
        /// <returns></returns> 
        public List<ComboboxDic> DicBusContractPaymentCombobox()
        {
            return DictComboboxDic("bus_contract_payment"); ;
        }

        public List<Dict> DicBusContractStatusDic()
        {
            // Returns raw Dict rows for bus_contract_status, the key that
            // DicBusContractStatusCombobox converts, for callers that need Dict fields instead of
            // ID and Name alone.
            var ds= this.getByDictKey("bus_contract_status");
            return ds;
        }

        /// <summary>
        /// 合同状态
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicBusContractStatusCombobox(bool isAll = false)
        {
            List<ComboboxDic> cds = new List<ComboboxDic>();

            if (isAll)
            {
                // This placeholder uses ID "-1", matching DicSupplyStatusCombobox and not the
                // empty ID of the template-type list just above.
                cds.Add(new ComboboxDic { ID = "-1", Name = "全部" });
            }

            var projectTypes = this.DictComboboxDic("bus_contract_status");
            cds.AddRange(projectTypes);

            return cds; ;
        }
        /// <summary>
        /// 状态信息类型
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicBusStatusInfoCombobox()
        {
            return DictComboboxDic("bus_status_info_type"); ;
        }

        /// <summary>
        /// 调价单类型
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicBusContractAdjustPriceMBCombobox()
        {
            // Only this method and DicBusSysDBCombobox in this file build their list with
            // DictIdComboboxDic instead of DictComboboxDic.
            return DictIdComboboxDic("bus_contract_adjust_price"); ;
        }

        public List<ComboboxDic> DicBusProductTaskDiscernCombobox()
        {
            return DictComboboxDic("bus_product_task_discern"); ;
        }

        public List<ComboboxDic> DicBusProductTranAccountExportTemplate()
        {
            return DictComboboxDic("bus_product_tran_account_expport_template"); ;
        }

        /// <summary>
        /// 试验库
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicBusSysDBCombobox()
        {
            // Second of the two DictIdComboboxDic callers.
            return DictIdComboboxDic("bus_sys_db_database"); ;
        }

        /// <summary>
        /// 合同小数点
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicBusContractRadixPointCombobox()
        {
            return DictComboboxDic("bus_contract_radix_point"); ;
        }
        /// <summary>
        /// Test ages use bus_lis_test_age, a separate key from the appraisal ages read by
        /// DicLisAppraiseAgeCombobox.
        /// </summary>
        public List<ComboboxDic> DicLisTestAgeCombobox()
        {
            return DictComboboxDic("bus_lis_test_age"); ;
        }
        /// <summary>
        /// Database types are read from the sys_ keys, as are units and enabled states, rather than
        /// from a bus_ key.
        /// </summary>
        public List<ComboboxDic> DicDatabaseTypeCombobox()
        {
            return DictComboboxDic("sys_database_type");
        }
        /// <summary>
        /// Reads the same sys_enabled_status key as DicLisSysEnabledStatusCombobox.
        /// </summary>
        public List<ComboboxDic> DicEnabledStatusCombobox()
        {
            return DictComboboxDic("sys_enabled_status");
        }


    }
}
