/*
 * Wraps a remote stone-record service in typed methods on the shared Function context, and
 * describes grid columns for showing records. Each service call builds a MethodPara with a
 * methodType and a path under /stone/, then passes it to LazyExec along with the type the reply
 * should be read as. Reads send plain arguments, while writes turn their payload into JSON through
 * JsonSerialize. The list call is paged and returns PageInfo<IntfStone>, the single-record calls
 * return or discard an IntfStone, and import names no reply type. The column method does not
 * depend on the service calls and only builds grid metadata.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.thirdApi.model.evvador;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.IntfStoneRf;
using velnovan.Common.reporter;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        /// <summary>
        /// Builds a column layout as a new list on every call, so a caller can change the returned
        /// list without affecting later calls. Each entry pairs a camelCase key, such as erpCode or
        /// reportCode, with a Chinese caption.
        /// </summary>
        public List<ColumnAttr> EvvadorIntfSteelFibreColumns()
        {
            var pos = new List<ColumnAttr>();
            // The first entry uses a different constructor from the rest. It takes a ColumnType,
            // here DisableButton, instead of an alignment, and it is narrower at 45.
            pos.Add(new ColumnAttr("btn_import", "导入", 45, ColumnType.DisableButton, true));
            // From here to the end, every entry uses width 85, centred alignment and two trailing
            // flags set to true. To add a field, copy one of these lines and change only the key
            // and caption so it matches its neighbours.
            pos.Add(new ColumnAttr("id", "编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("erpCode", "ERP代码(流水号)", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("erpEntrustCode", "ERP委托代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("sampleName", "样品名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("entrustCode", "委托代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("sampleCode", "样品代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("reportCode", "报告代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("entrustDate", "委托日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("shapingDate", "成型日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("testDate", "检验日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("reportDate", "报告日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("testItemCode", "检测项目代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("testItems", "检测项目", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("checkNature", "检测性质", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("projectId", "工程编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("projectName", "工程名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("entrustUnitName", "委托单位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("builderUnitName", "施工单位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("usesSite", "使用部位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("tensileStrengthGrade", "抗拉强度等级", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("sampleType", "样品种类", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("prodUnit", "生产单位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("factoryNumber", "出厂编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("prodDate", "出厂日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("models", "规格型号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("qaCertificate", "质保证号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("trademark", "公称长度", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("detectEnviro", "公称直径", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("processCategory", "工艺类别", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("shapingModes", "成型方式", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("shapeCategory", "形状类别", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("otherDesc", "其他说明", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("testAge", "试验龄期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("standards", "依据标准(检测依据)", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("shapeResult", "形状结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("size", "尺寸", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("sizeLengthAverage", "尺寸长度平均值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("sizeFeretDiameter", "尺寸等效直径", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("sizeDrawRatio", "尺寸长径比", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("tensileStrengthResult", "抗拉强度结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("bendingPropertiesResult", "弯曲性能结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("surfaceQualityResult", "表面质量结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("processeDebrisResult", "加工碎屑结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("weightDeviationResult", "重量偏差结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("sampleQuantity", "样品数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("representQuantity", "代表数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("conclusionCode", "结论代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("conclusion", "结论", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("declares", "声明", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("contactAddress", "联系地址\t", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("remarks", "备注", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("pdfFileAddress", "pdf文件地址", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("instrumentDevice", "主要仪器设备", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("status", "状态", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("createBy", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("createTime", "创建时间", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("updateBy", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            pos.Add(new ColumnAttr("updateTime", "更新时间", 85, DataGridViewContentAlignment.MiddleCenter, true, true));

            // The returned list holds 59 entries: the button column followed by 58 data columns.
            return pos;
        }

        /// <summary>
        /// Fetches one page of records filtered by a time window and three code strings. The page
        /// position goes to the paging overload of LazyExec as separate arguments, so args holds
        /// only the five filter keys.
        /// </summary>
        public PageInfo<IntfStone> EvvadorIntfStoneGetList(DateTime startTime, DateTime endTime, string reportCode, string trustCode, string sampleCode, int pageNum, int pageSize)
        {
            // Both times are written with the fixed pattern yyyy-MM-dd HH:mm:ss, where HH is the
            // 24-hour field, so half past two in the afternoon becomes 14:30:00 rather than
            // 02:30:00. The three code strings are passed unchanged, and the key here is
            // trustCode, not entrustCode as in the grid columns.
            return LazyExec<IntfStone>(new MethodPara
            {
                type = methodType.GET,
                method = "/stone/get_all",
                args = new Dictionary<string, object> {
                {"startTime",startTime.ToString("yyyy-MM-dd HH:mm:ss")},
                {"endTime",endTime.ToString("yyyy-MM-dd HH:mm:ss")},
                {"reportCode",reportCode},
                {"trustCode",trustCode},
                {"sampleCode",sampleCode}
            }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// Reads one record by id. The id goes into args as a long, not as text, and the reply is
        /// parsed into a single IntfStone rather than a page.
        /// </summary>
        public IntfStone EvvadorIntfStoneGetModel(long id)
        {
            return LazyExec<IntfStone>(new MethodPara
            {
                type = methodType.GET,
                method = "/stone/get_one",
                args = new Dictionary<string, object> {
                {"id",id}
            }
            });
        }

        /// <summary>
        /// Creates a record. The form is serialized to JSON and posted to /stone/add, and the reply
        /// is parsed into an IntfStone and returned, so the caller gets the parsed reply rather
        /// than the form it sent.
        /// </summary>
        public IntfStone EvvadorIntfStoneAdd(IntfStoneRf rf)
        {
            return LazyExec<IntfStone>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/stone/add",
                json = JsonSerialize<IntfStoneRf>(rf)
            });
        }

        /// <summary>
        /// Sends the whole form as a JSON body, the same way EvvadorIntfStoneAdd does, but to
        /// /stone/edit.
        /// </summary>
        public void EvvadorIntfStoneUpdate(IntfStoneRf rf)
        {
            // The reply is parsed as IntfStone but then dropped. A caller that needs the stored
            // values after an edit has to read them again through EvvadorIntfStoneGetModel.
            LazyExec<IntfStone>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/stone/edit",
                json = JsonSerialize<IntfStoneRf>(rf)
            });
        }

        public void EvvadorIntfStoneDel(long id)
        {
            // Delete sends the id as a JSON body {"id": ...} through POSTJSON, unlike get_one,
            // which passes it as a plain argument. Keep the property named "id" because the
            // anonymous type's property name becomes the JSON key.
            var para = new
            {
                id = id
            };
            // As in the update, the parsed IntfStone reply is discarded, so the caller gets
            // nothing back to confirm the delete.
            LazyExec<IntfStone>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/stone/del",
                json = JsonSerialize(para)
            });
        }

        /// <summary>
        /// Asks the service to import several records in one request. The id list itself is the
        /// JSON body, so ids 3 and 7 travel as the array [3,7] rather than as an object with a
        /// named key, as in EvvadorIntfStoneDel.
        /// </summary>
        public void EvvadorIntfStoneImport(List<long> ids)
        {
            // This is the only call here that uses the non-generic LazyExec, so no reply type is
            // given and the method returns nothing.
            LazyExec(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/stone/import",
                json = JsonSerialize(ids)
            });
        }
    }

    
}
