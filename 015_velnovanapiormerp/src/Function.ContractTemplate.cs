/*
 * Builds the DataGridView column lists for the receipt/payment record grids and the
 * contract-template grids, and wraps the server endpoints for contract templates, pumping records,
 * standard special-clause templates, contract special clauses and added-price records. Each
 * wrapper packs its inputs into a MethodPara and passes it to the inherited Exec, LazyExec or
 * LazyExecs. Reads use GET with an args dictionary, and writes use POSTJSON with a body built by
 * JsonSerialize. Paged reads also forward pageNum and pageSize. The shown methods keep no state of
 * their own and enforce no call order; ids returned by the list calls are what the get-one, edit
 * and delete calls take.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractAdjustPricerf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractPumpRf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractSpecialRf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractSpecialTemplateRf;
using velnovan.api.orm.erp.modular.xsht.pojo.vo.xsContractSpecialTemplateVo;
using velnovan.Common.reporter;


using velnovan.api.orm.erp.modular.xsht.model;

namespace velnovan.api.orm.erp
{
    /// <summary>
    /// Erp函数集合
    /// </summary>
    public partial class Function : DbContext
    {
        #region 模块:销售管理 - 应收/应付 - 收付款单
        /// <summary>
        /// 查询记录Sql获取列集合
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> XsContractCollectionRecordColumns()
        {
            // The list comes back in the order the entries are added. The last constructor
            // argument is true for every entry. The fifth argument is false for ids, Jpm codes,
            // user-id fields and most update-trail fields, and true for fields such as
            // approveStatusName, collectionNo and paySum.
            List<ColumnAttr> cols = new List<ColumnAttr>();
            // The approve button comes first and uses the ColumnType.DisableButton constructor, which
            // takes no alignment. Its key starts with "btn_" to keep it apart from the data field
            // keys.
            cols.Add(new ColumnAttr("btn_Approve","审核",45, ColumnType.DisableButton, true));
            // The record id sits right after the button column and has its fifth argument set to
            // false, as do the other id-type keys in this list.
            cols.Add(new ColumnAttr("id","编号",45, DataGridViewContentAlignment.MiddleCenter, false, true));
            // contractId and contractNo share the header 合同编号. Only the key tells them apart, so
            // code that looks columns up must use the key, not the header text; here contractId is
            // true and contractNo false.
            cols.Add(new ColumnAttr("contractId","合同编号",65, DataGridViewContentAlignment.MiddleCenter, true, true));
            cols.Add(new ColumnAttr("contractNo","合同编号",65, DataGridViewContentAlignment.MiddleCenter, false, true));
            // demander and productDetails are false in this list but true in the distribution list
            // below, so the same key can take a different flag per grid.
            cols.Add(new ColumnAttr("demander","合同需方",200, DataGridViewContentAlignment.MiddleLeft, false, true));
            cols.Add(new ColumnAttr("productDetails","生产备注",200, DataGridViewContentAlignment.MiddleLeft, false, true));
            cols.Add(new ColumnAttr("productConstructionName","施工单位",200, DataGridViewContentAlignment.MiddleLeft, false, true));
            cols.Add(new ColumnAttr("commercialName","商户",200, DataGridViewContentAlignment.MiddleLeft, true, true));
            cols.Add(new ColumnAttr("projectName","工程名称",200, DataGridViewContentAlignment.MiddleLeft, true, true));
            // This grid uses approveStatusName (true), while the distribution grid uses
            // approveStatus (false). A data source feeding both grids has to carry both fields.
            cols.Add(new ColumnAttr("approveStatusName","审核状态",65, DataGridViewContentAlignment.MiddleCenter, true, true));
            // approveUser here and approveUserName further down both carry the header 审核人;
            // approveUser is the true one and approveUserName the false one.
            cols.Add(new ColumnAttr("approveUser","审核人",85, DataGridViewContentAlignment.MiddleCenter, true, true));
            cols.Add(new ColumnAttr("approveTime","审核时间",125, DataGridViewContentAlignment.MiddleCenter, true, true));
            cols.Add(new ColumnAttr("cpTypeName","收/付款",65, DataGridViewContentAlignment.MiddleCenter, true, true));
            cols.Add(new ColumnAttr("collectionNo","单据编号",70, DataGridViewContentAlignment.MiddleCenter, true, true));
            cols.Add(new ColumnAttr("collectionTime","单据时间",125, DataGridViewContentAlignment.MiddleCenter, true, true));
            cols.Add(new ColumnAttr("collectionUnit","收款单位",200, DataGridViewContentAlignment.MiddleLeft, true, true));
            // Each Jpm column follows the name column it belongs to; collectionUnitJpm pairs with
            // collectionUnit and payUnitJpm with payUnit, and every Jpm entry is false.
            cols.Add(new ColumnAttr("collectionUnitJpm","收款单位简拼码",200, DataGridViewContentAlignment.MiddleLeft, false, true));
            cols.Add(new ColumnAttr("payUnit","交/付款单位",200, DataGridViewContentAlignment.MiddleLeft, true, true));
            cols.Add(new ColumnAttr("payUnitJpm","交/付款单位简拼码",200, DataGridViewContentAlignment.MiddleLeft, false, true));
            cols.Add(new ColumnAttr("payTypeName","交/付款方式",100, DataGridViewContentAlignment.MiddleCenter, true, true));
            cols.Add(new ColumnAttr("payTypeTwo","交/付款方式二级选项",70, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("payTypeDetail","交/付款方式备注",85, DataGridViewContentAlignment.MiddleLeft, false, true));
            cols.Add(new ColumnAttr("dirType","收/付款类别",150, DataGridViewContentAlignment.MiddleLeft, true, true));
            cols.Add(new ColumnAttr("payContent","交/付款内容",300, DataGridViewContentAlignment.MiddleLeft, true, true));
            // Amount columns (paySum, price, serviceSum) are aligned MiddleRight. Their
            // uppercase-Chinese text twins (paySumUppercase, priceUppercase) are aligned
            // MiddleLeft like other text.
            cols.Add(new ColumnAttr("paySum","交/付款金额",85, DataGridViewContentAlignment.MiddleRight, true, true));
            cols.Add(new ColumnAttr("paySumUppercase","交/付款金额中文大写",200, DataGridViewContentAlignment.MiddleLeft, true, true));
            cols.Add(new ColumnAttr("price","分配金额",85, DataGridViewContentAlignment.MiddleRight, true, true));
            cols.Add(new ColumnAttr("priceUppercase","分配金额中文大写",200, DataGridViewContentAlignment.MiddleLeft, true, true));
            cols.Add(new ColumnAttr("serviceSum","手续费",85, DataGridViewContentAlignment.MiddleRight, true, true));
            cols.Add(new ColumnAttr("detail","备注",85, DataGridViewContentAlignment.MiddleLeft, false, true));
            cols.Add(new ColumnAttr("collectionUserId","收款人Id",85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("collectionUserName","收款人",85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("operatorUserId","经办人Id",85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("operatorUserName","经办人",85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("collateUserId","核准人Id",85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("collateUserName","核准人",85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("approveUserId","审核人Id",85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("approveUserName","审核人",85, DataGridViewContentAlignment.MiddleCenter, false, true));
            // attachSids holds a set of attachment sids in one column and has its fifth argument
            // set to false.
            cols.Add(new ColumnAttr("attachSids","附件sid集",85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("deptId","部门Id",85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("createUser","创建者",85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("createUserName","创建人",85, DataGridViewContentAlignment.MiddleCenter, true, true));
            cols.Add(new ColumnAttr("createTime","创建时间",125, DataGridViewContentAlignment.MiddleCenter, true, true));
            cols.Add(new ColumnAttr("updateUser","更新者",85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("updateUserName","更新人",85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("updateTime","更新时间",125, DataGridViewContentAlignment.MiddleCenter, false, true));
            return cols;
        }
        /// <summary>
        /// 查询记录分配表Sql获取列集合
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> XsContractCollectionRecordDistributeColumns()
        {
            // The distribution grid reuses keys from the record grid, drops the payment-specific
            // columns, and keeps price and priceUppercase. Its priceUppercase header is shortened
            // to 金额中文大写.
            List<ColumnAttr> cols = new List<ColumnAttr>();
            // The details button is only 25 wide, with an ellipsis header. Like btn_Approve, its
            // key starts with "btn_".
            cols.Add(new ColumnAttr("btn_Details","…",25, ColumnType.DisableButton, true));
            cols.Add(new ColumnAttr("id","编号",45, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("contractId","合同编号",65, DataGridViewContentAlignment.MiddleCenter, true, true));
            cols.Add(new ColumnAttr("contractNo","合同编号",65, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("demander","合同需方",200, DataGridViewContentAlignment.MiddleLeft, true, true));
            cols.Add(new ColumnAttr("productDetails","生产备注",200, DataGridViewContentAlignment.MiddleLeft, true, true));
            cols.Add(new ColumnAttr("productConstructionName","施工单位",200, DataGridViewContentAlignment.MiddleLeft, true, true));
            cols.Add(new ColumnAttr("commercialName","商户",200, DataGridViewContentAlignment.MiddleLeft, true, true));
            cols.Add(new ColumnAttr("projectName","工程名称",200, DataGridViewContentAlignment.MiddleLeft, true, true));
            // approveStatus is the raw status field here, with its fifth argument false. The
            // record grid above shows approveStatusName instead.
            cols.Add(new ColumnAttr("approveStatus","审核状态",65, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("approveUser","审核人",85, DataGridViewContentAlignment.MiddleCenter, true, true));
            cols.Add(new ColumnAttr("approveTime","审核时间",125, DataGridViewContentAlignment.MiddleCenter, true, true));
            cols.Add(new ColumnAttr("price","分配金额",85, DataGridViewContentAlignment.MiddleRight, true, true));
            cols.Add(new ColumnAttr("priceUppercase","金额中文大写",200, DataGridViewContentAlignment.MiddleLeft, true, true));
            cols.Add(new ColumnAttr("deptId","部门Id",85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("createUser","创建者",85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("createUserName","创建人",85, DataGridViewContentAlignment.MiddleCenter, true, true));
            cols.Add(new ColumnAttr("createTime","创建时间",125, DataGridViewContentAlignment.MiddleCenter, true, true));
            cols.Add(new ColumnAttr("updateUser","更新者",85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("updateUserName","更新人",85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("updateTime","更新时间",125, DataGridViewContentAlignment.MiddleCenter, false, true));
            return cols;
        }
        #endregion 模块:销售管理 - 应收/应付 - 收付款单

        #region 模块:销售管理 - 应收/应付 - 合同模板
        /// <summary>
        /// 获取模板类目列表
        /// </summary>
        /// <param name="parentId">父类目id</param>
        /// <param name="nameOrJpm">模糊匹配：类目名称/简拼码</param>
        /// <param name="pageNum">0：所有，非0：当前页码</param>
        /// <param name="pageSize">0：所有，非0：查询数量</param>
        public PageInfo<XsContractTemplate> XsContractTemplateGetListTemplateDir(long parentId, string nameOrJpm, int pageNum = 0, int pageSize = 0)
        {
            // From here to the end of XsContractTemplateDel, every call is wrapped in a try whose
            // catch replaces the thrown exception with one naming the method.
            try{
                // pageNum and pageSize default to 0, and those zeros are forwarded unchanged. A
                // caller that omits them sends 0, 0 to LazyExec.
                return LazyExec<XsContractTemplate>(new MethodPara()
                {
                    type = methodType.GET,
                    method = "/contract_template/list_template_dir",
                    args = new Dictionary<string, object>(){
                        { "parentId", parentId},
                        { "nameOrJpm", nameOrJpm},
                    }
                }, pageNum, pageSize);
            }catch(Exception ex){
                // GetCurrentMethod inside the catch reports the enclosing method. A failure here
                // therefore yields "执行方法XsContractTemplateGetListTemplateDir发生错误，错误原因：" followed
                // by the original message. Only that message text is carried over; the original
                // exception object is not passed on.
                throw new Exception($"执行方法{System.Reflection.MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");}
        }

        /// <summary>
        /// 获取模板列表
        /// </summary>
        /// <param name="templateDirId">模板类目id</param>
        /// <param name="templateType">模板类型：1销售合同，3标准特殊条款</param>
        /// <param name="nameOrJpm">模糊匹配：模板名称/简拼码</param>
        /// <param name="pageNum">0：所有，非0：当前页码</param>
        /// <param name="pageSize">0：所有，非0：查询数量</param>
        public PageInfo<XsContractTemplate> XsContractTemplateGetListTemplateByDir(long templateDirId, int? templateType, string nameOrJpm, int pageNum = 0, int pageSize = 0)
        {
            try{
                // templateType is nullable and goes into the args dictionary as is, so a null
                // value reaches LazyExec under the key "templateType" unchanged.
                return LazyExec<XsContractTemplate>(new MethodPara()
                {
                    type = methodType.GET,
                    method = "/contract_template/list_template_by_dir",
                    args = new Dictionary<string, object>(){
                        { "templateDirId", templateDirId},
                        { "templateType", templateType},
                        { "nameOrJpm", nameOrJpm},
                    }
                }, pageNum, pageSize);
            }catch(Exception ex){
                throw new Exception($"执行方法{System.Reflection.MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");}
        }


        /// <summary>
        /// 根据id获取模板详情
        /// </summary>
        /// <param name="id">id</param>
        public XsContractTemplate XsContractTemplateGetModel(long id){
            try{
            // No page arguments are passed here. This LazyExec call returns a single
            // XsContractTemplate rather than a PageInfo.
            return LazyExec<XsContractTemplate>(new MethodPara()
            {
                type = methodType.GET,
                method = "/contract_template/get_one",
                args = new Dictionary<string, object>(){
                    { "id", id}},
            });
            }catch(Exception ex){
                throw new Exception($"执行方法{System.Reflection.MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");}
        }

        /// <summary>
        /// 添加模板分类信息
        /// </summary>
        /// <param name="parentId">父级Id</param>
        /// <param name="name">模板分类名称</param>
        /// <param name="nameJpm">模板分类名称简拼码</param>
        public XsContractTemplate XsContractTemplateAddDir(long parentId, string name, string nameJpm)
        {
            try{
                // Unlike the reads above, writes go through Exec. The anonymous object's member
                // names (parentId, name, nameJpm) are what JsonSerialize receives, so renaming a
                // member changes the body sent to add_template_dir.
                return Exec<XsContractTemplate>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/contract_template/add_template_dir",
                    json = JsonSerialize(new
                    {
                        parentId = parentId,
                        name = name,
                        nameJpm = nameJpm,
                    })
                });
            }catch(Exception ex){
                throw new Exception($"执行方法{System.Reflection.MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");}
        }

        /// <summary>
        /// 修改模板分类信息
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="parentId">父级Id</param>
        /// <param name="name">模板分类名称</param>
        /// <param name="nameJpm">模板分类名称简拼码</param>
        public XsContractTemplate XsContractTemplateEditDir(long id, long parentId, string name, string nameJpm)
        {
            try{
                // The edit body carries the same fields as the add body plus id, which picks the
                // category to change. parentId is sent again, so the caller must supply the
                // current parent even when only the name changes.
                return Exec<XsContractTemplate>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/contract_template/edit_template_dir",
                    json = JsonSerialize(new
                    {
                        id = id,
                        parentId = parentId,
                        name = name,
                        nameJpm = nameJpm,
                    })
                });
            }catch(Exception ex){
                throw new Exception($"执行方法{System.Reflection.MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");}
        }

        /// <summary>
        /// 删除模板分类信息
        /// </summary>
        /// <param name="id">id</param>
        public XsContractTemplate XsContractTemplateDelDir(long id)
        {
            try{
                // The id is wrapped in an anonymous object rather than serialized as a bare
                // number, so the body is an object with a single id member.
                return Exec<XsContractTemplate>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/contract_template/del_template_dir",
                    json = JsonSerialize(new
                    {
                        id = id,
                    })
                });
            }catch(Exception ex){
                throw new Exception($"执行方法{System.Reflection.MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");}
        }


        /// <summary>
        /// 新增模板
        /// </summary>
        /// <param name="dirId">类目编号</param>
        /// <param name="templateType">模板类型：1销售合同，3标准特殊条款</param>
        /// <param name="name">合同名称</param>
        /// <param name="nameJpm">合同名称简拼码</param>
        /// <param name="fileSid">文件编号</param>
        /// <param name="suffix">文件后缀</param>
        public XsContractTemplate XsContractTemplateAdd(long dirId, int templateType, string name, string nameJpm, string fileSid, string suffix)
        {
            try{
                // This only registers a template record. fileSid and suffix must already refer to
                // a stored file, because the method sends just those two strings and does no
                // upload itself.
                return Exec<XsContractTemplate>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/contract_template/add_template",
                    json = JsonSerialize(new
                    {
                        dirId = dirId,
                        templateType = templateType,
                        name = name,
                        nameJpm = nameJpm,
                        fileSid = fileSid,
                        suffix = suffix,
                    })
                });
            }catch(Exception ex){
                throw new Exception($"执行方法{System.Reflection.MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");}
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="id">id</param>
        public XsContractTemplate XsContractTemplateDel(long id)
        {
            try{
                // The body has the same single-id shape as del_template_dir; only the endpoint
                // decides whether a template or a category is deleted.
                return Exec<XsContractTemplate>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/contract_template/del_template",
                    json = JsonSerialize(new
                    {
                        id = id,
                    })
                });
            }catch(Exception ex){
                throw new Exception($"执行方法{System.Reflection.MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");}
        }


        /// <summary>
        /// 获取类目选择列的集合
        /// </summary>
        public List<ColumnAttr> XsContractTemplateDirColumns()
        {
            // Category picker columns. Only name, at width 250, has its fifth argument set to
            // true.
            List<ColumnAttr> cols = new List<ColumnAttr>();
            cols.Add(new ColumnAttr("id", "编号", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("parentId", "父级Id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("name", "模板分类名称", 250, DataGridViewContentAlignment.MiddleLeft, true, true));
            cols.Add(new ColumnAttr("nameJpm", "模板分类名称简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, false, true));
            return cols;
        }

        /// <summary>
        /// 获取选择列的集合
        /// </summary>
        public List<ColumnAttr> XsContractTemplateColumns()
        {
            List<ColumnAttr> cols = new List<ColumnAttr>();
            // The download button uses the same DisableButton constructor as btn_Approve.
            cols.Add(new ColumnAttr("btn_download", "下载", 45, ColumnType.DisableButton, true));
            cols.Add(new ColumnAttr("id", "编号", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("parentId","分类Id",85, DataGridViewContentAlignment.MiddleCenter, false, true));
            // templateType is shown as the raw stored value with the header 模板类型 and is
            // left-aligned.
            cols.Add(new ColumnAttr("templateType","模板类型",65, DataGridViewContentAlignment.MiddleLeft, true, true));
            cols.Add(new ColumnAttr("name", "模板名称", 300, DataGridViewContentAlignment.MiddleLeft, true, true));
            cols.Add(new ColumnAttr("nameJpm", "模板名称简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("fileSid", "文件编号", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("suffix", "文件后缀", 85, DataGridViewContentAlignment.MiddleLeft, false, true));
            cols.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            cols.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            return cols;
        }

        #endregion 模块:销售管理 - 应收/应付 - 合同模板


        #region 模块:销售管理 - 应收/应付 - 泵送

        /// <summary>
        /// 根据合同Id查询泵送信息列表
        /// </summary>
        /// <param name="contractId">合同Id</param>
        public List<XsContractPump> XsContractPumpGetListByContractId(long contractId)
        {
            // From this region to the end of the file, no call is wrapped in try/catch. Exceptions
            // from LazyExecs and LazyExec reach the caller as thrown, without the method-name
            // message used in the template region.
            return LazyExecs<XsContractPump>(new MethodPara()
            {
                type = methodType.GET,
                method = "/contract_pump/list_by_contract_id",
                args = new Dictionary<string, object>(){
                        { "contractId", contractId},
                },
            });
        }

        /// <summary>
        /// 新增|修改泵送信息
        /// </summary>
        /// <param name="rfs">泵送信息</param>
        public List<XsContractPump> XsContractPumpAddOrEdit(List<XsContractPumpRf> rfs)
        {
            // A single call carries the whole list as one JSON body, so new and edited pumping
            // rows for a contract are sent together. The returned list comes from LazyExecs.
            return LazyExecs<XsContractPump>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contract_pump/add_or_edit",
                json = JsonSerialize(rfs),
            });
        }
        #endregion 模块:销售管理 - 应收/应付 - 泵送

        #region 模块:销售管理 - 应收/应付 - 标准特殊条款模板

        /// <summary>
        /// 获取模板列表
        /// </summary>
        /// <param name="templateName">模糊筛选：模板名称</param>
        /// <param name="pageNum">当前页码，不能为0</param>
        /// <param name="pageSize">查询数据数量，不能为0</param>
        public PageInfo<ContractSpecialTemplateVo> XsContractSpecialTemplateGetListDistinct(string templateName, int pageNum, int pageSize)
        {
            // pageNum and pageSize have no defaults, so every caller must pass them. The doc
            // comment asks for non-zero values, but the method forwards whatever it is given.
            return LazyExec<ContractSpecialTemplateVo>(new MethodPara()
            {
                type = methodType.GET,
                method = "/contract_special_template/list_distinct",
                args = new Dictionary<string, object>(){
                        { "templateName", templateName},
                },
            }, pageNum, pageSize);
        }

        /// <summary>
        /// 获取模板详情
        /// </summary>
        /// <param name="templateId">模板编号</param>
        public List<XsContractSpecial> XsContractSpecialTemplateGetListByTemplateId(long templateId)
        {
            // A template's details come back as XsContractSpecial clause rows, the same type the
            // contract special-clause calls below return. The list_distinct call above returns
            // ContractSpecialTemplateVo instead.
            return LazyExecs<XsContractSpecial>(new MethodPara()
            {
                type = methodType.GET,
                method = "/contract_special_template/list_by_template_id",
                args = new Dictionary<string, object>(){
                        { "templateId", templateId},
                },
            });
        }

        /// <summary>
        /// 新增标准特殊条款模板
        /// </summary>
        /// <param name="rfs">合同特殊条款</param>
        public List<XsContractSpecial> XsContractSpecialTemplateAdd(List<XsContractSpecialTemplateAddRf> rfs)
        {
            // The request type is XsContractSpecialTemplateAddRf, but the response is read as
            // XsContractSpecial rows.
            return LazyExecs<XsContractSpecial>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contract_special_template/add",
                json = JsonSerialize(rfs),
            });
        }

        /// <summary>
        /// 根据模板编号删除该模板下的所有条款
        /// </summary>
        /// <param name="templateId">模板编号</param>
        public void XsContractSpecialTemplateDelByTemplateId(long templateId)
        {
            // The value LazyExec returns is dropped. The type argument XsContractSpecial only
            // shapes that discarded result, and any failure surfaces as an exception.
            LazyExec<XsContractSpecial>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contract_special_template/del_by_template_id",
                json = JsonSerialize(new
                {
                    templateId = templateId,
                })
            });
        }
        #endregion 模块:销售管理 - 应收/应付 - 标准特殊条款模板

        #region 模块:销售管理 - 应收/应付 - 合同特殊条款

        /// <summary>
        /// 根据合同Id查询合同特殊条款信息列表
        /// </summary>
        /// <param name="contractId">合同Id</param>
        public List<XsContractSpecial> XsContractSpecialGetListByContractId(long contractId)
        {
            // Reads every special clause tied to one contract, with no paging arguments.
            return LazyExecs<XsContractSpecial>(new MethodPara()
            {
                type = methodType.GET,
                method = "/contract_special/list_by_contract_id",
                args = new Dictionary<string, object>(){
                        { "contractId", contractId},
                },
            });
        }

        /// <summary>
        /// 查询详情
        /// </summary>
        /// <param name="id">条款编号</param>
        public XsContractSpecial XsContractSpecialGetModel(long id)
        {
            // Returns one clause by its id through the single-object form of LazyExec.
            return LazyExec<XsContractSpecial>(new MethodPara()
            {
                type = methodType.GET,
                method = "/contract_special/get_one",
                args = new Dictionary<string, object>(){
                    { "id", id},
                },
            });
        }

        /// <summary>
        /// 新增合同特殊条款
        /// </summary>
        /// <param name="rf">合同特殊条款</param>
        public List<XsContractSpecial> XsContractSpecialAdd(XsContractSpecialRf rf)
        {
            // The request is a single XsContractSpecialRf, yet the response is read as a list via
            // LazyExecs.
            return LazyExecs<XsContractSpecial>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contract_special/add",
                json = JsonSerialize(rf),
            });
        }

        /// <summary>
        /// 新增|修改合同特殊条款
        /// </summary>
        /// <param name="rfs">合同特殊条款</param>
        public List<XsContractSpecial> XsContractSpecialAddOrEdit(List<XsContractSpecialRf> rfs)
        {
            // Like the pump add_or_edit call, new and changed clauses go together as one JSON
            // array.
            return LazyExecs<XsContractSpecial>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contract_special/add_or_edit",
                json = JsonSerialize(rfs),
            });
        }

        /// <summary>
        /// 修改合同特殊条款
        /// </summary>
        /// <param name="rf">合同特殊条款</param>
        public void XsContractSpecialUpdate(XsContractSpecialRf rf)
        {
            // The edited clause is sent whole via JsonSerialize(rf), and the result of LazyExec is
            // dropped.
            LazyExec<XsContractSpecial>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contract_special/edit",
                json = JsonSerialize(rf),
            });
        }

        /// <summary>
        /// 删除合同特殊条款
        /// </summary>
        /// <param name="id">条款编号</param>
        public void XsContractSpecialDel(long id)
        {
            // The body is an object holding only id, the same shape as the other delete calls.
            LazyExec<XsContractSpecial>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contract_special/del",
                json = JsonSerialize(new
                {
                    id = id,
                })
            });
        }
        #endregion 模块:销售管理 - 应收/应付 - 合同特殊条款

        #region 模块:销售管理 - 追加价格管理
        /// <summary>
        /// 查询列表
        /// </summary>
        /// <param name="contractId">合同编号</param>
        /// <param name="receiptUnit">收款单位名称简拼码</param>
        /// <param name="projectName">工程名称简拼码</param>
        /// <param name="pageNum">当前页码，不能为0</param>
        /// <param name="pageSize">查询数据数量，不能为0</param>
        public PageInfo<XsContractAdjustPrice> XsContractAdjustPriceGetList(string contractId, string receiptUnit, string projectName, int pageNum, int pageSize)
        {
            // This overload takes contractId as a string and is paged. A call such as
            // XsContractAdjustPriceGetList("12", null, null, 1, 20) binds here, while the long
            // overload below serves single-contract lookups.
            return LazyExec<XsContractAdjustPrice>(new MethodPara()
            {
                type = methodType.GET,
                method = "/contractadjustprice/get_all",
                args = new Dictionary<string, object>(){
                    { "contractId", contractId},
                    { "receiptUnit", receiptUnit},
                    { "projectName", projectName},
                },
            }, pageNum, pageSize);
        }

        /// <summary>
        /// 根据合同Id查询列表
        /// </summary>
        /// <param name="contractId">合同编号</param>
        public List<XsContractAdjustPrice> XsContractAdjustPriceGetList(long contractId)
        {
            // Overload taking a long, unpaged. XsContractAdjustPriceGetList(12) binds here because
            // an int literal converts to long but not to string, and the result is a plain List
            // rather than a PageInfo.
            return LazyExecs<XsContractAdjustPrice>(new MethodPara()
            {
                type = methodType.GET,
                method = "/contractadjustprice/get_list",
                args = new Dictionary<string, object>(){
                    { "contractId", contractId},
                },
            });
        }

        /// <summary>
        /// 查询详情
        /// </summary>
        /// <param name="id">编号</param>
        public XsContractAdjustPrice XsContractAdjustPriceGetModel(long id)
        {
            // Returns one added-price record by its id.
            return LazyExec<XsContractAdjustPrice>(new MethodPara()
            {
                type = methodType.GET,
                method = "/contractadjustprice/get_one",
                args = new Dictionary<string, object>(){
                    { "id", id},
                },
            });
        }

        /// <summary>
        /// 新增合同追加单
        /// </summary>
        /// <param name="rf">合同追加单</param>
        public XsContractAdjustPrice XsContractAdjustPriceAdd(XsContractAdjustPriceRf rf)
        {
            // Adding sends the whole XsContractAdjustPriceRf as the body and returns a single
            // XsContractAdjustPrice through LazyExec.
            return LazyExec<XsContractAdjustPrice>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contractadjustprice/add",
                json = JsonSerialize(rf),
            });
        }
        #endregion 模块:销售管理 - 追加价格管理

    }

}
