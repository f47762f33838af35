/*
 * Wraps a remote API for inspection data, inspection templates, apply records and appraise
 * records, and supplies grid column layouts for their list screens, as part of the partial
 * Function class over DbContext. Each API method fills a MethodPara with a request style and an
 * endpoint path, then hands it to the base LazyExec. GET requests carry their inputs in an args
 * dictionary, and POSTJSON requests carry a body serialized by JsonSerialize. Calls given pageNum
 * and pageSize use the paged LazyExec overload and return PageInfo<T>. The other calls return a
 * single T, which the update and delete methods throw away. The Columns methods build a new
 * List<ColumnAttr> on every call, pairing a field key with a Chinese caption, a width and
 * DataGridView layout arguments.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.dataContext.model;
using System;
using System.Collections.Generic;
using velnovan.Common.reporter;
using System.Windows.Forms;
using velnovan.Common.Log4;
using velnovan.api.orm.erp.model;
using velnovan.Common;
using velnovan.api.orm.erp.modular.lib.pojo.vo.libAppraisevo;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libAppraiserf;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libApplyrf;
using velnovan.api.orm.erp.modular.product.pojo.vo;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTaskPlanVo;


namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {


        /// <summary>
        /// Column layout for the quotation head list. Each entry gives a field key, a caption and a
        /// width, and then either a ColumnType or a DataGridViewContentAlignment, optionally
        /// followed by a boolean flag. Only the first entry, btn_Details, uses
        /// ColumnType.DisableButton, with a width of 25.
        /// </summary>
        public List<ColumnAttr> JxcQuotationHeadColumns()
        {
            // The list is built with a collection initializer, so the entries sit in the list in
            // the order they are written here.
            List<ColumnAttr> list = new List<ColumnAttr>()
            {
                new ColumnAttr("btn_Details", "…", 25, ColumnType.DisableButton,true),
                new ColumnAttr("id", "编号", 45,DataGridViewContentAlignment.MiddleCenter,false),
                new ColumnAttr("code", "单号", 100),
                new ColumnAttr("status", "状态", 60,DataGridViewContentAlignment.MiddleCenter,false),
                new ColumnAttr("orderTime", "单据时间", 125),
                new ColumnAttr("activeTime", "生效时间", 125),
                new ColumnAttr("endTime", "截止时间", 125),
                new ColumnAttr("manuId", "供应商id", 45,DataGridViewContentAlignment.MiddleCenter,false),
                new ColumnAttr("manuName", "供应商名称", 150),
                new ColumnAttr("manuJpm", "供应商名称", 150,DataGridViewContentAlignment.MiddleCenter,false),
                new ColumnAttr("managerUser", "经手人", 85),
                new ColumnAttr("totalfee", "金额", 85,DataGridViewContentAlignment.MiddleRight),
                new ColumnAttr("checkUser", "审核人", 85),
                new ColumnAttr("createUserName", "创建人", 85),
                new ColumnAttr("createTime", "创建时间", 125),
                new ColumnAttr("details", "备注", 100,DataGridViewContentAlignment.MiddleCenter,false),

            };
            // A new list is built on every call, so a caller that edits the returned list does not
            // change what later calls return.
            return list;

        }

        /// <summary>
        /// 获取资料查阅检验数据列表
        /// </summary>
        /// <param name="projectName"></param>
        /// <param name="taskNo"></param>
        /// <param name="templateName"></param>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public PageInfo<modular.lib.model.LibInspectData> LibInspectDataGetList(string projectName, string taskNo, string templateName, int pageNum, int pageSize)
        {
            //组装RESTful API 资料查阅检验数据列表方法
            var method = new MethodPara
            {
                type = methodType.GET,
                method = "/inspect_data/get_all",
                args = new Dictionary<string, object>
                {
                    { "projectName", projectName },
                    { "taskNo", taskNo },
                    { "templateName", templateName }
                }
            };
            // Passing pageNum and pageSize selects the paged LazyExec overload, which returns
            // PageInfo rather than a single entity. The three filter strings go into the query
            // args exactly as given, and this includes null.
            return LazyExec<modular.lib.model.LibInspectData>(method, pageNum, pageSize);
        }






        /// <summary>
        /// 获取一个资料查阅检验数据模型
        /// </summary>
        /// <param name="id"> 资料查阅检验数据ID </param>
        /// <returns>资料查阅检验数据实体</returns>
        public modular.lib.model.LibInspectData LibInspectDataGetModel(long id)
        {
            //组装RESTful API 获取一个资料查阅检验数据模型
            var method = new MethodPara
            {
                type = methodType.GET,
                method = "/inspect_data/get_one",
                args = new Dictionary<string, object>
                {
                    { "id", id }
                }
            };
            // The single-result overload is used here, and the id travels as a GET argument rather
            // than in a body.
            return LazyExec<modular.lib.model.LibInspectData>(method);
        }

        /// <summary>
        /// 添加一条资料查阅检验数据
        /// </summary>
        /// <param name="rf"> 资料查阅检验数据实体 </param>
        /// <returns> 添加成功 资料查阅检验数据实体 失败 null </returns>
        public modular.lib.model.LibInspectData LibInspectDataAdd(modular.lib.pojo.rf.LibInspectDataRf.LibInspectDataRf rf)
        {
            //组装RESTful API 添加一条资料查阅检验数据
            var method = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/inspect_data/add",
                json = JsonSerialize(rf)
            };
            // The request body is the whole rf object serialized by JsonSerialize, and the entity
            // returned is whatever LazyExec reads back from the reply.
            return LazyExec<modular.lib.model.LibInspectData>(method);
        }

        /// <summary>
        /// 更新一条资料查阅检验数据
        /// </summary>
        /// <param name="rf"> 资料查阅检验数据实体 </param>
        public void LibInspectDataUpdate(modular.lib.pojo.rf.LibInspectDataRf.LibInspectDataRf rf)
        {
            //组装RESTful API 更新一条资料查阅检验数据
            var method = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/inspect_data/edit",
                json = JsonSerialize(rf)
            };
            // Same endpoint style as the add call, but the result of LazyExec is dropped, so the
            // caller learns nothing about the outcome from a return value.
            LazyExec<modular.lib.model.LibInspectData>(method);
        }

        /// <summary>
        /// 删资料查阅检验数据
        /// </summary>
        /// <param name="id"> 资料查阅检验数据ID </param>
        public void LibInspectDataDel(long id)
        {
            //组装RESTful API 删资料查阅检验数据
            var rf = new {
                id
            };
            // The anonymous object gives a JSON body whose only property is id. A get-one call
            // sends the same id as a query argument instead.
            var method = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/inspect_data/del",
                json = JsonSerialize(rf)
            };
            // The type argument only tells LazyExec how to read the reply, and that reply is
            // discarded.
            LazyExec<modular.lib.model.LibInspectData>(method);
        }


        // 标签库 模块 -- 检验数据
        public List<ColumnAttr> LibInspectDataColumns()
        {
            // Column layout for the inspection data list. It adds the template and task keys
            // (templateId, taskId, taskNo, projectName) to the same file, audit and department
            // fields that the template list uses. Entries ending in false differ from the rest
            // only by that flag.
            List<ColumnAttr> list = new List<ColumnAttr>()
            {
                new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton,true),
                new ColumnAttr("id", "编号", 50,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("templateId", "模板编号", 85,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("templateName", "模板名称", 200,DataGridViewContentAlignment.MiddleLeft),
                new ColumnAttr("taskId", "任务单编号", 85,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("taskNo", "任务单号", 85,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("projectName", "工程名称", 200,DataGridViewContentAlignment.MiddleLeft),
                new ColumnAttr("fileSid", "文件编号", 200,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("fileUrl", "文件地址", 85,DataGridViewContentAlignment.MiddleCenter,false),
                new ColumnAttr("fileName", "文件名称", 250,DataGridViewContentAlignment.MiddleLeft),
                new ColumnAttr("details", "备注", 85,DataGridViewContentAlignment.MiddleLeft),
                new ColumnAttr("createUser", "创建人Id", 85,DataGridViewContentAlignment.MiddleCenter,false),
                new ColumnAttr("createUserName", "创建人", 85,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("createTime", "创建时间", 130,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("updateUser", "更新人Id", 85,DataGridViewContentAlignment.MiddleCenter,false),
                new ColumnAttr("updateUserName", "更新人", 85,DataGridViewContentAlignment.MiddleCenter,false),
                new ColumnAttr("updateTime", "更新时间", 130,DataGridViewContentAlignment.MiddleCenter,false),
                new ColumnAttr("useflag", "删除标志 null-已删除 1-未删除", 85,DataGridViewContentAlignment.MiddleCenter,false),
                new ColumnAttr("deptId", "部门Id", 85,DataGridViewContentAlignment.MiddleCenter,false),

            };
            // Returned as a new list on each call, in the same way as the other Columns methods.
            return list;

        }

        /// <summary>
        /// 获取资料查阅模板列表
        /// </summary>
        /// <param name="templateName">  </param>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public PageInfo<modular.lib.model.LibInspectTemplate> LibInspectTemplateGetList(string templateName, int pageNum, int pageSize)
        {
            //组装RESTful API 资料查阅模板列表方法
            var method = new MethodPara
            {
                type = methodType.GET,
                method = "/inspect_template/get_all",
                args = new Dictionary<string, object>
                {
                    { "templateName", templateName },
                }
            };
            // Only templateName is sent as a filter, and the paging values go to the paged
            // LazyExec overload.
            return LazyExec<modular.lib.model.LibInspectTemplate>(method, pageNum, pageSize);
        }







        /// <summary>
        /// 获取一个资料查阅模板
        /// </summary>
        /// <param name="id"> 资料查阅模板ID </param>
        /// <returns>资料查阅模板实体</returns>
        public modular.lib.model.LibInspectTemplate LibInspectTemplateGetModel(long id)
        {
            //组装RESTful API 获取一个资料查阅模板
            var method = new MethodPara
            {
                type = methodType.GET,
                method = "/inspect_template/get_one",
                args = new Dictionary<string, object>
                {
                    { "id", id }
                }
            };
            // Single template lookup by id through a GET argument, returned through the
            // single-result overload.
            return LazyExec<modular.lib.model.LibInspectTemplate>(method);
        }

        /// <summary>
        /// 获取自定义资料查阅模板列表
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> LibInspectTemplateGetMapList()
        {
            // Called without an item, so every value in dic is the caret placeholder. For example,
            // the key 任务单号 maps to ^任务单号^.
            var dic = LibInspectTemplateGetMapDic();
            // An empty list is filled with one entry per dictionary pair, six in total.
            List<ComboboxDic> list = new List<ComboboxDic>();
            // Each pair is copied in the order the dictionary enumerates it.
            foreach (var item in dic)
            {
                // ID takes the plain label key and Name takes the placeholder text. For the first
                // pair that gives ID 任务单号 and Name ^任务单号^.
                list.Add(new ComboboxDic { ID = item.Key, Name = item.Value });
            }
            // The combobox list carries six entries, because the dictionary always holds the same
            // six keys.
            return list;
        }





        /// <summary>
        /// 获取自定义资料查阅模板字典
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public Dictionary<string, string> LibInspectTemplateGetMapDic(modular.product.pojo.vo.productTaskPlanVo.ProductTaskPlanListVo item = null)
        {
            // Six fixed labels map either to caret-wrapped placeholders when item is null, or to
            // fields of item when one is passed. With an item whose taskNo is T01, 任务单号 maps to
            // T01. A null field on a non-null item is stored as a null value. The keys are
            // distinct, so the initializer does not throw for a duplicate key.
            Dictionary<string, string> dic = new Dictionary<string, string>
            {
                { "任务单号", item == null ? "^任务单号^" : item.taskNo },
                { "工程名称", item == null ? "^工程名称^" : item.productProjectName },
                { "施工单位", item == null ? "^施工单位^" : item.productConstructionName },
                { "生产流水号", item == null ? "^生产流水号^" : item.productLsh},
                { "配合比编号", item == null ? "^配合比编号^" : item.productRatioNo},
                { "强度等级", item == null ? "^强度等级^" : item.strengthLevel},


            };
            // The key set is the same whether or not item is null, and only the values change.
            return dic;
        }

        /// <summary>
        /// 添加一条资料查阅模板
        /// </summary>
        /// <param name="rf"> 资料查阅模板实体 </param>
        /// <returns> 添加成功 资料查阅模板实体 失败 null </returns>
        public modular.lib.model.LibInspectTemplate LibInspectTemplateAdd(modular.lib.pojo.rf.LibInspectTemplateRf.LibInspectTemplateRf rf)
        {
            //组装RESTful API 添加一条资料查阅模板
            var method = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/inspect_template/add",
                json = JsonSerialize(rf)
            };
            // The template body is serialized from rf and posted, and the reply is read as a
            // LibInspectTemplate.
            return LazyExec<modular.lib.model.LibInspectTemplate>(method);
        }

        /// <summary>
        /// 更新一条资料查阅模板
        /// </summary>
        /// <param name="rf"> 资料查阅模板实体 </param>
        public void LibInspectTemplateUpdate(modular.lib.pojo.rf.LibInspectTemplateRf.LibInspectTemplateRf rf)
        {
            //组装RESTful API 更新一条资料查阅模板
            var method = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/inspect_template/edit",
                json = JsonSerialize(rf)
            };
            // The reply is discarded, so the caller receives nothing back from this update.
            LazyExec<modular.lib.model.LibInspectTemplate>(method);
        }

        /// <summary>
        /// 删资料查阅模板
        /// </summary>
        /// <param name="id"> 资料查阅模板ID </param>
        public void LibInspectTemplateDel(long id)
        {
            //组装RESTful API 删资料查阅模板
            var rf = new
            {
                id
            };
            // The body holds only id, serialized from the anonymous object above.
            var method = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/inspect_template/del",
                json = JsonSerialize(rf)
            };
            // LazyExec is called only to send the delete, and its result is not used.
            LazyExec<modular.lib.model.LibInspectTemplate>(method);
        }


        // 标签库 模块 -- 模板检验
        public List<ColumnAttr> LibInspectTemplateColumns()
        {
            // Column layout for the template list. It matches the inspection data columns except
            // for the task and project entries, and updateTime is 85 wide here instead of 130.
            List<ColumnAttr> list = new List<ColumnAttr>()
            {
                new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton,true),
                new ColumnAttr("id", "编号", 50,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("templateName", "模板名称", 200,DataGridViewContentAlignment.MiddleLeft),
                new ColumnAttr("fileSid", "文件编号", 200,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("fileUrl", "文件地址", 85,DataGridViewContentAlignment.MiddleCenter,false),
                new ColumnAttr("fileName", "文件名称", 200,DataGridViewContentAlignment.MiddleLeft),
                new ColumnAttr("details", "备注", 85,DataGridViewContentAlignment.MiddleLeft),
                new ColumnAttr("createUser", "创建人Id", 85,DataGridViewContentAlignment.MiddleCenter,false),
                new ColumnAttr("createUserName", "创建人", 85,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("createTime", "创建时间", 130,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("updateUser", "更新人Id", 85,DataGridViewContentAlignment.MiddleCenter,false),
                new ColumnAttr("updateUserName", "更新人", 85,DataGridViewContentAlignment.MiddleCenter,false),
                new ColumnAttr("updateTime", "更新时间", 85,DataGridViewContentAlignment.MiddleCenter,false),
                new ColumnAttr("useflag", "删除标志 null-已删除 1-未删除", 85,DataGridViewContentAlignment.MiddleCenter,false),
                new ColumnAttr("deptId", "部门Id", 85,DataGridViewContentAlignment.MiddleCenter,false),

            };
            // Returns a new list on each call.
            return list;

        }


        /// <summary>
        /// 试块检验
        /// </summary>
        /// <param name="wbItemId"> 磅单ID </param>
        public void LibApplyl(long wbItemId)
        {
            // The body holds just the wbItemId property, named after the parameter through the
            // anonymous type.
            var para = new
            {
                wbItemId
            };
            //组装RESTful API 试块检验
            var method = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/apply/apply",
                json = JsonSerialize(para)
            };
            // The reply is read as WbWeighItemLog rather than LibApply, and it is discarded.
            LazyExec<WbWeighItemLog>(method);
        }

        /// <summary>
        /// 获取分页列表
        /// </summary>
        /// <param name="isSelected"> 是否时间筛选 </param>
        /// <param name="startTime"> 最初时间 </param>
        /// <param name="endTime"> 结束时间 </param>
        /// <param name="wbItemCode"> 检验编号 </param>
        /// <param name="itemName"> 项目名称 </param>
        /// <param name="pageNum"> 页索引 </param>
        /// <param name="pageSize"> 页容量 </param>
        /// <returns></returns>
        public PageInfo<LibApply> LibApplyGetList(bool isSelected, DateTime startTime, DateTime endTime, string wbItemCode, string itemName, int pageNum = 0, int pageSize = 0)
        {
            //组装RESTful API 获取资料查阅分页列表
            var method = new MethodPara
            {
                type = methodType.GET,
                method = "/apply/get_all",
                args = new Dictionary<string, object>
                {
                    { "wbItemCode", wbItemCode },
                    { "itemName", itemName },
                    { "startTime", isSelected ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null},
                    { "endTime", isSelected ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                }
            };
            // When isSelected is false, both times are sent as null. Otherwise the format
            // yyyy-MM-dd HH:mm:ss uses a 24-hour clock, so 2:05:09 PM becomes 14:05:09 after the
            // date part. pageNum and pageSize default to 0 and are passed on unchanged.
            return LazyExec<LibApply>(method, pageNum, pageSize);
        }

        /// <summary>
        /// 获取一个资料查阅模型
        /// </summary>
        /// <param name="id"> 资料查阅ID </param>
        /// <returns>资料查阅实体</returns>
        public LibApply LibApplyGetModel(long id)
        {
            //组装RESTful API 获取一个资料查阅模型
            var method = new MethodPara
            {
                type = methodType.GET,
                method = "/apply/get_one",
                args = new Dictionary<string, object>
                {
                    { "id", id }
                }
            };
            // A single apply record is looked up by id through a GET argument.
            return LazyExec<LibApply>(method);
        }

        /// <summary>
        /// 添加一条资料查阅
        /// </summary>
        /// <param name="rf"> 资料查阅实体 </param>
        /// <returns> 添加成功 资料查阅实体 失败 null </returns>
        public LibApply LibApplyAdd(LibApplyRf rf)
        {
            //组装RESTful API 添加一条资料查阅
            var method = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/apply/add",
                json = JsonSerialize(rf)
            };
            // rf is serialized as the body, and the reply is read as a LibApply.
            return LazyExec<LibApply>(method);
        }

        /// <summary>
        /// 更新一条资料查阅
        /// </summary>
        /// <param name="rf"> 资料查阅实体 </param>
        public void LibApplyUpdate(LibApplyRf rf)
        {
            //组装RESTful API 更新一条资料查阅
            var method = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/apply/edit",
                json = JsonSerialize(rf)
            };
            // The edit reply is discarded, so nothing is returned to the caller.
            LazyExec<LibApply>(method);
        }

        /// <summary>
        /// 删资料查阅
        /// </summary>
        /// <param name="id"> 资料查阅ID </param>
        public void LibApplyDel(long id)
        {
            //组装RESTful API 删资料查阅
            var rf = new
            {
                id
            };
            // The body holds only id, in the same form as the other delete methods.
            var method = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/apply/del",
                json = JsonSerialize(rf)
            };
            // LazyExec is called for its request alone, and its result is ignored.
            LazyExec<LibApply>(method);
        }





        //标签库 模块 -- 同步检验
        public List<ColumnAttr> ApplyListColumns()
        {
            // Column layout for the apply list. wbItemId uses ColumnType.DisableButton with a
            // false flag, and the other data entries use an alignment. itemId is added twice, with
            // two different captions and widths.
            List<ColumnAttr> list = new List<ColumnAttr>()
            {
                new ColumnAttr("btn_Details", "…", 25, ColumnType.DisableButton,true),
                new ColumnAttr("wbItemId", "磅单编号", 45, ColumnType.DisableButton,false),
                new ColumnAttr("wbItemCode", "磅单号", 120,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("itemId", "项目编号", 65,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("itemCode", "项目编码", 65,DataGridViewContentAlignment.MiddleCenter,false),
                new ColumnAttr("itemName", "项目名称", 130,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("itemJpm", "简拼码", 110,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("spec", "规格", 110,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("batchNo", "批号", 110,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("num", "样本数量", 85,DataGridViewContentAlignment.MiddleRight),
                new ColumnAttr("manuName", "生产厂家", 110,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("details", "备注", 85,DataGridViewContentAlignment.MiddleCenter,false),
                new ColumnAttr("createUserName", "创建人", 85,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("createTime", "创建时间", 125,DataGridViewContentAlignment.MiddleCenter),
                new ColumnAttr("itemId", "基础项目id", 85,DataGridViewContentAlignment.MiddleCenter,false),
                new ColumnAttr("deptId", "部门ID", 85,DataGridViewContentAlignment.MiddleCenter,false),

            };
            // Returns a new list on each call.
            return list;

        }


        /// <summary>
        /// 获取检测管理同步检验分页列表
        /// </summary>
        /// <param name="isSelectTime"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="ratioId"></param>
        /// <param name="rateNo"></param>
        /// <param name="taskNo"></param>
        /// <param name="productProject"></param>
        /// <param name="productConstruction"></param>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public PageInfo<LibAppraise> LibAppraiseGetList(bool isSelectTime, DateTime? startTime, DateTime? endTime, long? ratioId, string rateNo,string taskNo, string productProject, string productConstruction, int pageNum = 0, int pageSize = 0)
        {
            //组装RESTful API 获取检测管理同步检验分页列表
            var method = new MethodPara
            {
                type = methodType.GET,
                method = "/appraise/get_all",
                args = new Dictionary<string, object>
                {
                    { "startTime", isSelectTime ? startTime?.ToString("yyyy-MM-dd HH:mm:ss") : null},
                    { "endTime", isSelectTime ? endTime?.ToString("yyyy-MM-dd HH:mm:ss") : null },
                    { "ratioId", ratioId },
                    { "rateNo", rateNo },
                    { "taskNo", taskNo },
                    { "productProject", productProject },
                    { "productConstruction", productConstruction }
                }
            };
            // Both times are nullable. With isSelectTime true and startTime null, the ?. operator
            // still yields null for that argument. Every other filter, including a null ratioId,
            // goes into args as given. pageNum and pageSize default to 0.
            return LazyExec<LibAppraise>(method, pageNum, pageSize);
        }



        /// <summary>
        /// 获取一个检测管理同步检验模型
        /// </summary>
        /// <param name="id"> 检测管理同步检验ID </param>
        /// <returns>检测管理同步检验实体</returns>
        public LibAppraise LibAppraiseGetModel(long id)
        {
            //组装RESTful API 获取一个检测管理同步检验模型
            var method = new MethodPara
            {
                type = methodType.GET,
                method = "/appraise/get_one",
                args = new Dictionary<string, object>
                {
                    { "id", id }
                }
            };
            // A single appraise record is looked up by id through a GET argument.
            return LazyExec<LibAppraise>(method);
        }

        /// <summary>
        /// 添加一条检测管理同步检验
        /// </summary>
        /// <param name="rf"> 检测管理同步检验实体 </param>
        /// <returns> 添加成功 检测管理同步检验实体 失败 null </returns>
        public LibAppraise LibAppraiseAdd(LibAppraiseRf rf)
        {
            //组装RESTful API 添加一条检测管理同步检验
            var method = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/appraise/add",
                json = JsonSerialize(rf)
            };
            // rf is serialized as the POST body, and the reply is read as a LibAppraise.
            return LazyExec<LibAppraise>(method);
        }

        /// <summary>
        /// 更新一条检测管理同步检验
        /// </summary>
        /// <param name="rf"> 检测管理同步检验实体 </param>
        public void LibAppraiseUpdate(LibAppraiseRf rf)
        {
            //组装RESTful API 更新一条检测管理同步检验
            var method = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/appraise/edit",
                json = JsonSerialize(rf)
            };
            // The result of LazyExec is dropped, so this method returns nothing.
            LazyExec<LibAppraise>(method);
        }

        /// <summary>
        /// 删检测管理同步检验
        /// </summary>
        /// <param name="id"> 检测管理同步检验ID </param>
        public void LibAppraiseDel(long id)
        {
            //组装RESTful API 删检测管理同步检验
            var rf = new
            {
                id
            };
            // The body holds only id, in the same form as every other delete call.
            var method = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/appraise/del",
                json = JsonSerialize(rf)
            };
            // The reply type only steers how LazyExec reads the reply, and the value is not used.
            LazyExec<LibAppraise>(method);
        }

        /// <summary>
        /// 获取检测管理同步检验详情
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public LibAppraiseVo LibAppraiseGetInfo(long id)
        {
            //组装RESTful API 获取检测管理同步检验详情
            var method = new MethodPara
            {
                type = methodType.GET,
                method = "/appraise/get_info",
                args = new Dictionary<string, object>
                {
                    { "id", id }
                }
            };
            // The same id as the get-one call, but sent to get_info and read as the LibAppraiseVo
            // view type instead of the LibAppraise model.
            return LazyExec<LibAppraiseVo>(method);
        }

        /// <summary>
        /// 获取检测管理同步检验添加详情
        /// </summary>
        /// <param name="ratioId"></param>
        /// <returns></returns>
        public LibAppraiseVo LibAppraiseGetAddInfo(long ratioId)
        {
            //组装RESTful API 获取检测管理同步检验添加详情
            var method = new MethodPara
            {
                type = methodType.GET,
                method = "/appraise/get_add_info",
                args = new Dictionary<string, object>
                {
                    { "ratioId", ratioId }
                }
            };
            // Looked up by ratioId rather than an appraise id, and read into the same
            // LibAppraiseVo type as the get_info call.
            return LazyExec<LibAppraiseVo>(method);
        }

        /// <summary>
        /// 检测管理同步检验打印
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public object LibAppraiseGetPrintInfo(long id)
        {
            //组装RESTful API 检测管理同步检验打印
            var method = new MethodPara
            {
                type = methodType.GET,
                method = "/appraise/get_print_info",
                args = new Dictionary<string, object>
                {
                    { "id", id }
                }
            };
            // Read with object as the type argument, so the caller gets whatever LazyExec produces
            // for object and no typed model.
            return LazyExec<object>(method);
        }








    }
}
