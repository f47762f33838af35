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
        public void LibIntfCementStvalUpdate(
            LibIntfCementStvalRf rf
        )
        {
            // The edit result is discarded, so the caller gets no updated record back; reload with
            // a get call if fresh data is needed.
            base.LazyExec<LibIntfCementStval>(new MethodPara
            {
                type = methodType.post,
                method = "/intfcementstval/edit",
                json = base.JsonSerialize(rf)
            });
        }

        public void LibIntfCementStvalDel(
            long id
        )
        {
            // The id is wrapped in an anonymous object so the body serialises as {"id": n} rather
            // than a bare number.
            var o = new
            {
                id = id      
            };
            base.LazyExec<LibIntfCementStval>(new MethodPara
            {
                type = methodType.post,
                method = "/intfcementstval/del",
                json = base.JsonSerialize(o)
            });
        }

        public void LibIntfCementStvalCheck(
            long id
        )
        {
            // Approval posts the same {"id": n} body shape as delete, for one record at a time.
            var o = new
            {
                id = id      
            };
            base.LazyExec<LibIntfCementStval>(new MethodPara
            {
                type = methodType.post,
                method = "/intfcementstval/check",
                json = base.JsonSerialize(o)
            });
        }

        /// <summary>
        /// 列表
        /// </summary>
        public List<ColumnAttr> LibIntfCementStvalColumns()
        {
            // This column list has no button column, unlike the flexural list. The names must
            // match the record's field names so the grid can bind them.
            var ls = new List<ColumnAttr>();
            ls.Add(new ColumnAttr { name = "id", label = "编号", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "sampleId", label = "水泥表编号", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "type", label = "类型(1.抗折，2.抗压)", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            // testAge here allows only 3 or 28 days, going by the label, while the flexural label
            // lists 1, 3, 7 and 28.
            ls.Add(new ColumnAttr { name = "testAge", label = "龄期(3为3天，28为28天)", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "targetValue1", label = "指标值1", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "targetValue2", label = "指标值2", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "targetValue3", label = "指标值3", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "targetValue4", label = "指标值4", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "targetValue5", label = "指标值5", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "targetValue6", label = "指标值6", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "repreValue", label = "代表值", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "createUser", label = "创建人", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            // The createUserName label says "ID" while createUser's label does not; the names are
            // kept as given.
            ls.Add(new ColumnAttr { name = "createUserName", label = "创建人ID", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "createTime", label = "创建时间", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "updateUser", label = "更新人", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "updateUserName", label = "更新人ID", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "updateTime", label = "更新时间", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "useflag", label = "使用标志(0:未使用 1：使用)", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "deptId", label = "部门ID", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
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
            // When isSelected is false both time bounds are sent as null, so the date range is
            // dropped from the query while reportCode still applies. The bounds use the
            // "yyyy-MM-dd HH:mm:ss" pattern, for example 2020-03-05 14:07:09, and the server must
            // parse this exact layout.
            return base.LazyExec<LibIntfConcbend>(new MethodPara
            {
                type = methodType.get,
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
            // Passes the caller's dictionary through unchanged, so key names and value formats are
            // the caller's job; no date formatting is applied here as it is in the overload above.
            return base.LazyExec<LibIntfConcbend>(new MethodPara
            {
                type = methodType.get,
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
            // The id goes in as a query argument, not a JSON body, because this is a get request.
            return base.LazyExec<LibIntfConcbend>(new MethodPara
            {
                type = methodType.get,
                method = "/intfconcbend/get_one",
                args = new Dictionary<string, object>()
                {
                    {"id", id},
                }
            });
        }

        public LibIntfConcbend LibIntfConcbendAdd(
            LibIntfConcbendRf rf
        )
        {
            // Returns whatever LazyExec gives back for the add call, which the caller may use to
            // get the new record.
            return base.LazyExec<LibIntfConcbend>(new MethodPara
            {
                type = methodType.post,
                method = "/intfconcbend/add",
                json = base.JsonSerialize(rf)
            });
        }

        public void LibIntfConcbendUpdate(
            LibIntfConcbendRf rf
        )
        {
            // The server's reply to the edit is ignored, so refresh the record afterwards if
            // current values are needed.
            base.LazyExec<LibIntfConcbend>(new MethodPara
            {
                type = methodType.post,
                method = "/intfconcbend/edit",
                json = base.JsonSerialize(rf)
            });
        }

        public void LibIntfConcbendDel(
            long id
        )
        {
            // Same {"id": n} body as the other single-record deletes.
            var o = new
            {
                id = id      
            };
            base.LazyExec<LibIntfConcbend>(new MethodPara
            {
                type = methodType.post,
                method = "/intfconcbend/del",
                json = base.JsonSerialize(o)
            });
        }

        public void LibIntfConcbendCheck(
            long id
        )
        {
            // Single-id approval, unlike the concrete compressive Check, which takes a list.
            var o = new
            {
                id = id      
            };
            base.LazyExec<LibIntfConcbend>(new MethodPara
            {
                type = methodType.post,
                method = "/intfconcbend/check",
                json = base.JsonSerialize(o)
            });
        }

        /// <summary>
        /// 列表
        /// </summary>
        public List<ColumnAttr> LibIntfConcbendColumns()
        {
            // Column names must match the LibIntfConcbend field names for grid binding. Every data
            // column is 85 wide and centred.
            var ls = new List<ColumnAttr>();
            // The button column comes first and has no visible flag or alignment set, unlike every
            // data column; it holds the "…" detail action rather than a record field.
            ls.Add(new ColumnAttr { name = "btn_details", label = "…", width = 25, columnType= ColumnType.Button, remain = true});
            ls.Add(new ColumnAttr { name = "id", label = "编号", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "erpCode", label = "ERP代码(流水号)", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "erpEntrustCode", label = "ERP委托代码", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "erpSampleCode", label = "ERP样品代码", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "sampleName", label = "样品名称", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "entrustCode", label = "委托代码", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "sampleCode", label = "样品代码", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "reportCode", label = "报告代码", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "entrustDate", label = "委托日期", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "shapingDate", label = "成型日期", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "testDate", label = "检验日期", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "reportDate", label = "报告日期", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "checkNature", label = "检测性质", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "testItemCode", label = "检测项目代码", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "testItems", label = "检测项目", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "certificateCode", label = "证书编号", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "projectId", label = "工程编号", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "projectName", label = "工程名称", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "entrustUnitName", label = "委托单位", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "builderUnitName", label = "施工单位", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "mixingMethod", label = "拌制方法", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "curingMethod", label = "养护方法", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "specimenSize", label = "试件尺寸", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "prodUnit", label = "拌制单位", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "designBendingStrength", label = "设计抗折强度", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "prodSerialNo", label = "生产流水号", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "usesSite", label = "使用部位", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "sampledBy", label = "取样人", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "samplingPersonNo", label = "取样人编号", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            // This label allows 1, 3, 7 or 28 days, more ages than the cement column takes.
            ls.Add(new ColumnAttr { name = "testAge", label = "试验龄期(1为1天，3为3天，7为7天，28为28天)", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "flexuralStrength", label = "抗折强度", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "strengthGrade", label = "强度等级", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "mixNo", label = "配合比编号", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "testResults1", label = "检验结果1", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "testResults2", label = "检验结果2", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "testResults3", label = "检验结果3", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "testResults4", label = "荷载检验结果4", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "testResults5", label = "荷载检验结果5", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "testResults6", label = "荷载检验结果6", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "repreValue", label = "代表值", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "reachDesignStrength", label = "达到设计强度", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "sampleQuantity", label = "样品数量", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "representQuantity", label = "代表数量", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "standards", label = "依据标准(检测依据)", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "conclusion", label = "结论", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "declares", label = "声明", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            // This label ends with a tab character, which shows in the header text.
            ls.Add(new ColumnAttr { name = "contactAddress", label = "联系地址\t", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "conclusionCode", label = "结论代码", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "remarks", label = "备注", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "pdfFileAddress", label = "pdf文件地址", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "instrumentDevice", label = "主要仪器设备", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            // The status column tracks a hand-off cycle between ERP and the testing software,
            // using the values 1 to 4 given in the label.
            ls.Add(new ColumnAttr { name = "status", label = "状态(1为ERP写入，2为检测软件读取，3为检测软件写入，4为ERP读取)", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "createBy", label = "创建人", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "createTime", label = "创建时间", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "updateBy", label = "更新人", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
            ls.Add(new ColumnAttr { name = "updateTime", label = "更新时间", width = 85, align = DataGridViewContentAlignment.MiddleCenter, remain = true, visible = true });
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
            // Same filter rule as the flexural list: isSelected false sends null start and end
            // times, so only reportCode narrows the result. Keep the time format in step with the
            // flexural list, as both go to the same kind of server query.
            return base.LazyExec<LibIntfConcresist>(new MethodPara
            {
                type = methodType.get,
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
            // The caller's args go straight into the query with no formatting or null handling
            // added, so they must already match what /intfconcresist/get_all expects.
            return base.LazyExec<LibIntfConcresist>(new MethodPara
            {
                type = methodType.get,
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
            // The id is sent as a query argument on a get call.
            return base.LazyExec<LibIntfConcresist>(new MethodPara
            {
                type = methodType.get,
                method = "/intfconcresist/get_one",
                args = new Dictionary<string, object>()
                {
                    {"id", id},
                }
            });
        }

        public LibIntfConcresist LibIntfConcresistAdd(
            LibIntfConcresistRf rf
        )
        {
            // Returns the result of the add call to the caller.
            return base.LazyExec<LibIntfConcresist>(new MethodPara
            {
                type = methodType.post,
                method = "/intfconcresist/add",
                json = base.JsonSerialize(rf)
            });
        }

        public void LibIntfConcresistUpdate(
            LibIntfConcresistRf rf
        )
        {
            // The return value is dropped, so the caller never sees what the server stored.
            base.LazyExec<LibIntfConcresist>(new MethodPara
            {
                type = methodType.post,
                method = "/intfconcresist/edit",
                json = base.JsonSerialize(rf)
            });
        }

        public void LibIntfConcresistDel(
            long id
        )
        {
            // Wrapped as {"id": n}, matching the other delete endpoints.
            var o = new
            {
                id = id      
            };
            base.LazyExec<LibIntfConcresist>(new MethodPara
            {
                type = methodType.post,
                method = "/intfconcresist/del",
                json = base.JsonSerialize(o)
            });
        }

        /// <summary>
        /// Unlike the other Check methods, this one sends a bare JSON array of ids, not an {id}
        /// object, so several records are approved in one call. The server route must accept a list
        /// body; an empty list is still posted as-is.
        /// </summary>
        public void LibIntfConcresistCheck(
            List<long> ids
        )
        {
            base.LazyExec<LibIntfConcresist>(new MethodPara
            {
                type = methodType.post,
                method = "/intfconcresist/check",
                json = base.JsonSerialize(ids)
            });
        }
        #endregion ==【LibIntfConcresist】==
        
        
    }                                                                                                                   
}                                                                                                                       
