/*
 * Wraps calls to an external service for two sample kinds, admixture and cement, each with list,
 * fetch-one, add, edit, delete and import operations, and also supplies the admixture grid layout.
 * Every call fills a MethodPara with a verb (GET or POSTJSON), a route under /admixture or
 * /cement, and either query arguments or a JSON body from JsonSerialize. It then hands that
 * MethodPara to a LazyExec overload of the partial Function class. The paged overload yields
 * PageInfo<T> and the single-item overload yields T. Edit and delete discard their result, and
 * import uses the non-generic overload.
 */
using System;
using System.Collections.Generic;
using SqlSugar;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.thirdApi.model.evvador;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.IntfAdmixtureRf;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.IntfCementRf;
using velnovan.Common.reporter;
using System.Windows.Forms;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.thirdApi.pojo;


namespace velnovan.api.orm.erp
{
    public partial class Function
    {
        #region 掺加剂
        /// <summary>
        /// 外部接口：获取【掺加剂】
        /// </summary>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="reportCode"></param>
        /// <param name="trustCode"></param>
        /// <param name="sampleCode"></param>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public PageInfo<IntfAdmixture> EvvadorIntfAdmixtureGetList(DateTime startTime, DateTime endTime, string reportCode, string trustCode, string sampleCode, int pageNum, int pageSize)
        {
            // Filters travel as GET arguments. Both times become text with a 24-hour clock and
            // zero-padded fields, so three in the afternoon renders as 15:00:00. The three code
            // strings are passed through unchanged, so an empty or null code reaches LazyExec as
            // given. Paging is not placed in args: pageNum and pageSize go to the paged LazyExec
            // overload as separate arguments.
            return LazyExec<IntfAdmixture>(new MethodPara
            {
                type = methodType.GET,
                method = "/admixture/get_all",
                args = new Dictionary<string, object>
                {
                    { "startTime", startTime.ToString("yyyy-MM-dd HH:mm:ss") },
                    { "endTime", endTime.ToString("yyyy-MM-dd HH:mm:ss") },
                    { "reportCode", reportCode },
                    { "trustCode", trustCode },
                    { "sampleCode", sampleCode }
                }
            }, pageNum, pageSize);
        }
        /// <summary>
        /// 外部接口：获取对象
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public IntfAdmixture EvvadorIntfAdmixtureGetModel(long id)
        {
            // Fetch-one sends the id as the only GET argument, boxed from long into the
            // object-valued dictionary. The non-paged typed overload of LazyExec supplies the
            // IntfAdmixture that is handed back to the caller.
            return LazyExec<IntfAdmixture>(new MethodPara
            {
                type = methodType.GET,
                method = "/admixture/get_one",
                args = new Dictionary<string, object>
                {
                    { "id", id }
                }
            });
        }
        /// <summary>
        /// 外部接口：新增
        /// </summary>
        /// <param name="rf"></param>
        /// <returns></returns>
        public IntfAdmixture EvvadorIntfAdmixtureAdd(IntfAdmixtureRf rf)
        {
            // Add sends the whole request form rf as a JSON body rather than as query arguments.
            // The IntfAdmixture returned comes from LazyExec, not from rf, so it can differ from
            // what was sent.
            return LazyExec<IntfAdmixture>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/admixture/add",
                json = JsonSerialize(rf)
            });
        }
        /// <summary>
        /// 外部接口：编辑
        /// </summary>
        /// <param name="rf"></param>
        /// <returns></returns>
        public void EvvadorIntfAdmixtureUpdate(IntfAdmixtureRf rf)
        {
            // Edit sends the same body shape as add, only to a different route. The typed result
            // of LazyExec is thrown away, so the caller gets no value back from this method.
            LazyExec<IntfAdmixture>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/admixture/edit",
                json = JsonSerialize(rf)
            });
        }
        /// <summary>
        /// 外部接口：删除
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public void EvvadorIntfAdmixtureDel(long id)
        {
            // Wrapping id in an anonymous object makes the body an object with a single property
            // named id instead of a bare number.
            var obj = new { id };

            // Deletion goes out as a POSTJSON call, unlike fetch-one's GET, so the id travels in
            // the body built just above. The typed result is discarded as in edit.
            LazyExec<IntfAdmixture>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/admixture/del",
                json = JsonSerialize(obj)
            });
        }

        /// <summary>
        /// 外部接口：导入
        /// </summary>
        /// <param name="ids"></param>
        public void EvvadorIntfAdmixtureImport(List<string> ids)
        {
            #region 处理导入动作
            // The ids list is serialized as a whole, giving an array body rather than an object.
            // The non-generic LazyExec is used because no typed model is read back. An empty list
            // is still sent as a call.
            LazyExec(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/admixture/import",
                json = JsonSerialize(ids)
            });
            #endregion
        }
        /// <summary>
        /// 外部接口：样品列表显示模型
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> EvvadorIntfAdmixtureColumns()
        {
            // Builds the admixture grid layout one Add at a time, so list order is exactly the
            // order of these calls, from the import button to updateTime. Unlike the supply-info
            // layout, this uses separate Add calls rather than an initializer, with the same
            // resulting order.
            var ret = new List<ColumnAttr>();

            #region 按钮
            // This is the only button column, of type DisableButton. It is added first, so it
            // comes ahead of every data column in the list.
            ret.Add(new ColumnAttr("btn_import", "导入", 45, ColumnType.DisableButton, true));
            #endregion

            #region
            // Only id uses the three-argument overload here, so its alignment and flags are not
            // set by this call.
            ret.Add(new ColumnAttr("id", "编号", 120));
            #endregion

            #region
            // The three ERP keys erpCode, erpEntrustCode and erpSampleCode pass false as the first
            // flag. Every later data column passes true, true.
            ret.Add(new ColumnAttr("erpCode", "ERP代码(流水号)", 120, DataGridViewContentAlignment.MiddleCenter, false, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("erpEntrustCode", "ERP委托代码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("erpSampleCode", "ERP样品代码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            #endregion

            #region
            // From sampleName on, each column uses MiddleCenter with both flags true and varies
            // only in key, caption and width.
            ret.Add(new ColumnAttr("sampleName", "样品名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("entrustCode", "委托代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("sampleCode", "样品代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("reportCode", "报告代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("entrustDate", "委托日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("shapingDate", "成型日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("testDate", "检验日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("reportDate", "报告日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("testItemCode", "检测项目代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            // testItems and testItemsUnif are separate keys; their captions, not their key names,
            // tell which test group each holds.
            ret.Add(new ColumnAttr("testItems", "检测项目-匀质性检测", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("testItemsUnif", "检测项目-混凝土性能检测", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("checkNature", "检验性质", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("projectId", "工程编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("projectName", "工程名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            // The unit-name columns and prodUnit and testingSite get width 180, wider than the
            // common 85.
            ret.Add(new ColumnAttr("entrustUnitName", "委托单位", 180, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("builderUnitName", "施工单位", 180, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("usesSite", "浇筑部位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("sampleType", "样品种类", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("prodDate", "出厂日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("factoryNumber", "出厂编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("prodUnit", "生产厂家", 180, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("trademark", "商标", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("detectEnviro", "检测环境", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("codeName", "代号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("qaCertificate", "质保证号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("models", "型号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("otherDesc", "其他说明", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("dosage", "掺量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("testingSite", "检测地点", 180, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("testAge", "试验龄期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("certificateCode", "证书编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            // standards gets width 300, the widest column before conclusion and declares.
            ret.Add(new ColumnAttr("standards", "依据标准(检测依据)", 300, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            // From here through corrosionResistResult, each key ends in Result and holds one test
            // outcome. Columns with longer captions get width 150 instead of 85.
            ret.Add(new ColumnAttr("solidContentResult", "含固量结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("moistureContentResult", "含水率结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("densityResult", "密度结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("finenessResult", "细度结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("phvalueResult", "PH值结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("surfaceTensionResult", "表面张力结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("chlorideionContentResult", "氯离子含量结果", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("sodiumSulfateContResult", "硫酸钠含量结果", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("cementMortarWtrResult", "水泥胶砂减水率结果", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("fluidityPasteResult", "水泥净浆流动度结果", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("alkaliContentResult", "总碱量结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("waterReductiRateResult", "减水率结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("bleedingRatioResult", "泌水率比结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("initialSetTimeResult", "凝结时间之差初凝结果", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("finalSetTimeResult", "凝结时间之差终凝结果", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            // Compressive strength ratio has one column per age (1d, 3d, 7d, 28d), each a separate
            // key. Adding another age therefore means adding another entry in sequence here.
            ret.Add(new ColumnAttr("compresStrengthRatio1dResult", "抗压强度比1d结果", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("compresStrengthRatio3dResult", "抗压强度比3d结果", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("compresStrengthRatio7dResult", "抗压强度比7d结果", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("compresStrengthRatio28dResult", "抗压强度比28d结果", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("gasContentResult", "含气量结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("shrinkageRatioResult", "收缩率比结果", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            // The two 1h time-dependent change columns, for slump and gas content, sit apart from
            // gasContentResult, which holds the plain gas content outcome.
            ret.Add(new ColumnAttr("slumpsVariationResult", "坍落度1h经时变化量结果", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("gasContentVariationResult", "含气量1h经时变化量结果", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("saltWaterResistResult", "耐盐水浸渍性能结果", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("corrosionResistResult", "耐锈蚀性能结果", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            // sampleQuantity and representQuantity come after all test outcomes and before the
            // conclusion group.
            ret.Add(new ColumnAttr("sampleQuantity", "样品数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("representQuantity", "代表数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("conclusionCode", "结论代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            // conclusion and declares are the widest columns in this layout, at 400 each.
            ret.Add(new ColumnAttr("conclusion", "结论", 400, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("declares", "声明", 400, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("contactAddress", "联系地址\t", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("remarks", "备注", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            // pdfFileAddress and instrumentDevice share width 250.
            ret.Add(new ColumnAttr("pdfFileAddress", "pdf文件地址", 250, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("instrumentDevice", "主要仪器设备", 250, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("status", "状态", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            // Audit columns close the list. createBy and updateBy come at the common 85, each
            // followed by its time column at 125.
            ret.Add(new ColumnAttr("createBy", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("updateBy", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            #region
            ret.Add(new ColumnAttr("updateTime", "更新时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            #endregion

            // A new list is returned on every call, so callers may reorder or remove entries
            // without affecting later calls.
            return ret;
        }
        #endregion

        #region 水泥


        /// <summary>
        /// 外部接口：获取【水泥】列表
        /// </summary>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="reportCode"></param>
        /// <param name="trustCode"></param>
        /// <param name="sampleCode"></param>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public PageInfo<IntfCement> EvvadorIntfCementGetList(DateTime startTime, DateTime endTime, string reportCode, string trustCode, string sampleCode, int pageNum, int pageSize)
        {
            // Mirrors the admixture list call, with only the route and model type differing. It
            // sends GET /cement/get_all with both times in yyyy-MM-dd HH:mm:ss form and the three
            // codes as given. pageNum and pageSize go to the paged overload, which yields
            // PageInfo<IntfCement>.
            return LazyExec<IntfCement>(new MethodPara
            {
                type = methodType.GET,
                method = "/cement/get_all",
                args = new Dictionary<string, object>
                {
                    { "startTime", startTime.ToString("yyyy-MM-dd HH:mm:ss")},
                    { "endTime", endTime.ToString("yyyy-MM-dd HH:mm:ss") },
                    { "reportCode", reportCode },
                    { "trustCode", trustCode },
                    { "sampleCode", sampleCode }
                }
            }, pageNum, pageSize);
        }
        /// <summary>
        /// 外部接口：获取对象
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public IntfCement EvvadorIntfCementGetModel(long id)
        {
            // Fetches one cement record by id through a single GET argument. The non-paged typed
            // overload supplies the IntfCement returned.
            return LazyExec<IntfCement>(new MethodPara
            {
                type = methodType.GET,
                method = "/cement/get_one",
                args = new Dictionary<string, object>
                {
                    { "id", id }
                }
            });
        }
        /// <summary>
        /// 外部接口：新增
        /// </summary>
        /// <param name="rf"></param>
        /// <returns></returns>
        public IntfCement EvvadorIntfCementAdd(IntfCementRf rf)
        {
            // Posts the cement request form as a JSON body to the add route. The returned
            // IntfCement comes from LazyExec rather than from rf.
            return LazyExec<IntfCement>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/cement/add",
                json = JsonSerialize(rf)
            });
        }
        /// <summary>
        /// 外部接口：编辑
        /// </summary>
        /// <param name="rf"></param>
        /// <returns></returns>
        public void EvvadorIntfCementUpdate(IntfCementRf rf)
        {
            // Posts the same body shape as add to the edit route and discards the typed result, so
            // nothing is returned to the caller.
            LazyExec<IntfCement>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/cement/edit",
                json = JsonSerialize(rf)
            });
        }
        /// <summary>
        /// 外部接口：删除
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public void EvvadorIntfCementDel(long id)
        {
            // Wraps id so the delete body is an object with one id property, matching the
            // admixture delete call.
            var obj = new { id };
            // Delete is sent as POSTJSON with the wrapped id in the body, and its typed result is
            // dropped.
            LazyExec<IntfCement>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/cement/del",
                json = JsonSerialize(obj)
            });
        }

        /// <summary>
        /// 外部接口：导入
        /// </summary>
        /// <param name="ids"></param>
        public void EvvadorIntfCementImport(List<string> ids)
        {
            // Sends the id list as one array body to the cement import route through the
            // non-generic LazyExec. No model is read back, and an empty list is still posted.
            LazyExec(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/cement/import",
                json = JsonSerialize(ids)
            });
        }
        #endregion
    }
}
