/*
 * Production-record calls and grid column layouts for the partial Function class.
 * ProductGoodsRecordGetTranDetail turns filter values into a paged GET through the LazyExec
 * overload that takes pageNum and pageSize and returns a PageInfo. ProductGoodsRecordAnewAnalysis
 * sends a POST that carries no arguments and returns nothing. Each of the four column methods
 * builds a new List<ColumnAttr> on every call, one entry per column made of a key string, a
 * display label, a number, a DataGridView content alignment and two flags. The column methods make
 * no remote calls, share no state and need no call order, so a caller may change a returned list
 * without affecting later calls.
 */
using System;
using System.Collections.Generic;
using System.Timers;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.vo.productGoodsRecordVo;
using velnovan.Common;
using velnovan.Common.Log4;
using velnovan.Common.reporter;

namespace velnovan.api.orm.erp
{
    /// <summary>
    /// 业务逻辑表现
    /// </summary>
    public partial class Function : DbContext
    {
        #region API8.产品管理-8.2生产记录

        #region 8.2.4.获取交易明细分页
        /// <summary>
        /// pageNum and pageSize default to 0 and are forwarded unchanged as the last two LazyExec
        /// arguments; what a zero means is decided by that overload. The string filters go into the
        /// args dictionary exactly as given, so a null or empty string is sent as it is, with no
        /// trimming and no change from empty to null.
        /// </summary>
        public PageInfo<GoodsRecordDetailVo> ProductGoodsRecordGetTranDetail(bool selectDate, DateTime? startTime,
            DateTime? endTime, string taskNo, string productConstructionName, string productProjectName,
            string ratioNo, string strengthLevel, string plantName,
            int pageNum = 0, int pageSize = 0)
        {
            return LazyExec<GoodsRecordDetailVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/goodsrecord/get_tran_detail", //执行的方法名
                args = new Dictionary<string, object>
                {
                    { "startTime", selectDate == true? startTime?.ToString("yyyy-MM-dd HH:mm:ss") : null  }, 
                    { "endTime", selectDate == true? endTime?.ToString("yyyy-MM-dd HH:mm:ss") : null }, 
                    { "taskNo", taskNo },
                    { "productConstructionName", productConstructionName }, 
                    { "productProjectName",  productProjectName}, 
                    { "ratioNo",  ratioNo }, 
                    { "strengthLevel", strengthLevel }, 
                    { "plantName", plantName },
                }
            }, pageNum, pageSize);
        }
        #endregion

        #region 8.2.5.重算生产方量

        /// <summary>
        /// The call carries no filter or body, so what it covers is set by the endpoint alone; any
        /// reply is not passed back to the caller.
        /// </summary>
        public void ProductGoodsRecordAnewAnalysis()
        {
            // Sent as a POST with no body, since the call changes stored data.
            LazyExec(new MethodPara
            {
                type = methodType.POST,
                method = "/goodsrecord/anew_analysis" //执行的方法名
            });
        }
        #endregion

        #region 8.2.11 导出生产记录列表-主

        /// <summary>
        /// Builds the full layout of 28 columns, in the order they are added. This differs from
        /// ProductGoodsRecordMiniColumns by having preIsWaterCar and carSum, by labelling num
        /// differently and by a few widths and flags.
        /// </summary>
        public List<ColumnAttr> ProductGoodsRecordColumns()
        {
            List<ColumnAttr> infos = new List<ColumnAttr>();
            // id is the narrowest column at 30 and has its first flag false, as do ProductDate and
            // productTime just below.
            infos.Add(new ColumnAttr("id", "编号", 30, DataGridViewContentAlignment.MiddleCenter, false, true));
            infos.Add(new ColumnAttr("no", "生产记录号", 80, DataGridViewContentAlignment.MiddleCenter, true, true));
            infos.Add(new ColumnAttr("preIsWaterCar", "水车(上)", 80, DataGridViewContentAlignment.MiddleCenter, true, true));
            // ProductDate and ProductDateTime share the label 生产日期. In this list only
            // ProductDateTime has its first flag true, with width 125, while the separate date and
            // time columns are false. Keys are passed as written, including the capital P that
            // these two keys have and the others lack.
            infos.Add(new ColumnAttr("ProductDate", "生产日期", 75, DataGridViewContentAlignment.MiddleCenter, false, true));
            infos.Add(new ColumnAttr("productTime", "生产时间", 70, DataGridViewContentAlignment.MiddleCenter, false, true));
            infos.Add(new ColumnAttr("ProductDateTime", "生产日期", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            infos.Add(new ColumnAttr("carNo", "车号", 45, DataGridViewContentAlignment.MiddleCenter, true, true));
            infos.Add(new ColumnAttr("ratioNo", "配比编号", 75, DataGridViewContentAlignment.MiddleCenter, true, true));
            infos.Add(new ColumnAttr("taskNo", "任务单号", 75, DataGridViewContentAlignment.MiddleCenter, true, true));
            // Long text columns such as the construction, project and pour-position names are
            // MiddleLeft and wide (160 to 190). Counts and codes are MiddleCenter, and quantities
            // such as carSum, num and distance are MiddleRight.
            infos.Add(new ColumnAttr("productConstructionName", "施工单位", 160, DataGridViewContentAlignment.MiddleLeft, true, true));
            infos.Add(new ColumnAttr("productProjectName", "工程名称", 190, DataGridViewContentAlignment.MiddleLeft, true, true));
            infos.Add(new ColumnAttr("pourPosition", "浇筑部位", 160, DataGridViewContentAlignment.MiddleLeft, true, true));
            infos.Add(new ColumnAttr("strengthLevel", "强度等级", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            infos.Add(new ColumnAttr("slumps", "坍落度", 70, DataGridViewContentAlignment.MiddleCenter, true, true));
            infos.Add(new ColumnAttr("plantName", "搅拌楼", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            infos.Add(new ColumnAttr("zkHistoryId", "小票号", 135, DataGridViewContentAlignment.MiddleCenter, true, true));
            infos.Add(new ColumnAttr("carSerial", "累计车次", 60, DataGridViewContentAlignment.MiddleCenter, true, true));
            // carSum appears only in this list. num is labelled 排车方量 here at width 60, while the
            // mini list labels the same key 生产方量 at width 75.
            infos.Add(new ColumnAttr("carSum", "累计方量", 60, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("num", "排车方量", 60, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("isPump", "泵送否", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            infos.Add(new ColumnAttr("pumpMethod", "泵送方式", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            infos.Add(new ColumnAttr("carLicenseNo", "车牌号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            infos.Add(new ColumnAttr("driverName", "驾驶员", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            infos.Add(new ColumnAttr("stoneDism", "石子粒径", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            infos.Add(new ColumnAttr("concreteFlag", "砼标记", 150, DataGridViewContentAlignment.MiddleLeft, true, true));
            infos.Add(new ColumnAttr("distance", "运距", 45, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("productType", "生产类别", 75, DataGridViewContentAlignment.MiddleCenter, true, true));
            // productEndTime closes the list in both this and the mini layout, so the two lists
            // end with the same tail from isPump onward.
            infos.Add(new ColumnAttr("productEndTime", "本车结束时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));

            return infos;
        }

        /// <summary>
        /// The shorter layout of 26 columns drops preIsWaterCar and carSum from the full list and
        /// keeps the remaining keys in the same relative order.
        /// </summary>
        public List<ColumnAttr> ProductGoodsRecordMiniColumns()
        {
            List<ColumnAttr> infos = new List<ColumnAttr>();
            infos.Add(new ColumnAttr("id", "编号", 30, DataGridViewContentAlignment.MiddleCenter, false, true));
            infos.Add(new ColumnAttr("no", "生产记录号", 80, DataGridViewContentAlignment.MiddleCenter, true, true));
            // The flags are arranged opposite to the full list: productTime has its first flag
            // true and is widened to 125, while both ProductDate and ProductDateTime are false.
            // Exactly one of the three date/time columns is true in each list.
            infos.Add(new ColumnAttr("ProductDate", "生产日期", 75, DataGridViewContentAlignment.MiddleCenter, false, true));
            infos.Add(new ColumnAttr("productTime", "生产时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            infos.Add(new ColumnAttr("ProductDateTime", "生产日期", 125, DataGridViewContentAlignment.MiddleCenter, false, true));
            infos.Add(new ColumnAttr("carNo", "车号", 45, DataGridViewContentAlignment.MiddleCenter, true, true));
            infos.Add(new ColumnAttr("ratioNo", "配比编号", 75, DataGridViewContentAlignment.MiddleCenter, true, true));
            infos.Add(new ColumnAttr("taskNo", "任务单号", 75, DataGridViewContentAlignment.MiddleCenter, true, true));
            infos.Add(new ColumnAttr("productConstructionName", "施工单位", 160, DataGridViewContentAlignment.MiddleLeft, true, true));
            infos.Add(new ColumnAttr("productProjectName", "工程名称", 190, DataGridViewContentAlignment.MiddleLeft, true, true));
            // pourPosition is narrower here (80) and centred, where the full list gives it 160 and
            // left alignment.
            infos.Add(new ColumnAttr("pourPosition", "浇筑部位", 80, DataGridViewContentAlignment.MiddleCenter, true, true));
            infos.Add(new ColumnAttr("strengthLevel", "强度等级", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            infos.Add(new ColumnAttr("slumps", "坍落度", 70, DataGridViewContentAlignment.MiddleCenter, true, true));
            infos.Add(new ColumnAttr("plantName", "搅拌楼", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            infos.Add(new ColumnAttr("zkHistoryId", "小票号", 135, DataGridViewContentAlignment.MiddleCenter, true, true));
            // carSerial is 65 wide here against 60 in the full list.
            infos.Add(new ColumnAttr("carSerial", "累计车次", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            // The same num key as the full list, but with a different label and width.
            infos.Add(new ColumnAttr("num", "生产方量", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("isPump", "泵送否", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            infos.Add(new ColumnAttr("pumpMethod", "泵送方式", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            infos.Add(new ColumnAttr("carLicenseNo", "车牌号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            infos.Add(new ColumnAttr("driverName", "驾驶员", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            infos.Add(new ColumnAttr("stoneDism", "石子粒径", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            infos.Add(new ColumnAttr("concreteFlag", "砼标记", 150, DataGridViewContentAlignment.MiddleLeft, true, true));
            infos.Add(new ColumnAttr("distance", "运距", 45, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("productType", "生产类别", 75, DataGridViewContentAlignment.MiddleCenter, true, true));
            infos.Add(new ColumnAttr("productEndTime", "本车结束时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));

            return infos;
        }
        #endregion

        #region 8.2.12 导出生产记录列表-汇总
        /// <summary>
        /// Builds the summary layout of 39 columns. Three plant and silo columns come first, then a
        /// RatioNum/ActualNum pair for each material, then three totals. Only plantId and siloName
        /// have their first flag false.
        /// </summary>
        public List<ColumnAttr> ProductGoodsRecordgCollectColumns()
        {
            List<ColumnAttr> infos = new List<ColumnAttr>();
            // plantId is the only numeric-id key here and is MiddleCenter rather than MiddleRight,
            // unlike the quantity columns that follow.
            infos.Add(new ColumnAttr("plantId", "搅拌楼id", 75, DataGridViewContentAlignment.MiddleCenter, false, true));
            // siloName's first flag is also false.
            infos.Add(new ColumnAttr("siloName", "筒仓名称", 75, DataGridViewContentAlignment.MiddleCenter, false, true));
            infos.Add(new ColumnAttr("plantName", "搅拌楼", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // Every material has its RatioNum key directly followed by its ActualNum key, with the
            // same width and MiddleRight alignment. The order is sand 1 to 3, stone 1 to 3, cement
            // 1 to 2, flyash 1 to 2, slag powder, additive 1 to 3, water and reuse water. A new
            // material fits the pattern when added as such a pair.
            infos.Add(new ColumnAttr("sand1RatioNum", "砂1配比值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("sand1ActualNum", "砂1实际值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("sand2RatioNum", "砂2配比值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("sand2ActualNum", "砂2实际值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("sand3RatioNum", "砂3配比值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("sand3ActualNum", "砂3实际值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("stone1RatioNum", "石1配比值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("stone1ActualNum", "石1实际值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("stone2RatioNum", "石2配比值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("stone2ActualNum", "石2实际值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("stone3RatioNum", "石3配比值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("stone3ActualNum", "石3实际值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("cement1RatioNum", "水泥1配比值", 80, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("cement1ActualNum", "水泥1实际值", 80, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("cement2RatioNum", "水泥2配比值", 80, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("cement2ActualNum", "水泥2实际值", 80, DataGridViewContentAlignment.MiddleRight, true, true));
            // Labels of six characters or more, such as the flyash and additive ones, get width
            // 100 while the shorter sand, stone and water labels get 75 and cement gets 80.
            infos.Add(new ColumnAttr("flyash1RatioNum", "粉煤灰1配比值", 100, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("flyash1ActualNum", "粉煤灰1实际值", 100, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("flyash2RatioNum", "粉煤灰2配比值", 100, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("flyash2ActualNum", "粉煤灰2实际值", 100, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("slagPowderRatioNum", "矿粉配比值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("slagPowderActualNum", "矿粉实际值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("additive1RatioNum", "外加剂1配比值", 100, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("additive1ActualNum", "外加剂1实际值", 100, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("additive2RatioNum", "外加剂2配比值", 100, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("additive2ActualNum", "外加剂2实际值", 100, DataGridViewContentAlignment.MiddleRight, true, true));
            // The additive3 keys follow the additive naming but carry the label 外加粉 rather than
            // the 外加剂 used for additive1 and additive2.
            infos.Add(new ColumnAttr("additive3RatioNum", "外加粉配比值", 100, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("additive3ActualNum", "外加粉实际值", 100, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("waterRatioNum", "水配比值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("waterActualNum", "水实际值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            // Reuse-water columns are 85 wide here but 100 in the detail layout.
            infos.Add(new ColumnAttr("reuseWaterRatioNum", "再生水配比值", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("reuseWaterActualNum", "再生水实际值", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            // Three totals close the list. collectBetonNum is the only one of them that the detail
            // layout also has, and there it sits near the front.
            infos.Add(new ColumnAttr("collectRatioNum", "材料配比值汇总", 100, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("collectActualNum", "材料实际值汇总", 100, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("collectBetonNum", "混凝土方量汇总", 100, DataGridViewContentAlignment.MiddleRight, true, true));
            return infos;
        }

        #endregion

        #region 8.2.13 导出生产记录列表-明细

        /// <summary>
        /// Builds the detail layout of 38 columns: six identifying and total columns, then the same
        /// 32 material columns in the same order as the summary layout. It has no plant or silo
        /// columns and no collectRatioNum or collectActualNum. Every entry here has both flags
        /// true.
        /// </summary>
        public List<ColumnAttr> ProductGoodsRecordgDetailColumns()
        {
            List<ColumnAttr> infos = new List<ColumnAttr>();
            // These keys differ from the production-record lists: projectName and constructionName
            // have no product prefix. strengthLevel is labelled 强度级别 here instead of 强度等级, and
            // projectName is the widest column at 250.
            infos.Add(new ColumnAttr("projectName", "工程名称", 250, DataGridViewContentAlignment.MiddleLeft, true, true));
            infos.Add(new ColumnAttr("taskNo", "任务单号", 75, DataGridViewContentAlignment.MiddleCenter, true, true));
            infos.Add(new ColumnAttr("ratioNo", "配比编号", 75, DataGridViewContentAlignment.MiddleCenter, true, true));
            infos.Add(new ColumnAttr("strengthLevel", "强度级别", 120, DataGridViewContentAlignment.MiddleCenter, true, true));
            infos.Add(new ColumnAttr("constructionName", "施工单位", 180, DataGridViewContentAlignment.MiddleLeft, true, true));
            // collectBetonNum comes before the material columns here, whereas the summary layout
            // puts it last.
            infos.Add(new ColumnAttr("collectBetonNum", "混凝土方量汇总", 100, DataGridViewContentAlignment.MiddleRight, true, true));

            // The material pairs repeat the summary layout, so a material added there needs a
            // matching pair here to keep the two layouts in step.
            infos.Add(new ColumnAttr("sand1RatioNum", "砂1配比值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("sand1ActualNum", "砂1实际值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("sand2RatioNum", "砂2配比值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("sand2ActualNum", "砂2实际值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("sand3RatioNum", "砂3配比值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("sand3ActualNum", "砂3实际值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("stone1RatioNum", "石1配比值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("stone1ActualNum", "石1实际值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("stone2RatioNum", "石2配比值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("stone2ActualNum", "石2实际值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("stone3RatioNum", "石3配比值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("stone3ActualNum", "石3实际值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("cement1RatioNum", "水泥1配比值", 80, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("cement1ActualNum", "水泥1实际值", 80, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("cement2RatioNum", "水泥2配比值", 80, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("cement2ActualNum", "水泥2实际值", 80, DataGridViewContentAlignment.MiddleRight, true, true));
            // flyash1RatioNum is 95 wide here against 100 in the summary layout, while its
            // ActualNum partner stays at 100.
            infos.Add(new ColumnAttr("flyash1RatioNum", "粉煤灰1配比值", 95, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("flyash1ActualNum", "粉煤灰1实际值", 100, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("flyash2RatioNum", "粉煤灰2配比值", 100, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("flyash2ActualNum", "粉煤灰2实际值", 100, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("slagPowderRatioNum", "矿粉配比值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("slagPowderActualNum", "矿粉实际值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("additive1RatioNum", "外加剂1配比值", 100, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("additive1ActualNum", "外加剂1实际值", 100, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("additive2RatioNum", "外加剂2配比值", 100, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("additive2ActualNum", "外加剂2实际值", 100, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("additive3RatioNum", "外加粉配比值", 100, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("additive3ActualNum", "外加粉实际值", 100, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("waterRatioNum", "水配比值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("waterActualNum", "水实际值", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            // The reuse-water pair is 100 wide here, wider than the 85 it has in the summary
            // layout, and closes this list without any total columns after it.
            infos.Add(new ColumnAttr("reuseWaterRatioNum", "再生水配比值", 100, DataGridViewContentAlignment.MiddleRight, true, true));
            infos.Add(new ColumnAttr("reuseWaterActualNum", "再生水实际值", 100, DataGridViewContentAlignment.MiddleRight, true, true));

            return infos;
        }
        #endregion

        #endregion
    }
}
