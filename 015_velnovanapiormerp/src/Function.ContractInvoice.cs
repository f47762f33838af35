/*
 * Wraps remote calls for sales-contract invoices, their invoice items, contract merchant rows,
 * settlement base-price tables and contract base-price rows, and supplies grid column layouts and
 * combobox sources for them. Each remote method builds a MethodPara that names a methodType and an
 * endpoint path, then hands it to the inherited LazyExec or Execs. GET calls pass their filters in
 * an args dictionary. POSTJSON calls pass a body that JsonSerialize makes from a request object or
 * an anonymous object. Methods that take pageNum and pageSize return a PageInfo of the reply type,
 * while single fetches and adds return one model.
 */
using System;
using System.Collections.Generic;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.XsBasePriceRf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.XsContractInfoPriceRf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.XsContractMerchantrf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractInvoiceItemRf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractInvoiceRf;
using velnovan.api.orm.erp.modular.xsht.pojo.vo.BasePriceVo;
using velnovan.api.orm.erp.modular.xsht.pojo.vo.xsContractMerchanVo;
using velnovan.Common.reporter;

namespace velnovan.api.orm.erp
{
    /// <summary>
    /// 自制调用
    /// </summary>
    public partial class Function : DbContext
    {


        #region 销售合同发票信息

