/*
 * Builds the client calls and grid column layouts for outsourced task orders (委外任务单), production
 * remark rows (生产备注) and the mix-ratio detail items of a goods production record. Each data method
 * packs its inputs into a MethodPara made of a GET or POSTJSON type, a relative path and either
 * query args or a JSON body. It then hands that to LazyExec for single or paged results, or to
 * LazyExecs for plain lists. The column methods return fixed ColumnAttr lists for DataGridView
 * display. ProductGoodsRecordItemVoGetList chains several lookups (items, the record, its plant's
 * silos and its trays) and passes them to TrayData, which walks the trays and builds rows into one
 * shared list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.Common.reporter;
using velnovan.api.orm.erp.modular.product.pojo.rf.ProductOutSourceRf;
using velnovan.api.orm.erp.modular.product.model;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.product.pojo.rf.productGoodsRecordAnalysisrf;
using velnovan.api.orm.erp.modular.product.pojo.vo.productGoodsRecordItemVo;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        /// <summary>
        /// Column layout for outsourced-task plan rows. Each ColumnAttr takes a data key, a Chinese
        /// caption, a pixel width, a cell alignment and two booleans. Volume columns (planNum,
        /// sumNum) are right-aligned and the rest are centred. createUser and createUserName share
        /// the caption 创建人, but only createUserName has its first flag set to true.
        /// </summary>
        public List<ColumnAttr> ProductOutSourcePlanColumns()
        {
            List<ColumnAttr> list = new List<ColumnAttr>();
            list.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("outSourceId", "委外任务单Id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("productTime", "生产时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sendTime", "发货时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("productLine", "生产线", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("carCode", "车辆编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("planNum", "排车方量", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("carSerial", "当前车次", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sumNum", "累计方量", 85, DataGridViewContentAlignment.MiddleRight, true, true));

            list.Add(new ColumnAttr("createUser", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("updateUser", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("updateUserName", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("updateTime", "更新时间", 125, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("useflag", "使用标志(0:未使用 1：使用)", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("deptId", "部门ID", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            return list;
        }
        /// <summary>
        /// 获取委外任务单列表
        /// </summary>
        public PageInfo<ProductOutSource> ProductOutSourceGetList(bool isSelectedTime, DateTime startTime, DateTime endTime, string contractNo, string supplier, string demander, string taskNo, string productProjectNameOrJpm, string productConstructionNameOrJpm, string strengthLevel, string pourPosition, string slumps, string pumpType, int pageNum, int pageSize)
        {
            // The time window is sent only when isSelectedTime is true; otherwise both startTime
            // and endTime are sent as null, whatever dates were passed. Times are formatted with
            // the custom pattern yyyy-MM-dd HH:mm:ss (24-hour clock). Every text filter is passed
            // through unchanged, including null or empty strings. pageNum and pageSize go to
            // LazyExec, which returns the PageInfo.
            return LazyExec<ProductOutSource>(new MethodPara
            {
                type = methodType.GET,
                method = "/out_source/get_all",
                args = new Dictionary<string, object>()
                {
                    { "startTime",isSelectedTime? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null},
                    { "endTime",isSelectedTime? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                    { "contractNo", contractNo },
                    { "supplier", supplier },
                    { "demander", demander },
                    { "taskNo", taskNo },
                    { "productProjectNameOrJpm", productProjectNameOrJpm },
                    { "productConstructionNameOrJpm", productConstructionNameOrJpm },
                    { "strengthLevel", strengthLevel },
                    { "pourPosition", pourPosition },
                    { "slumps", slumps },
                    { "pumpType", pumpType }
                }
            }, pageNum, pageSize);
        }

        //获取委外任务单单条详情
        public ProductOutSource ProductOutSourceGetModel(long id)
        {
            // Fetches one task order by id. Here the id travels as a GET query argument, whereas
            // the delete and status-switch calls below send it inside a JSON body.
            return LazyExec<ProductOutSource>(new MethodPara
            {
                type = methodType.GET,
                method = "/out_source/get_one",
                args = new Dictionary<string, object>()
                {
                    { "id", id },
                }
            });
        }

        //添加委外任务单
        public ProductOutSource ProductOutSourceAdd(ProductOutSourceRf rf)
        {
            // The whole request form object is serialized as the POST body. The value LazyExec
            // returns is passed back to the caller typed as ProductOutSource.
            return LazyExec<ProductOutSource>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/out_source/add",
                json = JsonSerialize(rf)
            });
        }

        //编辑委外任务单
        public void ProductOutSourceUpdate(ProductOutSourceRf rf)
        {
            // Uses the same serialized form as Add but posts to /out_source/edit. Whatever
            // LazyExec returns is discarded, so the caller gets nothing back from this method.
            LazyExec<ProductOutSource>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/out_source/edit",
                json = JsonSerialize(rf)
            });
        }

        //删除委外任务单
        public void ProductOutSourceDel(long id)
        {
            // An anonymous object with a single id property, so the JSON body holds exactly one
            // field named id.
            var o = new
            {
                id = id
            };
            // The result is ignored. Any reply to the delete is handled only inside LazyExec.
            LazyExec<ProductOutSource>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/out_source/del",
                json = JsonSerialize(o)
            });
        }

        //切换委外任务单执行状态
        public void ProductOutSourceSwitchExecuteStatus(long id)
        {
            // The body is built the same way as for delete: one id property. No target status is
            // sent, so the call carries only the order id.
            var o = new
            {
                id = id
            };
            // Posts to the switch path. The return value is discarded, as with edit and delete.
            LazyExec<ProductOutSource>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/out_source/switch_execute_status",
                json = JsonSerialize(o)
            });
        }

        /// <summary>
        /// Column layout for the task-order grid itself. Id, foreign-key, pinyin-code (Jpm),
        /// executeStatus and update columns have their first flag set to false. Named parties and
        /// project or construction names get wider left-aligned columns (200–250 px). planNum is
        /// right-aligned like the other volume columns.
        /// </summary>
        public List<ColumnAttr> ProductOutSourceColumns() {
            List<ColumnAttr> list = new List<ColumnAttr>();
            list.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("contractId", "合同id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("contractNo", "合同编号", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("supplier", "供方", 200, DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("demander", "需方", 200, DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("productDetails", "生产备注", 85, DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("taskNo", "任务单号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("planNum", "预计方量", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("productProjectName", "工程名称", 250, DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("productProjectNameJpm", "工程名称简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("productConstructionName", "施工单位", 200, DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("productConstructionNameJpm", "施工单位简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("strengthLevel", "强度等级", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("pourPosition", "浇筑部位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("pumpType", "泵送方式", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("pumpMethod", "泵送信息", 85, DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("slumps", "坍落度", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("contactUser", "联系人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("contactPhone", "联系电话", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("executeStatus", "执行状态 0-未执行 1-已执行", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("createUser", "创建人Id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("updateUser", "更新人Id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("updateUserName", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("updateTime", "更新时间", 125, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("useflag", "使用标志(0:未使用 1：使用)", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("deptId", "部门ID", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            return list;
        }

        /// <summary>
        /// 获取生产备注列表
        /// </summary>
        public PageInfo<ProductGoodsRecordAnalysis> ProductGoodsRecordAnalysisGetList(long recordId, bool isCheck, int pageNum = 0, int pageSize = 0)
        {
            // recordId selects the production record whose remark rows are listed. The bool
            // isCheck is turned into the integer 1 or 0 before sending. pageNum and pageSize
            // default to 0 and are passed to LazyExec as they are.
            return LazyExec<ProductGoodsRecordAnalysis>(new MethodPara
            {
                type = methodType.GET,
                method = "/goodsrecordanalysis/get_all",
                args = new Dictionary<string, object>()
                {
                     { "recordId", recordId },
                     { "isCheck", isCheck? 1 : 0 },
                }
            }, pageNum, pageSize);
        }



        //获取生产备注单条详情
        public ProductGoodsRecordAnalysis ProductGoodsRecordAnalysisGetModel(long id)
        {
            // Single remark row by id, sent as a GET query argument in the same way as
            // ProductOutSourceGetModel.
            return LazyExec<ProductGoodsRecordAnalysis>(new MethodPara
            {
                type = methodType.GET,
                method = "/goodsrecordanalysis/get_one",
                args = new Dictionary<string, object>()
                {
                    { "id", id },
                }
            });
        }

        //添加生产备注
        public ProductGoodsRecordAnalysis ProductGoodsRecordAnalysisAdd(ProductGoodsRecordAnalysisRf rf)
        {
            // Serializes the remark form and returns the ProductGoodsRecordAnalysis that LazyExec
            // yields for it.
            return LazyExec<ProductGoodsRecordAnalysis>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/goodsrecordanalysis/add",
                json = JsonSerialize(rf)
            });
        }

        //编辑生产备注
        public void ProductGoodsRecordAnalysisUpdate(ProductGoodsRecordAnalysisRf rf)
        {
            // Posts the edited remark form. As with the other edit calls, the result is dropped.
            LazyExec<ProductGoodsRecordAnalysis>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/goodsrecordanalysis/edit",
                json = JsonSerialize(rf)
            });
        }

        //删除生产备注
        public void ProductGoodsRecordAnalysisDel(long id)
        {
            // The JSON body is again an object holding only the id.
            var o = new
            {
                id = id,
            };
            LazyExec<ProductGoodsRecordAnalysis>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/goodsrecordanalysis/del",
                json = JsonSerialize(o)
            });
        }
        /// <summary>
        /// Column layout for remark/analysis rows. There is one right-aligned 60 px column per
        /// material slot (sand, stone, cement, fly ash, slag powder, admixtures, water, recycled
        /// water) and 70 px columns for the moisture rates of each sand and stone. details,
        /// createUserName and createTime have their first flag set to false.
        /// </summary>
        public List<ColumnAttr> ProductGoodsRecordAnalysisColumns()
        {
            List<ColumnAttr> list = new List<ColumnAttr>();
            list.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("recordId", "生产记录编号", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("trayName", "盘次", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("num", "方量", 60, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("thickness", "容重", 60, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("completeTime", "完成时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sand1", "砂1", 60, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("sand2", "砂2", 60, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("sand3", "砂3", 60, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("stone1", "石1", 60, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("stone2", "石2", 60, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("stone3", "石3", 60, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("cement1", "水泥1", 60, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("cement2", "水泥2", 60, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("coal1", "粉煤灰1", 60, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("coal2", "粉煤灰2", 60, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("slag", "矿粉", 60, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("out1", "外加剂1", 60, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("out2", "外加剂2", 60, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("outCoal", "外加粉", 60, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("water", "水", 60, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("water1", "再生水", 60, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("sand1Water", "砂1含水率", 70, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("sand2Water", "砂2含水率", 70, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("sand3Water", "砂3含水率", 70, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("stone1Water", "石1含水率", 70, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("stone2Water", "石2含水率", 70, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("stone3Water", "石3含水率", 70, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleRight, false, true));
            list.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleRight, false, true));
            list.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleRight, false, true));
            return list;
        }

        /// <summary>
        /// 获取配比明细列表
        /// </summary>
        public List<ProductGoodsRecordItem> ProductGoodsRecordItemGetList(long recordId, bool isCheck)
        {
            // LazyExecs yields a List directly, with no paging. isCheck is sent as 1 or 0, as in
            // the remark list.
            var recordItems = LazyExecs<ProductGoodsRecordItem>(new MethodPara
            {
                type = methodType.GET,
                method = "/goodsrecorditem/get_all",
                args = new Dictionary<string, object>()
                {
                    { "recordId", recordId },
                    { "isCheck", isCheck? 1 : 0 }
                }
            });

            // LINQ OrderBy is a stable sort, and the second OrderBy replaces the first as the
            // primary key. The result is ordered by trayNum, and items with the same trayNum keep
            // their stuffId order. For example, items (tray 2, stuff 5), (tray 1, stuff 7), (tray
            // 1, stuff 3) end up as (1,3), (1,7), (2,5).
            recordItems = recordItems.OrderBy(o => o.stuffId).OrderBy(o => o.trayNum).ToList();
            return recordItems;
        }



        public List<ProductGoodsRecordItemReportVo> ProductGoodsRecordItemReportGetList(
            bool isCheck,
            bool selectDate,
            DateTime? startTime,
            DateTime? endTime,
            string taskNo,
            string no,
            string productConstructionName,
            string productProjectName,
            string ratioNo,
            string strengthLevel,
            string plantName,
            string carNo,
            string pourPosition,
            string stuffName
        )
        {
            // Unlike the task-order list, the time values are nullable. When selectDate is true
            // but a time is null, the ?. operator still yields null for that key. When selectDate
            // is false, both keys are null whatever was passed. The list from LazyExecs is
            // returned without any re-sorting.
            return LazyExecs<ProductGoodsRecordItemReportVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/goodsrecorditem/listRecordItemReport",
                args = new Dictionary<string, object>()
                {
                    { "startTime",  selectDate ? startTime?.ToString("yyyy-MM-dd HH:mm:ss") : null},
                    { "endTime", selectDate ? endTime?.ToString("yyyy-MM-dd HH:mm:ss") : null},
                    { "taskNo", taskNo},
                    { "no",  no},
                    { "productConstructionName", productConstructionName},
                    { "productProjectName", productProjectName},
                    { "ratioNo",  ratioNo},
                    { "strengthLevel", strengthLevel},
                    { "plantName",  plantName},
                    { "carNo", carNo},
                    { "pourPosition", pourPosition},
                    { "isCheck", isCheck? 1 : 0 },
                    { "stuffName",  stuffName}
                }
            });
        }

        //打印记录分析
        public List<ProductGoodsRecordItemVo> ProductGoodsRecordItemVoGetList(long recordId)
        {
            // Same item endpoint as ProductGoodsRecordItemGetList, but with no isCheck argument in
            // the query.
            var recordItems = LazyExecs<ProductGoodsRecordItem>(new MethodPara
            {
                type = methodType.GET,
                method = "/goodsrecorditem/get_all",
                args = new Dictionary<string, object>()
                {
                    { "recordId", recordId }
                }
            });

            // Gives the same ordering as in ProductGoodsRecordItemGetList: primary key trayNum,
            // and stuffId within each tray.
            recordItems = recordItems.OrderBy(o => o.stuffId).OrderBy(o => o.trayNum).ToList();
            // The record supplies both plantId and id for the next two lookups. If
            // ProductGoodsRecordGetModel returns null, the next line throws a
            // NullReferenceException.
            ProductGoodsRecord record = ProductGoodsRecordGetModel(recordId);
            // Silo list for the record's mixing plant. It is passed, with the sorted items, to
            // each per-tray helper.
            List<ProductPlantSilo> silos = ProductPlantSiloGetList(record.plantId);
            List<ProductGoodsRecordItemVo> list = new List<ProductGoodsRecordItemVo>();
            // Trays are fetched with the record's own id and false as the second argument. Their
            // order decides the order in which TrayData produces the per-tray rows.
            List<ProductGoodsRecordTray> trays = ProductGoodsRecordTrayGetList(record.id, false);
            // TrayData fills list in place, so it must be called after list is created and before
            // the return below.
            TrayData(trays, recordItems, silos, list);
            return list;
        }

        /// <summary>
        /// Loops over the trays, writing into the caller's list. Any exception from the helpers is
        /// caught and rethrown as a plain Exception whose message is the 获取盘数据error： prefix plus
        /// the full text of the original exception. The original exception type and its
        /// InnerException link are therefore not kept, so callers can catch only Exception.
        /// </summary>
        private void TrayData(List<ProductGoodsRecordTray> trays, List<ProductGoodsRecordItem> items, List<ProductPlantSilo> silos, List<ProductGoodsRecordItemVo> list)
        {
            try
            {
                // An empty tray list leaves the output list unchanged.
                foreach (ProductGoodsRecordTray tray in trays)
                {
                    string trayNum = tray.trayNum;
                    // For each tray, TrayActual runs first and TrayRatio second, and both receive
                    // the same list, items, silos and tray. CarError then gets both resulting
                    // objects.
                    ProductGoodsRecordItemVo actual = TrayActual(items, silos, list, tray, trayNum);
                    ProductGoodsRecordItemVo ratio = TrayRatio(items, silos, list, tray, trayNum);
                    // CarError receives the actual and ratio objects built just above, plus the
                    // row label 误差(%). Its result is not used here; only its effect on list
                    // matters.
                    CarError(list, "误差(%)", actual, ratio);
                }
            }
            catch (Exception e)
            {
                // e.ToString() adds the original type, message and stack trace into the new
                // message text.
                throw new Exception("获取盘数据error：" + e.ToString());
            }
        }

        /// <summary>
        /// Builds the 配比 (mix-ratio) row for one tray and appends it to list. It returns the same
        /// object so TrayData can pass it to CarError.
        /// </summary>
        private ProductGoodsRecordItemVo TrayRatio(List<ProductGoodsRecordItem> items, List<ProductPlantSilo> silos, List<ProductGoodsRecordItemVo> list, ProductGoodsRecordTray tray, string trayNum)
        {
            // Every material field comes from GetRatio, called with that material's Chinese name,
            // the items, the silos and tray.trayNum. num is 0 and completeTime is empty. fen1 adds
            // the results for both 粉煤灰 and 粉煤灰1, so fly ash listed under either name ends up in
            // the first fly-ash column. All six moisture-rate fields take GetZero().
            var ratio = new ProductGoodsRecordItemVo
            {
                trayName = "配比",
                num = 0,
                completeTime = "",
                sand1 = GetRatio("砂1", items, silos, tray.trayNum),
                sand2 = GetRatio("砂2", items, silos, tray.trayNum),
                sand3 = GetRatio("砂3", items, silos, tray.trayNum),
                stone1 = GetRatio("石1", items, silos, tray.trayNum),
                stone2 = GetRatio("石2", items, silos, tray.trayNum),
                stone3 = GetRatio("石3", items, silos, tray.trayNum),
                cement1 = GetRatio("水泥1", items, silos, tray.trayNum),
                cement2 = GetRatio("水泥2", items, silos, tray.trayNum),
                fen1 = GetRatio("粉煤灰", items, silos, tray.trayNum) + GetRatio("粉煤灰1", items, silos, tray.trayNum),
                fen2 = GetRatio("粉煤灰2", items, silos, tray.trayNum),
                kuang = GetRatio("矿粉", items, silos, tray.trayNum),
                out1 = GetRatio("外加剂1", items, silos, tray.trayNum),
                out2 = GetRatio("外加剂2", items, silos, tray.trayNum),
                outFen = GetRatio("外加粉", items, silos, tray.trayNum),
                water = GetRatio("水", items, silos, tray.trayNum),
                water1 = GetRatio("再生水", items, silos, tray.trayNum),
                sand1Water = GetZero(),
                sand2Water = GetZero(),
                sand3Water = GetZero(),
                stone1Water = GetZero(),
                stone2Water = GetZero(),
                stone3Water = GetZero(),
            };
            // The row is appended before it is returned. In the per-tray loop it is therefore
            // added after anything TrayActual adds and before CarError runs.
            list.Add(ratio);
            return ratio;
        }
    }
}
