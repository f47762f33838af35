/*
 * Wraps three groups of remote endpoints, the intfcementstval, intfconcbend and intfconcresist
 * paths, as methods on the shared Function context, and builds grid column layouts for two of
 * them. Each method fills a MethodPara with a request style, an endpoint path and either query
 * arguments or a JSON body from base.JsonSerialize, then passes it to the inherited LazyExec.
 * Calls that pass pageNum and pageSize get back a PageInfo page of models. The others return a
 * single model or drop the result. The methods keep no state of their own, so they can be called
 * in any order, and each column builder returns a new list on every call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using velnovan.Common.reporter;                                                                                               

using velnovan.api.orm.dataContext;                                                                                                
using velnovan.api.orm.dataContext.method;                                                                                         
using velnovan.api.orm.erp.modular.lib.model;       
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfConcbendRf;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfConcresistRf;

using velnovan.api.orm.erp.modular.lib.pojo.rf.libIntfCementStvalrf;

namespace velnovan.api.orm.erp
{                                                                                                                       
    public  partial  class Function : DbContext     
    {                                                                                                                   

        #region ==【LibIntfCementStval】==
        /// <summary>
        /// Posts the whole request form as the JSON body to the edit path. The value LazyExec
        /// returns is thrown away, so this method gives the caller no record back.
        /// </summary>
        public void LibIntfCementStvalUpdate(
            LibIntfCementStvalRf rf
        )
        {
            // The type argument still decides which model type LazyExec works with, even though
            // nothing here reads the result.
            base.LazyExec<LibIntfCementStval>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/intfcementstval/edit",
                json = base.JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Deletes one record by id. The id is wrapped in an anonymous object, so the serialized
        /// body is an object with a single field named id rather than a bare number. For example,
        /// id 42 gives an object whose id field is 42.
        /// </summary>
        public void LibIntfCementStvalDel(
            long id
        )
        {
            var o = new
            {
                id = id      
            };
            // Uses the same POSTJSON pattern as the edit call. Only the path and the shape of the
            // body differ.
            base.LazyExec<LibIntfCementStval>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/intfcementstval/del",
                json = base.JsonSerialize(o)
            });
        }

        /// <summary>
        /// Sends one id to the check path in the same single-field id body as the delete call. The
        /// result is discarded, as with edit and delete.
        /// </summary>
        public void LibIntfCementStvalCheck(
            long id
        )
        {
            var o = new
            {
                id = id      
            };
            // Because the body object matches the delete call's, the check and delete endpoints
            // receive bodies of the same shape and differ only by path.
            base.LazyExec<LibIntfCementStval>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/intfcementstval/check",
                json = base.JsonSerialize(o)
            });
        }

        /// <summary>
        /// 列表
        /// </summary>
        public List<ColumnAttr> LibIntfCementStvalColumns()
        {
            // Builds the grid layout for cement standard-value rows and returns the entries in the
            // order they are added. All nineteen entries share width 85, centred text, read-only
            // and visible, so a new column should copy these settings to match the others.
            var ls = new List<ColumnAttr>();
            ls.Add(new ColumnAttr { Name = "id", HeaderText = "编号", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "sampleId", HeaderText = "水泥表编号", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            // The header text is the only place in this file that spells out the type codes 1 and
            // 2, just as the testAge header does for ages 3 and 28. If those codes change, these
            // strings must change too.
            ls.Add(new ColumnAttr { Name = "type", HeaderText = "类型(1.抗折，2.抗压)", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "testAge", HeaderText = "龄期(3为3天，28为28天)", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "targetValue1", HeaderText = "指标值1", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "targetValue2", HeaderText = "指标值2", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "targetValue3", HeaderText = "指标值3", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "targetValue4", HeaderText = "指标值4", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "targetValue5", HeaderText = "指标值5", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "targetValue6", HeaderText = "指标值6", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "repreValue", HeaderText = "代表值", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "createUser", HeaderText = "创建人", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "createUserName", HeaderText = "创建人ID", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "createTime", HeaderText = "创建时间", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "updateUser", HeaderText = "更新人", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "updateUserName", HeaderText = "更新人ID", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "updateTime", HeaderText = "更新时间", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            // The header is the only record here of the useflag codes 0 and 1, so keep it in step
            // with any change to their meaning.
            ls.Add(new ColumnAttr { Name = "useflag", HeaderText = "使用标志(0:未使用 1：使用)", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "deptId", HeaderText = "部门ID", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            // A new list is built on every call, so a caller can change the returned list without
            // affecting later calls.
            return ls;
        }
        #endregion ==【LibIntfCementStval】==
        
        
        #region ==【LibIntfConcbend】==
        /// <summary>
        /// 列表
        /// </summary>
        public PageInfo<LibIntfConcbend> LibIntfConcbendGetList(
            bool isSelected,
            DateTime startTime,
            DateTime endTime,
            string reportCode,
            int pageNum = 0,
            int pageSize = 0
        )
        {
            // The date filter applies only when isSelected is true. Otherwise startTime and
            // endTime are sent as null and the DateTime arguments are ignored. When selected, each
            // date is formatted as a four-digit year, two-digit month and day, and 24-hour time
            // with seconds. In a .NET custom format the ':' is the current culture's time
            // separator. reportCode is passed through unchanged, null included. pageNum and
            // pageSize both default to 0 and go straight to the paging overload of LazyExec, which
            // gives the PageInfo result.
            return base.LazyExec<LibIntfConcbend>(new MethodPara
            {
                type = methodType.GET,
                method = "/intfconcbend/get_all",
                args = new Dictionary<string, object> {
                        { "startTime", isSelected ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                        { "endTime", isSelected ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                        { "reportCode", reportCode },
                    }
            },
            pageNum,
            pageSize
            );
        }

        /// <summary>
        /// 列表
        /// </summary>
        public PageInfo<LibIntfConcbend> LibIntfConcbendGetList(
            Dictionary<string, object> args,
            int pageNum = 0,
            int pageSize = 0
        )
        {
            // Lets the caller supply the query arguments directly. The dictionary is passed
            // through as it is, with no key checks or date formatting. It must already use the key
            // names and value formats the get_all path expects, such as those the other overload
            // builds.
            return base.LazyExec<LibIntfConcbend>(new MethodPara
            {
                type = methodType.GET,
                method = "/intfconcbend/get_all",
                args = args
            },
            pageNum,
            pageSize
            );
        }

        /// <summary>
        /// 获取详情
        /// </summary>
        public LibIntfConcbend LibIntfConcbendGetModel(
            long id
        )
        {
            // Fetches one record by id, sent as a query argument rather than a JSON body. Because
            // no page arguments are passed, LazyExec uses the overload that returns a single model
            // instead of a PageInfo.
            return base.LazyExec<LibIntfConcbend>(new MethodPara
            {
                type = methodType.GET,
                method = "/intfconcbend/get_one",
                args = new Dictionary<string, object>()
                {
                    {"id", id},
                }
            });
        }

        /// <summary>
        /// Creates a record from the request form. Unlike the edit call, it returns the model
        /// LazyExec produces from the add path's reply.
        /// </summary>
        public LibIntfConcbend LibIntfConcbendAdd(
            LibIntfConcbendRf rf
        )
        {
            // The form is serialized in full, so every field on the request form is sent whether
            // or not it was set.
            return base.LazyExec<LibIntfConcbend>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/intfconcbend/add",
                json = base.JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Works like the cement edit call: the full form is posted to the edit path and nothing is
        /// returned.
        /// </summary>
        public void LibIntfConcbendUpdate(
            LibIntfConcbendRf rf
        )
        {
            base.LazyExec<LibIntfConcbend>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/intfconcbend/edit",
                json = base.JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Deletes by id, using the same single-field id body as the other delete calls.
        /// </summary>
        public void LibIntfConcbendDel(
            long id
        )
        {
            var o = new
            {
                id = id      
            };
            base.LazyExec<LibIntfConcbend>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/intfconcbend/del",
                json = base.JsonSerialize(o)
            });
        }

        /// <summary>
        /// Checks one record per call and sends a single-field id body. Compare the concrete-resist
        /// check, which takes a whole list of ids.
        /// </summary>
        public void LibIntfConcbendCheck(
            long id
        )
        {
            var o = new
            {
                id = id      
            };
            base.LazyExec<LibIntfConcbend>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/intfconcbend/check",
                json = base.JsonSerialize(o)
            });
        }

        /// <summary>
        /// 列表
        /// </summary>
        public List<ColumnAttr> LibIntfConcbendColumns()
        {
            // Builds the grid layout for concrete bending rows, with entries in display order. The
            // first entry is a 25-wide column of type DisableButton with no Align or Visible set,
            // so it keeps ColumnAttr's defaults for those. The 56 data entries that follow all use
            // width 85, centred, read-only and visible.
            var ls = new List<ColumnAttr>();
            ls.Add(new ColumnAttr { Name = "btn_details", HeaderText = "…", Width = 25, TypeFlag= ColumnType.DisableButton, ReadOnly = true});
            ls.Add(new ColumnAttr { Name = "id", HeaderText = "编号", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "erpCode", HeaderText = "ERP代码(流水号)", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "erpEntrustCode", HeaderText = "ERP委托代码", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "erpSampleCode", HeaderText = "ERP样品代码", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "sampleName", HeaderText = "样品名称", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "entrustCode", HeaderText = "委托代码", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "sampleCode", HeaderText = "样品代码", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "reportCode", HeaderText = "报告代码", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "entrustDate", HeaderText = "委托日期", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "shapingDate", HeaderText = "成型日期", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "testDate", HeaderText = "检验日期", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "reportDate", HeaderText = "报告日期", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "checkNature", HeaderText = "检测性质", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "testItemCode", HeaderText = "检测项目代码", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "testItems", HeaderText = "检测项目", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "certificateCode", HeaderText = "证书编号", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "projectId", HeaderText = "工程编号", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "projectName", HeaderText = "工程名称", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "entrustUnitName", HeaderText = "委托单位", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "builderUnitName", HeaderText = "施工单位", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "mixingMethod", HeaderText = "拌制方法", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "curingMethod", HeaderText = "养护方法", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "specimenSize", HeaderText = "试件尺寸", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "prodUnit", HeaderText = "拌制单位", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "designBendingStrength", HeaderText = "设计抗折强度", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "prodSerialNo", HeaderText = "生产流水号", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "usesSite", HeaderText = "使用部位", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "sampledBy", HeaderText = "取样人", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "samplingPersonNo", HeaderText = "取样人编号", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            // This header lists the age codes 1, 3, 7 and 28, more than the cement table's 3 and
            // 28. The header text is the only place in this file where these codes are spelled
            // out.
            ls.Add(new ColumnAttr { Name = "testAge", HeaderText = "试验龄期(1为1天，3为3天，7为7天，28为28天)", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "flexuralStrength", HeaderText = "抗折强度", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "strengthGrade", HeaderText = "强度等级", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "mixNo", HeaderText = "配合比编号", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "testResults1", HeaderText = "检验结果1", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "testResults2", HeaderText = "检验结果2", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "testResults3", HeaderText = "检验结果3", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "testResults4", HeaderText = "荷载检验结果4", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "testResults5", HeaderText = "荷载检验结果5", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "testResults6", HeaderText = "荷载检验结果6", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "repreValue", HeaderText = "代表值", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "reachDesignStrength", HeaderText = "达到设计强度", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "sampleQuantity", HeaderText = "样品数量", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "representQuantity", HeaderText = "代表数量", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "standards", HeaderText = "依据标准(检测依据)", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "conclusion", HeaderText = "结论", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "declares", HeaderText = "声明", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "contactAddress", HeaderText = "联系地址\t", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "conclusionCode", HeaderText = "结论代码", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "remarks", HeaderText = "备注", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "pdfFileAddress", HeaderText = "pdf文件地址", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "instrumentDevice", HeaderText = "主要仪器设备", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            // The header is the only description here of status codes 1 to 4. The codes record the
            // step a row has reached between the two sides: ERP write, testing software read,
            // testing software write, ERP read.
            ls.Add(new ColumnAttr { Name = "status", HeaderText = "状态(1为ERP写入，2为检测软件读取，3为检测软件写入，4为ERP读取)", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "createBy", HeaderText = "创建人", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "createTime", HeaderText = "创建时间", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "updateBy", HeaderText = "更新人", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            ls.Add(new ColumnAttr { Name = "updateTime", HeaderText = "更新时间", Width = 85, Align = DataGridViewContentAlignment.MiddleCenter, ReadOnly = true, Visible = true });
            // As with the cement layout, a new list is returned on each call.
            return ls;
        }
        #endregion ==【LibIntfConcbend】==
        
        
        #region ==【LibIntfConcresist】==
        /// <summary>
        /// 列表
        /// </summary>
        public PageInfo<LibIntfConcresist> LibIntfConcresistGetList(
            bool isSelected,
            DateTime startTime,
            DateTime endTime,
            string reportCode,
            int pageNum = 0,
            int pageSize = 0
        )
        {
            // Builds the filter the same way as the bending list. Dates are sent only when
            // isSelected is true and use the same culture-sensitive format, reportCode is passed
            // as given, and paging goes to the PageInfo overload.
            return base.LazyExec<LibIntfConcresist>(new MethodPara
            {
                type = methodType.GET,
                method = "/intfconcresist/get_all",
                args = new Dictionary<string, object> {
                        { "startTime", isSelected ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                        { "endTime", isSelected ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                        { "reportCode", reportCode },
                    }
            },
            pageNum,
            pageSize
            );
        }

        /// <summary>
        /// 列表
        /// </summary>
        public PageInfo<LibIntfConcresist> LibIntfConcresistGetList(
            Dictionary<string, object> args,
            int pageNum = 0,
            int pageSize = 0
        )
        {
            // Passes the caller's dictionary straight through, so key names and value formats are
            // the caller's responsibility.
            return base.LazyExec<LibIntfConcresist>(new MethodPara
            {
                type = methodType.GET,
                method = "/intfconcresist/get_all",
                args = args
            },
            pageNum,
            pageSize
            );
        }

        /// <summary>
        /// 获取详情
        /// </summary>
        public LibIntfConcresist LibIntfConcresistGetModel(
            long id
        )
        {
            // Sends the id as a query argument. Calling LazyExec without page arguments returns a
            // single model rather than a page.
            return base.LazyExec<LibIntfConcresist>(new MethodPara
            {
                type = methodType.GET,
                method = "/intfconcresist/get_one",
                args = new Dictionary<string, object>()
                {
                    {"id", id},
                }
            });
        }

        /// <summary>
        /// Posts the full form to the add path and returns the model LazyExec yields from the
        /// reply.
        /// </summary>
        public LibIntfConcresist LibIntfConcresistAdd(
            LibIntfConcresistRf rf
        )
        {
            return base.LazyExec<LibIntfConcresist>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/intfconcresist/add",
                json = base.JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Posts the full form to the edit path. The result is discarded, so callers needing fresh
        /// data must fetch it again.
        /// </summary>
        public void LibIntfConcresistUpdate(
            LibIntfConcresistRf rf
        )
        {
            base.LazyExec<LibIntfConcresist>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/intfconcresist/edit",
                json = base.JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Deletes by id, using the same single-field id body as the other delete calls.
        /// </summary>
        public void LibIntfConcresistDel(
            long id
        )
        {
            var o = new
            {
                id = id      
            };
            base.LazyExec<LibIntfConcresist>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/intfconcresist/del",
                json = base.JsonSerialize(o)
            });
        }

        /// <summary>
        /// Unlike the other two check calls, this one takes a list of ids and serializes the list
        /// itself as the body. The endpoint therefore receives an array such as [3, 7] rather than
        /// an object with an id field. An empty list is still serialized and posted, because
        /// nothing here skips the call.
        /// </summary>
        public void LibIntfConcresistCheck(
            List<long> ids
        )
        {
            // The type argument names the model type, but the result is dropped, as with the other
            // void calls.
            base.LazyExec<LibIntfConcresist>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/intfconcresist/check",
                json = base.JsonSerialize(ids)
            });
        }
        #endregion ==【LibIntfConcresist】==
        
        
    }                                                                                                                   
}                                                                                                                       
