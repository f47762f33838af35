/*
 * Maps a grid layout and a set of backend operations for appraisals, certificates and the
 * intfadmixture records onto one partial Function class built on DbContext. Every data method
 * packs its inputs into a MethodPara and hands it to the inherited LazyExec helper along with an
 * endpoint path. Reads use GET with query args, and writes use POSTJSON with a serialized body.
 * List calls also pass a page number and size to a LazyExec overload that returns a PageInfo,
 * while the other calls return what LazyExec yields for the requested type, or nothing when they
 * are void. The two column builders describe grid columns with ColumnAttr entries and share no
 * state with the request methods.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libCertificaterf;
using velnovan.api.orm.erp.modular.lib.pojo.vo;
using velnovan.api.orm.erp.modular.lib.pojo.vo.LibCertiFicteVo;
using velnovan.Common.reporter;
using System.Windows.Forms;
using System.Collections.Generic;
using System;
using velnovan.api.orm.erp.modular.lib.pojo.rf.LibIntfAdmixtureRf;

namespace velnovan.api.orm.erp
{
    public partial class Function:DbContext
    {
        #region libAppraise
        
        /// <summary>
        /// Builds the column set for appraisal rows; each ColumnAttr pairs a key such as taskNo,
        /// rateNo or productProject, the same names the certificate list query sends as args, with
        /// header text and a width. Columns come out in the order they are added, so moving an Add
        /// line changes that column's position in the returned list.
        /// </summary>
        public List<ColumnAttr> LibAppraiseColumns()
        {
            List<ColumnAttr> columns = new List<ColumnAttr>();
            // The leading entry uses the ColumnAttr overload that takes a ColumnType instead of an
            // alignment, giving a narrow 25-wide button column ahead of the data columns.
            columns.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton));
            // Entries built with a trailing false carry that extra flag, which the three-argument
            // alignment form leaves out; here id, ratioId and most design and test measurements
            // get it, while taskNo, project, rateNo and the creator fields do not.
            columns.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, false));

            columns.Add(new ColumnAttr("taskNo", "任务单号", 85, DataGridViewContentAlignment.MiddleCenter));
            // Project and construction-company columns are the widest, at 360 and 200, and
            // left-aligned, unlike the centered short codes and dates.
            columns.Add(new ColumnAttr("productProject", "工程名称", 360, DataGridViewContentAlignment.MiddleLeft));
            columns.Add(new ColumnAttr("productConstruction", "施工单位", 200, DataGridViewContentAlignment.MiddleLeft));
            columns.Add(new ColumnAttr("rateNo", "配比编号", 85, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("ratioId", "配合比id", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("appraiseDate", "鉴定日期", 125, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("adaptCompany", "适配单位", 200, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("execStandard", "执行标准", 200, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("constructionRatio", "施工配合比", 85, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("blenderModel", "搅拌机型号", 85, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("adaptLevel", "适配强度", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("leadUser", "负责人", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("age", "龄期", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("otherAsk", "其他要求", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("result", "鉴定结果", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("meterMethod", "计量方式", 85, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("transportMethod", "运输方式", 85, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("designSlumps", "设计坍落度", 85, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("designCohesion", "设计粘聚性", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("designWater", "设计保水性", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("testSlumps", "实测坍落度", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("testCohesion", "实测粘聚性", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("testWater", "实测保水性", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("appraisalIdea", "鉴定意见", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter));

            // A new list is built on every call, so a caller can change the returned columns
            // without affecting what later calls return.
            return columns;
        }
        #endregion

        #region certificate
        /// <summary>
        /// 鉴定列表
        /// </summary>
        public PageInfo<LibCertiFicteListVo> LibCertificateGetList(bool isSelectTime,DateTime? startTime,DateTime? endTime,long? ratioId,string rateNo,string taskNo,string productProject,string productConstruction,int pageNum=1,int pageSize=10)
        {
            // When isSelectTime is false, both time args are sent as null whatever dates were
            // passed. When it is true, a null date still gives null through the ?. operator, so
            // one end of the range can be left out. Dates go out as text in the 24-hour yyyy-MM-dd
            // HH:mm:ss pattern, and paging defaults to page 1 with 10 rows.
            return LazyExec<LibCertiFicteListVo>(new MethodPara()
            {
                type = methodType.GET,
                method = "/certificate/get_all",
                args = new Dictionary<string, dynamic>() {
                    {"startTime",isSelectTime? startTime?.ToString("yyyy-MM-dd HH:mm:ss"):null },
                    {"endTime",isSelectTime?endTime?.ToString("yyyy-MM-dd HH:mm:ss"):null },
                    {"ratioId",ratioId },
                    {"rateNo",rateNo },
                    {"taskNo",taskNo },
                    {"productProject",productProject },
                    {"productConstruction",productConstruction }
                }
            },pageNum, pageSize);
        }

        /// <summary>
        /// 鉴定信息
        /// </summary>
        public LibCertificate LibCertificateGetModel(long id)
        {
            // Looks up one appraisal record by id, sent as a query argument, and returns it as the
            // LibCertificate model.
            return LazyExec<LibCertificate>(new MethodPara()
            {
                type = methodType.GET,
                method = "/certificate/get_one",
                args = new Dictionary<string, dynamic>() {
                    {"id",id }
                }
            });
        }

        /// <summary>
        /// 鉴定添加
        /// </summary>
        public LibCertificate LibCertificateAdd(LibCertificateRf rf)
        {
            // Sends the whole request form as the JSON body and returns the LibCertificate that
            // LazyExec produces from the reply.
            return LazyExec<LibCertificate>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/certificate/add",
                json = JsonSerialize<LibCertificateRf>(rf)
            });
        }

        /// <summary>
        /// 鉴定修改
        /// </summary>
        public void LibCertificateUpdate(LibCertificateRf rf)
        {
            // Same body shape as the add call, but to the edit path; the reply LazyExec produces
            // is discarded, so a caller that needs the stored record must fetch it again with
            // LibCertificateGetModel.
            LazyExec<LibCertificate>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/certificate/edit",
                json = JsonSerialize<LibCertificateRf>(rf)
            });
        }

        /// <summary>
        /// 鉴定的删除
        /// </summary>
        public void LibCertificateDel(long id)
        {
            // Wraps the id in an anonymous object so the body serializes as a JSON object with a
            // single id field rather than as a bare number.
            var rf = new { id = id };
            LazyExec<LibCertificate>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/certificate/del",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 鉴定内容的信息
        /// </summary>
        public LibCertificateVo LibCertificateGetInfo(long id)
        {
            // get_info and get_add_info both return LibCertificateVo; this one is keyed on an
            // existing record id, while the next is keyed on a ratioId, as its summary says, for
            // adding.
            return LazyExec<LibCertificateVo>(new MethodPara()
            {
                type = methodType.GET,
                method = "/certificate/get_info",
                args = new Dictionary<string, dynamic>() {
                    {"id",id }
                }
            });
        }

        /// <summary>
        /// 新增鉴定内容的信息
        /// </summary>
        public LibCertificateVo LibCertificateGetAddInfo(long ratioId)
        {
            // Takes a ratioId rather than a certificate id, the same ratioId kept as a column in
            // both grids.
            return LazyExec<LibCertificateVo>(new MethodPara()
            {
                type = methodType.GET,
                method = "/certificate/get_add_info",
                args = new Dictionary<string, dynamic>() {
                    {"ratioId",ratioId }
                }
            });
        }

        /// <summary>
        /// 获取打印指定
        /// </summary>
        public CertificatePrintInfo28dVo LibCertificateGetPrintInfoBy28d(long id)
        {
            // Fetches print data typed as CertificatePrintInfo28dVo from the 28d print path, keyed
            // on the record id.
            return LazyExec<CertificatePrintInfo28dVo>(new MethodPara()
            {
                type = methodType.GET,
                method = "/certificate/get_print_info_by_28d",
                args = new Dictionary<string, dynamic>() {
                    {"id",id }
                }
            });
        }

        /// <summary>
        /// Returns the print payload as dynamic, so member access on it is bound at run time, and a
        /// misspelled or absent field only shows up as an error when that access executes.
        /// </summary>
        public dynamic LibCertificateGetPrintInfo(long id)
        {
            return LazyExec<dynamic>(new MethodPara()
            {
                type = methodType.GET,
                method = "/certificate/get_print_info",
                args = new Dictionary<string, dynamic>() {
                    {"id",id }
                }
            });
        }

        /// <summary>
        /// Same pattern as LibAppraiseColumns, but for certificate rows; ratioId gets an empty
        /// header plus the trailing false flag, and the list ends with separate createUser and
        /// createUserName entries.
        /// </summary>
        public List<ColumnAttr> LibCertificateColumns()
        {
            List<ColumnAttr> columns = new List<ColumnAttr>();
            columns.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton));
            columns.Add(new ColumnAttr("id", "编号", 85, DataGridViewContentAlignment.MiddleCenter, false));

            columns.Add(new ColumnAttr("ratioId", "", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("taskNo", "任务单号", 75, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("productProject", "工程名称", 360, DataGridViewContentAlignment.MiddleLeft));
            columns.Add(new ColumnAttr("productConstruction", "施工单位", 200, DataGridViewContentAlignment.MiddleLeft));
            columns.Add(new ColumnAttr("rateNo", "配比编号", 75, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("certificateCode", "合格证编号", 100, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("certificateDate", "报告日期", 125, DataGridViewContentAlignment.MiddleCenter));
            // Counts and short codes use widths from 65 to 125, while the project name keeps the
            // 360 used in the appraisal grid.
            columns.Add(new ColumnAttr("supplyNum", "供应数量", 65, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("manuDate", "生产日期", 80, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("sampleLocation", "试件取样点", 85, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("startTime", "开始日期", 125, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("endTime", "截止日期", 125, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("isPrint28d", "打印合格证明28d", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("strengthLevelMeanValue", "强度均值", 85, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("strengthLevelDevi", "标准差", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("strengthLevelRate", "保证率", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("evaluateMethod", "评定方法", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("batchNum", "批数", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("qualifiedRate", "合格率", 85, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("otherIndicators", "其他指标", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("supplier", "供方", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("leadUser", "负责人", 85, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("qualityUser", "质检员", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("isCementReporter28d", "水泥报告(28d)", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("isCementReporterFile", "水泥报告附件", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("createUser", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter));

            return columns;
        }
        #endregion

        #region LibIntfAdmixture
        /// <summary>
        /// 获取列表
        /// </summary>
        public PageInfo<LibIntfAdmixture> LibIntfAdmixtureGetList(bool isSelected, DateTime startTime, DateTime endTime, string reportCode, int pageNum = 0, int pageSize = 0)
        {
            // Unlike the certificate list, the dates here are non-nullable DateTime, so no ?. is
            // needed and isSelected alone decides whether they are sent. pageNum and pageSize
            // default to 0 rather than 1 and 10 and are passed to LazyExec as given.
            return LazyExec<LibIntfAdmixture>(new MethodPara()
            {
                type = methodType.GET,
                method = "/intfadmixture/get_all",
                args = new Dictionary<string, dynamic>() {
                    {"startTime",isSelected?startTime.ToString("yyyy-MM-dd HH:mm:ss"):null },
                    {"endTime",isSelected?endTime.ToString("yyyy-MM-dd HH:mm:ss"):null },
                    {"reportCode",reportCode }
                }
            }, pageNum, pageSize);
        }


        /// <summary>
        /// 获取列表
        /// </summary>
        public PageInfo<LibIntfAdmixture> LibIntfAdmixtureGetList(Dictionary<string, dynamic> args, int pageNum = 0, int pageSize = 0)
        {
            // This overload forwards the caller's dictionary as the query args without adding or
            // formatting anything. The caller supplies the keys and value formats itself, such as
            // the startTime text the other overload builds.
            return LazyExec<LibIntfAdmixture>(new MethodPara()
            {
                type = methodType.GET,
                method = "/intfadmixture/get_all",
                args = args
            }, pageNum, pageSize);
        }

        /// <summary>
        /// 获取model
        /// </summary>
        public LibIntfAdmixture LibIntfAdmixtureGetModel(long id)
        {
            // Single-record lookup by id, returned as LibIntfAdmixture.
            return LazyExec<LibIntfAdmixture>(new MethodPara()
            {
                type = methodType.GET,
                method = "/intfadmixture/get_one",
                args = new Dictionary<string, dynamic>() {
                    {"id",id }
                }
            });
        }

        /// <summary>
        /// 新增
        /// </summary>
        public LibIntfAdmixture LibIntfAdmixtureAdd(LibIntfAdmixtureRf rf)
        {
            // Returns the record LazyExec produces from the add reply, while the update below
            // throws its result away.
            return LazyExec<LibIntfAdmixture>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/intfadmixture/add",
                json = JsonSerialize<LibIntfAdmixtureRf>(rf)
            });
        }

        /// <summary>
        /// 修改
        /// </summary>
        public void LibIntfAdmixtureUpdate(LibIntfAdmixtureRf rf)
        {
            // Sends the same form type as the add call to the edit path; nothing is returned, so
            // the edited record has to be read back with LibIntfAdmixtureGetModel if needed.
            LazyExec<LibIntfAdmixture>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/intfadmixture/edit",
                json = JsonSerialize<LibIntfAdmixtureRf>(rf)
            });
        }

        /// <summary>
        /// 删除
        /// </summary>
        public void LibIntfAdmixtureDel(long id)
        {
            // Same single-field id body as the certificate delete, sent to the intfadmixture del
            // path.
            var rf = new { id = id };
            LazyExec<LibIntfAdmixture>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/intfadmixture/del",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 审核
        /// </summary>
        public void LibIntfAdmixtureCheck(List<long> ids)
        {
            // Uses the non-generic LazyExec because no reply is read. The id list itself is
            // serialized, so the body is a JSON array such as [3, 7], and there is no check for an
            // empty list before sending.
            LazyExec(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/intfadmixture/check",
                json = JsonSerialize(ids)
            });
        }
        #endregion
    }
}