        /// <summary>
        /// 销售合同发票信息-修改
        /// </summary>
        /// <param name="rf">实体对象</param>
        public void XsContractInvoiceUpdate(XsContractInvoiceRf rf)
        {
            // LazyExec's result, typed as XsContractInvoice, is discarded here, so the method
            // reports nothing to its caller beyond what the call itself throws. The whole request
            // object is serialized as the body rather than selected fields.
            LazyExec<XsContractInvoice>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contractinvoice/edit",
                json = JsonSerialize(rf)
            });

        }

        /// <summary>
        /// 销售合同发票信息-删除
        /// </summary>
        /// <param name="id">id</param>
        public void XsContractInvoiceDel(long id)
        {
            // The anonymous object takes its only property name from the parameter, so the body
            // carries just the id of the invoice to delete.
            var rf = new { id };
            // The type argument fixes how the reply is read even though the reply is dropped, the
            // same as in the edit call above.
            LazyExec<XsContractInvoice>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/contractinvoice/del",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Posts an invoice id with a state number to the state endpoint. The caller chooses the
        /// number, and no range check is made here, so a value such as 0 or 9 is sent as given.
        /// </summary>
        public void XsContractInvoiceState(long id, long state)
        {
            // Both values go into one anonymous object, so id and state travel in a single body.
            // The property names come from the parameter names, so renaming a parameter changes
            // the body the endpoint receives.
            var rf = new { id, state };
            LazyExec<XsContractInvoice>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/contractinvoice/state",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 获取销售合同发票信息列配置数据源
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> ContractInvoiceColumns()
        {
            // Builds the invoice grid layout. Each ColumnAttr pairs a data field name with a
            // header text and a width. The list keeps the order in which entries are added, so
            // moving an Add call moves that entry's place in the returned list.
            List<ColumnAttr> model = new List<ColumnAttr>();
            // The leading entry uses a different ColumnAttr overload, which takes
            // ColumnType.DisableButton and a true flag in place of an alignment, with an ellipsis
            // header and a width of 25.
            model.Add(new ColumnAttr("btn_Details", "…", 25, ColumnType.DisableButton, true));
            // From here on, entries use the alignment overload. Ids, codes, states and dates are
            // centered, names and free text are left-aligned, and money amounts are right-aligned.
            model.Add(new ColumnAttr("id", "id", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            model.Add(new ColumnAttr("contractId", "合同id", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            model.Add(new ColumnAttr("contractDemander", "合同需方", 350, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft));
            model.Add(new ColumnAttr("customContractNo", "合同编号", 100, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            model.Add(new ColumnAttr("state", "状态", 100, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            model.Add(new ColumnAttr("inDeptName", "所在部门", 110, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft));
            model.Add(new ColumnAttr("outInvoiceUnit", "开票单位", 150, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft));
            model.Add(new ColumnAttr("productionDept", "生产部门", 150, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft));
            model.Add(new ColumnAttr("receiveInvoiceUnit", "收票单位", 150, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft));
            // paymentAmount is right-aligned as a figure. paymentAmountCapital beside it is
            // left-aligned like text and is nearly twice as wide, at 150 against 85.
            model.Add(new ColumnAttr("paymentAmount", "交款金额", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            model.Add(new ColumnAttr("paymentAmountCapital", "交款金额大写", 150, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft));
            model.Add(new ColumnAttr("outInvoiceMonth", "开票月份", 80, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            model.Add(new ColumnAttr("useInvoiceDate", "用票日期", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            model.Add(new ColumnAttr("details", "备注", 200, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft));
            model.Add(new ColumnAttr("createUserName", "创建人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            // createTime gets 125 rather than 85, the same width that createTime has in every
            // other layout in this class.
            model.Add(new ColumnAttr("createTime", "创建时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            return model;
        }

        /// <summary>
        /// 获取销售合同发票信息所在部门
        /// </summary>
        /// <returns></returns>
        public List<dataContext.model.ComboboxDic> DicInDeptName(bool isAll = false)
        {
            // A fresh list is built on every call, so a caller may add to it or bind it without
            // touching another caller's copy.
            var list = new List<dataContext.model.ComboboxDic>();
            // With isAll true, an extra first entry with an empty ID and the name 全部 is put in
            // front. For example, three dictionary entries give a list of four, with the all entry
            // at index 0. With isAll false, the default, only the dictionary entries are returned.
            if (isAll)
                list.Add(new dataContext.model.ComboboxDic { ID = "", Name = "全部" });
            // The key picks which code list DictComboboxDic returns. DicInDeptName,
            // DicOutInvoiceUnit, DicProductionDept and DicReceiveInvoiceUnit differ only in this
            // key.
            var data = DictComboboxDic("bus_contract_invoice_in_dept");
            // AddRange appends after the optional all entry and keeps the dictionary's own order.
            list.AddRange(data);
            return list;
        }

        /// <summary>
        /// 获取销售合同发票信息开票单位
        /// </summary>
        /// <returns></returns>
        public List<dataContext.model.ComboboxDic> DicOutInvoiceUnit(bool isAll = false)
        {
            var list = new List<dataContext.model.ComboboxDic>();
            if (isAll)
                list.Add(new dataContext.model.ComboboxDic { ID = "", Name = "全部" });
            // This key is for the issuing-unit list; the steps around it match DicInDeptName.
            var data = DictComboboxDic("bus_contract_invoice_out_invoice_unit");
            list.AddRange(data);
            return list;
        }

        /// <summary>
        /// 获取销售合同发票信息生产部门
        /// </summary>
        /// <returns></returns>
        public List<dataContext.model.ComboboxDic> DicProductionDept(bool isAll = false)
        {
            var list = new List<dataContext.model.ComboboxDic>();
            if (isAll)
                list.Add(new dataContext.model.ComboboxDic { ID = "", Name = "全部" });
            // This key is for the production-department list; the steps around it match
            // DicInDeptName.
            var data = DictComboboxDic("bus_contract_invoice_production_dept");
            list.AddRange(data);
            return list;
        }

        /// <summary>
        /// 获取销售合同发票信息收票单位
        /// </summary>
        /// <returns></returns>
        public List<dataContext.model.ComboboxDic> DicReceiveInvoiceUnit(bool isAll = false)
        {
            var list = new List<dataContext.model.ComboboxDic>();
            if (isAll)
                list.Add(new dataContext.model.ComboboxDic { ID = "", Name = "全部" });
            // This key is for the receiving-unit list; the steps around it match DicInDeptName.
            var data = DictComboboxDic("bus_contract_invoice_receive_invoice_unit");
            list.AddRange(data);
            return list;
        }

        /// <summary>
        /// 获取销售合同发票状态
        /// </summary>
        /// <returns></returns>
        public List<dataContext.model.ComboboxDic> DicReceiveInvoiceState(bool isAll = false)
        {
            // The states are fixed in code rather than read from a dictionary, and their IDs are
            // strings from "0" to "4".
            var list = new List<dataContext.model.ComboboxDic>();
            // Unlike the other Dic methods, the all entry here has ID "0" rather than an empty
            // string. A caller that tests for the all choice must therefore compare against "0"
            // here but against "" for the other lists.
            list.Add(new dataContext.model.ComboboxDic { ID = "0", Name = "全部" });
            // The remaining IDs run from 1 to 4 in the order listed: 拟定 drafted, 提交申请 application
            // submitted, 已开票 invoiced and 已确认 confirmed.
            list.Add(new dataContext.model.ComboboxDic { ID = "1", Name = "拟定" });
            list.Add(new dataContext.model.ComboboxDic { ID = "2", Name = "提交申请" });
            list.Add(new dataContext.model.ComboboxDic { ID = "3", Name = "已开票" });
            list.Add(new dataContext.model.ComboboxDic { ID = "4", Name = "已确认" });
            return list;
        }


        #endregion
        #region 销售合同发票条目信息

        /// <summary>
        /// 销售合同发票条目信息-获取集合
        /// </summary>
        public List<XsContractInvoiceItem> XsContractInvoiceItemGetList(long contractInvoiceId)
        {
            // This is the only method here that calls Execs and returns a plain List rather than a
            // PageInfo or a single model. It is also the only one that wraps its call in a try
            // block.
            try
            {
                // The parent invoice id is the only argument of this GET call, under the name
                // contractInvoiceId.
                return Execs<XsContractInvoiceItem>(new MethodPara()
                {
                    type = methodType.GET,
                    method = "/contractinvoiceitem/get_all",
                    args = new Dictionary<string, object>()
                    {
                        { "contractInvoiceId", contractInvoiceId }
                    }
                });
            }
            catch (Exception ex)
            {
                // Any exception is replaced by a new Exception whose message names this method and
                // repeats the original message. For a failure whose message is timeout, the text
                // reads 执行方法XsContractInvoiceItemGetList发生错误，错误原因：timeout.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }

        }

        /// <summary>
        /// 销售合同发票条目信息-获取单个
        /// </summary>
        /// <param name="id">id</param>
        /// <returns></returns>
        public XsContractInvoiceItem XsContractInvoiceItemGetModel(long id)
        {
            // One item is fetched by its own id, unlike the list call above, which is keyed by the
            // parent invoice id.
            return LazyExec<XsContractInvoiceItem>(new MethodPara
            {
                type = methodType.GET,
                method = "/contractinvoiceitem/get_one",
                args = new Dictionary<string, object>()
                {
                    {"id",id}
                }
            });
        }

        /// <summary>
        /// 销售合同发票条目信息-新增
        /// </summary>
        /// <param name="rf">实体对象</param>
        /// <returns></returns>
        public XsContractInvoiceItem XsContractInvoiceItemAdd(XsContractInvoiceItemRf rf)
        {
            // The add returns whatever LazyExec yields, typed as XsContractInvoiceItem, so the
            // caller gets the endpoint's reply rather than the request it sent.
            return LazyExec<XsContractInvoiceItem>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contractinvoiceitem/add",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 销售合同发票条目信息-修改
        /// </summary>
        /// <param name="rf">实体对象</param>
        public void XsContractInvoiceItemUpdate(XsContractInvoiceItemRf rf)
        {
            // Edit and delete for items follow the invoice methods: the whole request or only the
            // id is posted, and the reply is discarded.
            LazyExec<XsContractInvoiceItem>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contractinvoiceitem/edit",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 销售合同发票条目信息-删除
        /// </summary>
        /// <param name="id">id</param>
        public void XsContractInvoiceItemDel(long id)
        {
            // Only the item id goes into the body.
            var rf = new { id };
            LazyExec<XsContractInvoiceItem>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/contractinvoiceitem/del",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 获取销售合同发票条目信息列配置数据源
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> ContractInvoiceItemColumns()
        {
            // The item grid layout is built the same way as ContractInvoiceColumns, with Add order
            // as list order and the same leading button entry.
            List<ColumnAttr> model = new List<ColumnAttr>();
            model.Add(new ColumnAttr("btn_Details", "…", 25, ColumnType.DisableButton, true));
            model.Add(new ColumnAttr("id", "id", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            model.Add(new ColumnAttr("contractInvoiceId", "合同发票id", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            // The field outInvoiceMonth appears here under the header 开票日期 at 110 wide. The
            // invoice grid shows the same field name under 开票月份 at 80 wide.
            model.Add(new ColumnAttr("outInvoiceMonth", "开票日期", 110, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            model.Add(new ColumnAttr("invoiceNum", "发票号码", 160, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft));
            // invoiceAmount is right-aligned like the other amounts. The details note is centered
            // here, while the invoice grid left-aligns it.
            model.Add(new ColumnAttr("invoiceAmount", "发票金额", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            model.Add(new ColumnAttr("details", "备注", 120, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            model.Add(new ColumnAttr("createUserName", "创建人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            model.Add(new ColumnAttr("createTime", "创建时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            return model;
        }

        #endregion

        #region 合同小料信息

        /// <summary>
        /// Lists contract merchant rows filtered by three text fields and an optional contract id.
        /// pageNum and pageSize default to 0 and go unchanged to LazyExec.
        /// </summary>
        public PageInfo<XsContractMerchant> XsContractMerchantGetList(string constructionName, string projectName,
                        string pourPosition, long? contractId = null, int pageNum = 0, int pageSize = 0)
        {
            // The expression contractId > 0 ? contractId : null sends null unless the id is
            // positive. A null id stays null, because a lifted comparison with null is false. An
            // id of 0 or -3 becomes null, and 15 stays 15. The three text filters are passed as
            // given, null included.
            return LazyExec<XsContractMerchant>(new MethodPara()
            {
                type = methodType.GET,
                method = $"/contractmerchant/get_all",
                args = new Dictionary<string, object>()
                {
                    { "constructionName", constructionName },
                    {"projectName" ,projectName },
                    {"pourPosition" ,pourPosition },
                    { "contractId", contractId>0?contractId:null }
                }
            }, pageNum, pageSize);
        }
        /// <summary>
        /// 商务合同小料信息-获取单个
        /// </summary>
        /// <param name="id">id</param>
        /// <returns></returns>
        public XsContractMerchant XsContractMerchantGetModel(long id)
        {
            // One merchant row is fetched by its id, and the reply is read as XsContractMerchant.
            return LazyExec<XsContractMerchant>(new MethodPara
            {
                type = methodType.GET,
                method = "/contractmerchant/get_one",
                args = new Dictionary<string, object>()
                {
                    {"id",id}
                }
            });
        }

        /// <summary>
        /// 合同打印单获取商务小料交货商户
        /// </summary>
        /// <param name="contractId"></param>
        /// <returns></returns>
        public PageInfo<ContractDistinctCommercialVo> XsContractMerchantGetCommercialDistinct(long contractId)
        {
            // Both distinct queries pass 0 and 0 for pageNum and pageSize, the same values the
            // paged list methods use by default. They read the reply as a PageInfo of a view
            // object rather than of XsContractMerchant.
            return LazyExec<ContractDistinctCommercialVo>(new MethodPara()
            {
                type = methodType.GET,
                method = "/contractmerchant/list_commercial_distinct_by_contractId",
                args = new Dictionary<string, object>()
                {
                    { "contractId", contractId }
                }
            }, 0, 0);
        }
        /// <summary>
        /// 合同打印单获取商务小料浇筑部位(默认为护坡)
        /// </summary>
        /// <param name="contractId"></param>
        /// <returns></returns>
        public PageInfo<ContractDistinctProjectVo> XsContractMerchantGetProjectDistinct(long contractId,string commercialName)
        {
            // The project query adds commercialName to the contract id, so it takes one more
            // filter than the merchant query above. The commercialName is passed as given, null
            // included.
            return LazyExec<ContractDistinctProjectVo>(new MethodPara()
            {
                type = methodType.GET,
                method = "/contractmerchant/list_project_distinct_by_contractId",
                args = new Dictionary<string, object>()
                {
                    { "contractId", contractId },
                    {"commercialName",commercialName }
                }
            }, 0, 0);
        }

        /// <summary>
        /// 商务合同小料信息-新增
        /// </summary>
        /// <param name="rf">实体对象</param>
        /// <returns></returns>
        public XsContractMerchant XsContractMerchantAdd(XsContractMerchantRf rf)
        {
            // The add returns the reply typed as XsContractMerchant, while edit and delete below
            // discard theirs.
            return LazyExec<XsContractMerchant>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contractmerchant/add",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 商务合同小料信息-修改
        /// </summary>
        /// <param name="rf">实体对象</param>
        public void XsContractMerchantUpdate(XsContractMerchantRf rf)
        {
            LazyExec<XsContractMerchant>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contractmerchant/edit",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 商务合同小料信息-删除
        /// </summary>
        /// <param name="id">id</param>
        public void XsContractMerchantDel(long id)
        {
            // The anonymous object here is named json rather than rf, but the body is the same
            // single id property.
            var json = new { id };
            LazyExec<XsContractMerchant>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/contractmerchant/del",
                json = JsonSerialize(json)
            });
        }

        /// <summary>
        /// 获取商务合同小料列配置数据源
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> contractMerchantColumns()
        {
            // This merchant grid layout has no id entry, unlike the invoice layouts. After the
            // button entry it starts with contractId under the header 合同编号 at 70 wide, followed by
            // a 45-wide serial entry.
            List<ColumnAttr> model = new List<ColumnAttr>();
            model.Add(new ColumnAttr("btn_Details", "…", 25, ColumnType.DisableButton, true));
            model.Add(new ColumnAttr("contractId", "合同编号", 70, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            model.Add(new ColumnAttr("serial", "序号", 45, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            model.Add(new ColumnAttr("productConstructionName", "施工单位", 250, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft));
            model.Add(new ColumnAttr("productProjectName", "工程名称", 240, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft));
            model.Add(new ColumnAttr("pourPosition", "浇筑部位", 100, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft));
            model.Add(new ColumnAttr("businessName", "商户名称", 190, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft));
            model.Add(new ColumnAttr("createUserName", "创建人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            model.Add(new ColumnAttr("createTime", "创建时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            return model;
        }

        #endregion
        #region 结算基价表信息

        /// <summary>
        /// 结算基价价格表分页
        /// </summary>
        /// <param name="selectDate"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="basePriceName"></param>
        /// <param name="checkStatus"></param>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public PageInfo<XsBasePrice> XsBasePriceGetList(bool selectDate, DateTime? startTime, DateTime? endTime, string basePriceName, int checkStatus,int pageNum, int pageSize)
        {
            // When selectDate is false, both time filters are sent as null whatever dates were
            // passed. When it is true, each date goes as text in the yyyy-MM-dd HH:mm:ss pattern,
            // and a null date stays null through the ?. operator. checkStatus is sent as the int
            // it is given.
            return LazyExec<XsBasePrice>(new MethodPara()
            {
                type = methodType.GET,
                method = "/baseprice/get_all",
                args = new Dictionary<string, object>()
                {
                    { "startTime", selectDate ? startTime?.ToString("yyyy-MM-dd HH:mm:ss") : null },
                    { "endTime", selectDate ? endTime?.ToString("yyyy-MM-dd HH:mm:ss") : null },
                    { "basePriceName", basePriceName },
                    { "checkStatus", checkStatus }
                }
            }, pageNum, pageSize);
        }
        /// <summary>
        /// 销售合同基价-获取单个
        /// </summary>
        /// <param name="id">id</param>
        /// <returns>实体对象</returns>
        public BasePriceVo XsBasePriceGetModel(long id)
        {
            // Unlike the other single fetches, this one reads the reply as BasePriceVo rather than
            // as XsBasePrice, the model that the list and add calls return.
            return LazyExec<BasePriceVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/baseprice/get_one",
                args = new Dictionary<string, object>()
                {
                    {"id",id}
                }
            });
        }

        /// <summary>
        /// 销售合同基价-新增
        /// </summary>
        /// <param name="rf">实体对象</param>
        public XsBasePrice XsBasePriceAdd(XsBasePriceRf rf)
        {
            // The add returns the reply typed as XsBasePrice.
            return LazyExec<XsBasePrice>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/baseprice/add",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 销售合同基价-修改
        /// </summary>
        /// <param name="rf">实体对象</param>
        public void XsBasePriceUpdate(XsBasePriceRf rf)
        {
            // The edit posts the whole request object and discards the reply.
            LazyExec<XsBasePrice>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/baseprice/edit",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 销售合同基价-删除
        /// </summary>
        /// <param name="id">id</param>
        public void XsBasePriceDel(long id)
        {
            // Delete sends only the id of the base-price table.
            var json = new { id };
            LazyExec<XsBasePrice>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/baseprice/del",
                json = JsonSerialize(json)
            });
        }


        /// <summary>
        /// 选择合同，保存基价
        /// </summary>
        /// <param name="contractId">合同Id</param>
        /// <param name="baseName">基价名称</param>
        /// <param name="executeTime">执行时间</param>
        public void XsBasePriceSaveBasePrice(long contractId, string baseName, DateTime executeTime)
        {
            // The body bundles contractId, baseName and executeTime in one anonymous object. How
            // executeTime is written as text is left to JsonSerialize, unlike the list query,
            // which formats its dates itself.
            var json = new { contractId, baseName, executeTime };
            // This call and XsBasePriceCopy use the LazyExec overload that takes no type argument,
            // so no reply type is named and nothing is returned.
            LazyExec(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/baseprice/save_base_price",
                json = JsonSerialize(json)
            });
        }

        /// <summary>
        /// 结算基价审核
        /// </summary>
        /// <param name="id"></param>
        public void XsBasePriceCheck(long id)
        {
            // The check posts only the id. Its reply is typed as XsBasePrice but discarded.
            var json = new { id };
            LazyExec<XsBasePrice>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/baseprice/check",
                json = JsonSerialize(json)
            });
        }

        /// <summary>
        /// 基价表复制
        /// </summary>
        /// <param name="id"></param>
        public void XsBasePriceCopy(long id)
        {
            // The copy posts only the id of the table to copy, and the method returns nothing to
            // the caller.
            var json = new { id };
            LazyExec(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/baseprice/copy",
                json = JsonSerialize(json)
            });
        }

        /// <summary>
        /// 获取销售合同基价列配置数据源
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> XsBasePriceColumnAttr()
        {
            // The base-price grid layout is returned in Add order. The four price fields
            // concretePrice, pump, special and tranFee share a width of 85 and centered alignment.
            List<ColumnAttr> model = new List<ColumnAttr>();
            model.Add(new ColumnAttr("btn_Details", "…", 25, ColumnType.DisableButton, true));
            model.Add(new ColumnAttr("id", "", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            model.Add(new ColumnAttr("baseName", "基价名称", 350, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft));
            model.Add(new ColumnAttr("executeTime", "执行时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            model.Add(new ColumnAttr("concretePrice", "砼价格信息", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            model.Add(new ColumnAttr("pump", "泵送机械费信息", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            model.Add(new ColumnAttr("special", "特殊砼信息", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            model.Add(new ColumnAttr("tranFee", "空载费信息", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            model.Add(new ColumnAttr("details", "备注", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            model.Add(new ColumnAttr("createUser", "创建人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            model.Add(new ColumnAttr("createUserName", "创建人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            model.Add(new ColumnAttr("createTime", "创建时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            return model;
        }

        #endregion
        #region 合同基价表信息

        /// <summary>
        /// 合同基价表-列表
        /// </summary>
        /// <param name="headId">headId</param>
        /// <returns>实体对象</returns>
        public PageInfo<XsContractInfoPrice> XsContractInfoPriceGetList(long headId, int pageNum = 0, int pageSize = 0)
        {
            // Rows are filtered by headId alone. The paging values default to 0, as in the
            // merchant list.
            return LazyExec<XsContractInfoPrice>(new MethodPara()
            {
                type = methodType.GET,
                method = "/contractinfoprice/get_all",
                args = new Dictionary<string, object>()
                {
                   {"headId",headId },
                },
            }, pageNum, pageSize);
        }




        /// <summary>
        /// 合同基价表-单个
        /// </summary>
        /// <param name="id">id</param>
        /// <returns>实体对象</returns>
        public XsContractInfoPrice XsContractInfoPriceGetModel(long id)
        {
            // One contract base-price row is fetched by its id.
            return LazyExec<XsContractInfoPrice>(new MethodPara
            {
                type = methodType.GET,
                method = "/contractinfoprice/get_one",
                args = new Dictionary<string, object>()
                {
                    {"id",id}
                }
            });
        }
        /// <summary>
        /// 合同基价表-新增、修改
        /// </summary>
        /// <param name="rf">实体对象</param>
        public XsContractInfoPrice XsContractInfoPriceAdd(XsContractInfoPriceRf rf)
        {
            // The whole request object is posted to the add endpoint, and the reply is returned
            // typed as XsContractInfoPrice. XsContractInfoPriceUpdate posts the same request type
            // to the edit endpoint and returns nothing.
            return LazyExec<XsContractInfoPrice>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contractinfoprice/add",
                json = JsonSerialize(rf)
            });
        }
        /// <summary>
        /// 合同基价表-修改
        /// </summary>
        /// <param name="rf">实体对象</param>
        public void XsContractInfoPriceUpdate(XsContractInfoPriceRf rf)
        {
            // The edit reply is discarded, as with the other edit methods in this class.
            LazyExec<XsContractInfoPrice>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contractinfoprice/edit",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 合同基价表-删除
        /// </summary>
        /// <param name="id">id</param>
        public void XsContractInfoPriceDel(long id)
        {
            // Delete sends only the id, in an anonymous object named json.
            var json = new { id };
            LazyExec<XsContractInfoPrice>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/contractinfoprice/del",
                json = JsonSerialize(json)
            });
        }
        #endregion
    }
}
