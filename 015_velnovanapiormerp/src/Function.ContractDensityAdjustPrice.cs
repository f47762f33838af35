/*
 * Provides the Function data context with wrappers for remote endpoints covering sales-contract
 * price-adjustment headers and items, contract density indicators and their templates and template
 * items, invoice registration records, devices and device position logs. Each method packs its
 * inputs into a MethodPara with three parts: the request style (GET with query args, or POSTJSON
 * with a body from JsonSerialize), a relative endpoint path, and the payload. It then hands that
 * to an inherited LazyExec, LazyExecs, Exec, Execs or ExecsPage helper and either returns or drops
 * the parsed result. The methods keep no state of their own; item and template-item calls are
 * scoped by a parent id (adjustId, mbId). The invoice and device methods catch any exception and
 * rethrow a plain Exception carrying the method name and the original message.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.rfid.model;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractAdjustPricerf;
using velnovan.Common.reporter;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractAdjustPriceItemrf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractDensityrf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractDensityMbrf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractDensityMbItemrf;
using velnovan.api.orm.erp.pojo.rf.contractFpRf;
using velnovan.api.orm.erp.modular.rfid.pojo.rf.deviceRf;
using velnovan.api.orm.erp.modular.rfid.pojo.rf.devicePositionLogRf;
using velnovan.api.orm.erp.modular.rfid.pojo.vo.devicevo;

namespace velnovan.api.orm.erp
{
    public partial class Function:DbContext
    {
        #region 销售合同调价单
        /// <summary>
        /// Posts the whole request object as the JSON body of the edit endpoint. The parsed
        /// response from LazyExec is dropped, so callers get no saved copy back from this method.
        /// </summary>
        public void XsContractAdjustPriceUpdate(XsContractAdjustPriceRf rf)
        {
            this.LazyExec<XsContractAdjustPrice>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contractadjustprice/edit",
                json = this.JsonSerialize(rf)
            });
        }
        /// <summary>
        /// Sends the id list itself as the body, so the endpoint receives a bare JSON array such as
        /// [3,7] rather than an object. XsContractAdjustPriceItemDel instead wraps a single id.
        /// LazyExecs is the list-returning helper, but its result is ignored here.
        /// </summary>
        public void XsContractAdjustPriceDel(List<Int64> list)
        {
            this.LazyExecs<XsContractAdjustPrice>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contractadjustprice/del",
                json = this.JsonSerialize(list)
            });
        }
        /// <summary>
        /// 销售合同调价单列属性配置
        /// </summary>
        public List<ColumnAttr> ContractAdjustColumnAttrs()
        {
            // Builds a new list of grid columns for the adjustment header, in the order they are
            // added. Each ColumnAttr takes a field key, a caption, a width, an alignment or column
            // type, and flags whose meaning lives in ColumnAttr.
            var columnAttrList = new List<ColumnAttr>();
            // This is a DisableButton-type column, not a bound text column, so its constructor takes a
            // ColumnType instead of an alignment.
            columnAttrList.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton, true));
            // This column and the fileCode column share the caption 编号. They differ in the first
            // flag, which is false for id and true for fileCode.
            columnAttrList.Add(new ColumnAttr("id", "编号", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrList.Add(new ColumnAttr("receiptUnit", "收文单位", 150, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrList.Add(new ColumnAttr("sendUnit", "发文单位", 180, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrList.Add(new ColumnAttr("projectName", "工程名称", 150, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrList.Add(new ColumnAttr("copyTo", "抄送", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
           
            columnAttrList.Add(new ColumnAttr("faxNumber", "传真号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrList.Add(new ColumnAttr("totalPages", "总页数", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrList.Add(new ColumnAttr("address", "地址", 180, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrList.Add(new ColumnAttr("fileCode", "编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrList.Add(new ColumnAttr("sendTime", "发文时间", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrList.Add(new ColumnAttr("contractCode", "合同号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrList.Add(new ColumnAttr("urgency", "紧急", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrList.Add(new ColumnAttr("reply", "需要回复", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrList.Add(new ColumnAttr("adjustTime", "调价时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            // adjustSum is the only column in this list aligned MiddleRight; every other text
            // column here is centred.
            columnAttrList.Add(new ColumnAttr("adjustSum", "加价金额", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            columnAttrList.Add(new ColumnAttr("clientSignature", "客户是否签字", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrList.Add(new ColumnAttr("clientStamp", "客户是否盖章", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrList.Add(new ColumnAttr("details", "备注", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));

            columnAttrList.Add(new ColumnAttr("createUser", "创建人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            // createUser and createUserName share the caption 创建人 and differ only in the first
            // flag: false for createUser, true for createUserName.
            columnAttrList.Add(new ColumnAttr("createUserName", "创建人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));

            // createTime and adjustTime both get width 125, while sendTime gets 85.
            columnAttrList.Add(new ColumnAttr("createTime", "创建时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));

            // A new list is built on every call, so a caller can change the returned list without
            // affecting later calls.
            return columnAttrList;
        }
        #endregion

        #region 销售合同调价单表体
        /// <summary>
        /// 查询调价单列表明细
        /// </summary>
        /// <returns></returns>
        public List<XsContractAdjustPriceItem> XsContractAdjustPriceItemGetList(long adjustId)
        {
            // Lists all items of one adjustment header by passing adjustId as a GET query
            // argument. No pageNum or pageSize is passed, so the result is a plain List, not a
            // PageInfo.
            return this.LazyExecs<XsContractAdjustPriceItem>(new MethodPara()
            {
                method = "/contractadjustpriceitem/get_all",
                type = methodType.GET,
                args = new Dictionary<string, object>()
                {
                    {"adjustId",adjustId}
                }
            });
        }
        /// <summary>
        /// 查询销售合同调价单单个
        /// </summary>
        /// <returns></returns>
        public XsContractAdjustPriceItem XsContractAdjustPriceItemGetModel(long id)
        {
            // Reads a single item by its own id, not by the header's adjustId.
            return this.LazyExec<XsContractAdjustPriceItem>(new MethodPara()
            {
                type = methodType.GET,
                method = "/contractadjustpriceitem/get_one",
                args = new Dictionary<string, object>()
                {
                    {"id",id}
                }
            });
        }
        /// <summary>
        /// 添加销售合同调价单
        /// </summary>
        /// <returns></returns>
        public XsContractAdjustPriceItem XsContractAdjustPriceItemAdd(XsContractAdjustPriceItemRf rf)
        {
            // Returns the record parsed from the add endpoint's response, not the request object
            // that was sent.
            return this.LazyExec<XsContractAdjustPriceItem>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contractadjustpriceitem/add",
                json = this.JsonSerialize(rf)
            });
        }
        /// <summary>
        /// 修改销售合同调价单明细
        /// </summary>
        /// <returns></returns>
        public void XsContractAdjustPriceItemUpdate(XsContractAdjustPriceItemRf rf)
        {
            // Same pattern as the header update: the body is the serialized request object and the
            // parsed response is dropped.
            this.LazyExec<XsContractAdjustPriceItem>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contractadjustpriceitem/edit",
                json = this.JsonSerialize(rf)
            });
        }
        /// <summary>
        /// 删除销售调价单明细项
        /// </summary>
        /// <returns></returns>
        public void XsContractAdjustPriceItemDel(long id)
        {
            // Wraps the single id in an anonymous object, so the body is an object with one id
            // member. The header delete sends a bare array instead.
            var param = new { id = id };
            this.LazyExec<XsContractAdjustPriceItem>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contractadjustpriceitem/del",
                json = this.JsonSerialize(param)
            });
        }
        /// <summary>
        /// 从合同明细导入
        /// </summary>
        /// <returns></returns>
        public void XsContractAdjustPriceItemImport(long contractId,long adjustId)
        {
            // Sends contractId and adjustId together in one JSON object. LazyExecs' list result is
            // dropped, so a caller that needs the items reads them afterwards with
            // XsContractAdjustPriceItemGetList.
            var param = new { contractId = contractId, adjustId = adjustId };
            this.LazyExecs<XsContractAdjustPriceItem>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contractadjustpriceitem/import_item",
                json = this.JsonSerialize(param)
            });
        }

        /// <summary>
        /// 执行调价
        /// </summary>
        /// <returns></returns>
        public void XsContractAdjustPriceItemAdjust(long adjustId, decimal price, bool up, bool adjustTax)
        {
            // The new price is not computed on the client. The four values go out as one object,
            // for example adjustId 12, price 5.00, up true, adjustTax false, and the endpoint
            // works from them. Because price is a decimal, the value stays exactly as entered
            // until JsonSerialize writes it. The returned list is dropped.
            var param = new { adjustId = adjustId, price = price, up = up, adjustTax = adjustTax };
            this.LazyExecs<XsContractAdjustPriceItem>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contractadjustpriceitem/adjust_price",
                json = this.JsonSerialize(param)
            });
        }

        /// <summary>
        /// 销售合同调价单表体列
        /// </summary>
        public List<ColumnAttr> AdjustPriceItemListColumnAttrs()
        {
            // Builds a new list of columns for the item grid. The four before and after price
            // columns are the only ones aligned MiddleRight, and each is 110 wide.
            var columnAttrList = new List<ColumnAttr>();
            columnAttrList.Add(new ColumnAttr("id", "编号", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrList.Add(new ColumnAttr("adjustId", "调价单编号", 100, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrList.Add(new ColumnAttr("productionName", "名称", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrList.Add(new ColumnAttr("beforePriceExcludingTax", "调价前不含税价", 110, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            columnAttrList.Add(new ColumnAttr("beforePriceIncludingTax", "调价前含税价", 110, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            columnAttrList.Add(new ColumnAttr("afterPriceExcludingTax", "调价后不含税价", 110, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            columnAttrList.Add(new ColumnAttr("afterPriceIncludingTax", "调价后含税价", 110, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            columnAttrList.Add(new ColumnAttr("details", "备注", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrList.Add(new ColumnAttr("createUser", "创建人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            // Unlike the header grid, createUserName here has its first flag false, the same as
            // createUser. So the two creator columns are set up identically apart from their key.
            columnAttrList.Add(new ColumnAttr("createUserName", "创建人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrList.Add(new ColumnAttr("createTime", "创建时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            return columnAttrList;
        }
        #endregion

        #region 销售合同双控指标
        /// <summary>
        /// 查询销售合同双控指标
        /// </summary>
        /// <returns></returns>
        public PageInfo<XsContractDensity> XsContractDensityGetList(long contractId, int pageNum = 0, int pageSize = 0)
        {
            // The only paged call in the density region. It uses the LazyExec overload that takes
            // pageNum and pageSize after the MethodPara and returns a PageInfo. Both values
            // default to 0 and are passed on unchanged.
            return this.LazyExec<XsContractDensity>(new MethodPara()
            {
                type = methodType.GET,
                method = "/contractdensity/get_all",
                args = new Dictionary<string, object>()
                {
                    {"contractId",contractId}
                }
            },pageNum,pageSize);
        }
        /// <summary>
        /// 查询销售合同双控指标
        /// </summary>
        /// <returns></returns>
        public XsContractDensity XsContractDensityGetModel(long id)
        {
            // Reads one density record by its own id, not by contractId.
            return this.LazyExec<XsContractDensity>(new MethodPara()
            {
                type = methodType.GET,
                method = "/contractdensity/get_one",
                args = new Dictionary<string, object>()
                {
                    {"id",id}
                }
            });
        }
        /// <summary>
        /// 添加销售合同双控指标
        /// </summary>
        /// <returns></returns>
        public XsContractDensity XsContractDensityAdd(XsContractDensityRf rf)
        {
            // Returns the density record parsed from the add endpoint's response.
            return this.LazyExec<XsContractDensity>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contractdensity/add",
                json = this.JsonSerialize(rf)
            });
        }
        /// <summary>
        /// 修改销售合同双控指标
        /// </summary>
        /// <returns></returns>
        public void XsContractDensityUpdate(XsContractDensityRf rf)
        {
            // Sends the serialized request object to the edit endpoint and drops the response.
            this.LazyExec<XsContractDensity>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contractdensity/edit",
                json = this.JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 删除销售合同双控指标
        /// </summary>
        /// <returns></returns>
        public void XsContractDensityDel(List<long> list)
        {
            // Like the header delete, the body is the bare id list serialized as a JSON array.
            this.LazyExecs<XsContractDensity>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contractdensity/del",
                json = this.JsonSerialize(list)
            });
        }
        /// <summary>
        /// 清除之前数据并从合同明细中导入双控指标
        /// </summary>
        /// <returns></returns>
        public void ContractDensityDelImport(long contractId, long mbId)
        {
            // Uses Execs typed to ContractLine, not the LazyExecs used elsewhere in these regions.
            // It sends contractId and mbId in one object, and the returned list is dropped.
            var param = new { contractId = contractId, mbId = mbId };
            this.Execs<ContractLine>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contractdensity/density_import",
                json = this.JsonSerialize(param)
            });
        }
        #endregion

        #region 销售合同双控指标模板
        /// <summary>
        /// 查询销售合同双控指标模板
        /// </summary>
        /// <returns></returns>
        public List<XsContractDensityMb> XsContractDensityMbGetList(string name)
        {
            // Filters templates by the name query argument. name is passed through as given,
            // including null or empty, and matching is left to the endpoint.
            return this.LazyExecs<XsContractDensityMb>(new MethodPara()
            {
                type = methodType.GET,
                method = "/contractdensitymb/get_all",
                args = new Dictionary<string, object>()
                {
                   {"name",name}
                }
            });
        }
        /// <summary>
        /// 查询销售合同双控指标模板
        /// </summary>
        /// <returns></returns>
        public XsContractDensityMb XsContractDensityMbGetModel(long id)
        {
            // Reads one template by its id.
            return this.LazyExec<XsContractDensityMb>(new MethodPara()
            {
                type = methodType.GET,
                method = "/contractdensitymb/get_one",
                args = new Dictionary<string, object>()
                {
                    {"id",id}
                }
            });
        }
        /// <summary>
        /// 添加销售合同双控指标
        /// </summary>
        /// <returns></returns>
        public XsContractDensityMb XsContractDensityMbAdd(XsContractDensityMbRf rf)
        {
            // Returns the template parsed from the add endpoint's response.
            return this.LazyExec<XsContractDensityMb>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contractdensitymb/add",
                json = this.JsonSerialize(rf)
            });
        }
        /// <summary>
        /// 修改销售合同双控指标
        /// </summary>
        /// <returns></returns>
        public void XsContractDensityMbUpdate(XsContractDensityMbRf rf)
        {
            // Sends the serialized template request to the edit endpoint and drops the response.
            this.LazyExec<XsContractDensityMb>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contractdensitymb/edit",
                json = this.JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 删除销售合同双控指标
        /// </summary>
        /// <returns></returns>
        public void XsContractDensityMbDel(long id)
        {
            // Deletes a single template, with the id wrapped in an object body like the other
            // single-id deletes.
            var param = new { id = id };
            this.LazyExec<XsContractDensityMb>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contractdensitymb/del",
                json = this.JsonSerialize(param)
            });
        }
        #endregion

        #region 销售合同双控指标模板明细
        /// <summary>
        /// 查询销售合同双控指标模板明细
        /// </summary>
        /// <returns></returns>
        public List<XsContractDensityMbItem> XsContractDensityMbItemGetList(long mbId)
        {
            // Lists template items by mbId, the template key that ContractDensityDelImport also
            // sends.
            return this.LazyExecs<XsContractDensityMbItem>(new MethodPara()
            {
                type = methodType.GET,
                method = "/contractdensitymbitem/get_all",
                args = new Dictionary<string, object>()
                {
                    {"mbId",mbId}
                }
            });
        }
        /// <summary>
        /// 查询销售合同双控指标模板明细
        /// </summary>
        /// <returns></returns>
        public XsContractDensityMbItem XsContractDensityMbItemGetModel(long id)
        {
            // Reads one template item by its own id.
            return this.LazyExec<XsContractDensityMbItem>(new MethodPara()
            {
                type = methodType.GET,
                method = "/contractdensitymbitem/get_one",
                args = new Dictionary<string, object>()
                {
                    {"id",id}
                }
            });
        }
        /// <summary>
        /// 添加销售合同双控指标模板明细
        /// </summary>
        /// <returns></returns>
        public XsContractDensityMbItem XsContractDensityMbItemAdd(XsContractDensityMbItemRf rf)
        {
            // Returns the template item parsed from the add endpoint's response.
            return this.LazyExec<XsContractDensityMbItem>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contractdensitymbitem/add",
                json = this.JsonSerialize(rf)
            });
        }
        /// <summary>
        /// 修改销售合同双控指标模板明细
        /// </summary>
        /// <returns></returns>
        public void XsContractDensityMbItemUpdate(XsContractDensityMbItemRf rf)
        {
            // Sends the serialized request object to the edit endpoint and drops the response.
            this.LazyExec<XsContractDensityMbItem>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contractdensitymbitem/edit",
                json = this.JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 删除销售合同双控指标模板明细
        /// </summary>
        /// <returns></returns>
        public void XsContractDensityMbItemDel(long id)
        {
            // Deletes a single template item, with the id wrapped in an object body.
            var param = new { id = id };
            this.LazyExec<XsContractDensityMbItem>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/contractdensitymbitem/del",
                json = this.JsonSerialize(param)
            });
        }
        #endregion

        /// <summary>
        /// 获取发票登记数据
        /// </summary>
        /// <param name="chBoxFlag">是否开启时间筛选</param>
        /// <param name="startTime">开启时间筛选则为开始时间</param>
        /// <param name="endTime">开启时间筛选则为结束时间</param>
        /// <param name="headCode">合同编号关键字</param>
        /// <param name="salemanName">业务员关键字</param>
        /// <returns></returns>
        public PageInfo<ContractFp> ContractFpGetList(bool chBoxFlag, DateTime startTime, DateTime endTime, string headCode, string salemanName, int pageNum, int pageSize)
        {

            try
            {
                // Uses ExecsPage with the page values after the MethodPara. When chBoxFlag is
                // false, both time arguments are null and startTime and endTime are ignored. When
                // it is true, both are formatted as year-month-day plus a 24-hour time with
                // seconds. headCode and salemanName are passed as given, even when null.
                return this.ExecsPage<ContractFp>(new MethodPara()
                {
                    type = methodType.GET,
                    method = "/contractfp/get_all",
                    args = new Dictionary<string, object>()
                    {
                            { "beginFpTime",chBoxFlag ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null},
                            { "endFpTime", chBoxFlag ?endTime.ToString("yyyy-MM-dd HH:mm:ss") : null},
                            {"headCode",headCode},
                            {"salemanName",salemanName}
                    }
                }, pageNum, pageSize);
            }
            catch (Exception ex)
            {
                // Because GetCurrentMethod runs inside this method's catch, it yields
                // ContractFpGetList. The new Exception keeps only ex.Message, not ex itself as an
                // inner exception, so the original type and stack trace do not reach the caller.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,ex.Message));
            }


        }

        /// <summary>
        /// 查询发票登记信息
        /// </summary>
        /// <returns></returns>
        public ContractFp ContractFpGetModel(long id)
        {
            try
            {
                // Uses Exec rather than LazyExec, and reads one invoice record by id.
                return this.Exec<ContractFp>(new MethodPara()
                {
                    type = methodType.GET,
                    method = "/contractfp/get_one",
                    args = new Dictionary<string, object>()
                    {
                        {"id",id},
                    }
                });
            }
            catch (Exception ex)
            {
                // Same rethrow as ContractFpGetList; the reported name is ContractFpGetModel.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 发票管理添加一行
        /// </summary>
        public ContractFp ContractFpAdd(ContractFpRf rf)
        {
            try
            {
                // Returns the invoice record parsed from the add endpoint's response.
                return this.Exec<ContractFp>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/contractfp/add",
                    json = this.JsonSerialize(rf)
                });
            }
            catch (Exception ex)
            {
                // Same rethrow; the reported name is ContractFpAdd.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 发票管理更新一行
        /// </summary>
        public void ContractFpUpdate(ContractFpRf rf)
        {
            try
            {
                // Sends the serialized request object to the edit endpoint and drops the response.
                this.Exec<ContractFp>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/contractfp/edit",
                    json = this.JsonSerialize(rf)
                });
            }
            catch (Exception ex)
            {
                // Same rethrow; the reported name is ContractFpUpdate.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 发票管理删除一行
        /// </summary>
        public void ContractFpDel(Int64 id)
        {
            try
            {
                // The id is wrapped in an object body, as in the other single-id deletes. This
                // happens inside the try, so a failure while building the body is also rethrown
                // with the method name.
                var param = new { id = id };
                this.Exec<ContractFp>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/ContractFp/del",
                    json = this.JsonSerialize(param)
                });

            }
            catch (Exception ex)
            {
                // Same rethrow; the reported name is ContractFpDel.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 查询设备消息列表 回环器分页模糊查询
        /// </summary>
        /// <param name="no"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public PageInfo<DeviceList> DeviceListGetList(string no, string name, int pageNum = 0, int pageSize = 0)
        {
            try
            {
                // Pages device records filtered by the no and name query arguments. Both are sent
                // as given, and pageNum and pageSize default to 0.
                return this.ExecsPage<DeviceList>(new MethodPara()
                {
                    type = methodType.GET,
                    method = "/devicelist/get_all",
                    args = new Dictionary<string, object> { { "no", no }, { "name", name } },
                }, pageNum, pageSize);
            }
            catch (Exception ex)
            {
                // Same rethrow; the reported name is DeviceListGetList.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        /// <summary>
        /// 查询设备消息列 回环器分页模糊查询，在线
        /// </summary>
        /// <param name="no"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public PageInfo<DeviceVo> DeviceListGetOnline(string no, string name, int pageNum = 0, int pageSize = 0)
        {
            try
            {
                // Same filters and paging as DeviceListGetList, but it calls get_online and parses
                // the results as DeviceVo, so callers receive a different element type from the
                // two lists.
                return this.ExecsPage<DeviceVo>(new MethodPara()
                {
                    type = methodType.GET,
                    method = "/devicelist/get_online",
                    args = new Dictionary<string, object> { { "no", no }, { "name", name } },
                }, pageNum, pageSize);
            }
            catch (Exception ex)
            {
                // Same rethrow; the reported name is DeviceListGetOnline.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        /// <summary>
        /// 查询设备消息单个
        /// </summary>
        /// <returns></returns>
        public DeviceList DeviceListGetModel(long id)
        {
            try
            {
                // Reads one device by id and parses the result as DeviceList.
                return this.Exec<DeviceList>(new MethodPara()
                {
                    type = methodType.GET,
                    method = "/devicelist/get_one",
                    args = new Dictionary<string, object>()
                {
                    {"id",id}
                }
                });
            }
            catch (Exception ex)
            {
                // Same rethrow; the reported name is DeviceListGetModel.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        /// <summary>
        /// 添加设备消息
        /// </summary>
        /// <returns></returns>
        public DeviceList DeviceListAdd(DeviceRf rf)
        {
            try
            {
                // Takes a DeviceRf request but returns the DeviceList parsed from the response, so
                // the request and result types differ.
                return this.Exec<DeviceList>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/devicelist/add",
                    json = this.JsonSerialize(rf)
                });
            }
            catch (Exception ex)
            {
                // Same rethrow; the reported name is DeviceListAdd.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        /// <summary>
        /// 修改设备消息
        /// </summary>
        /// <returns></returns>
        public void DeviceListUpdate(DeviceRf rf)
        {
            try
            {
                // Sends the serialized DeviceRf to the edit endpoint and drops the response.
                this.Exec<DeviceList>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/devicelist/edit",
                    json = this.JsonSerialize(rf)
                });
            }
            catch (Exception ex)
            {
                // Same rethrow; the reported name is DeviceListUpdate.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        /// <summary>
        /// 删除设备消息
        /// </summary>
        /// <returns></returns>
        public void DeviceListDel(long id)
        {
            try
            {
                var param = new { id = id };
                // Deletes a single device, with the id wrapped in an object body.
                this.Exec<DeviceList>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/devicelist/del",
                    json = this.JsonSerialize(param)
                });
            }
            catch (Exception ex)
            {
                // Same rethrow; the reported name is DeviceListDel.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 查询设备位置信息分页
        /// </summary>
        /// <param name="deviceId"></param>
        /// <returns></returns>
        public PageInfo<DevicePositionLog> DevicePositionLogGetList(long deviceId, int pageNum = 0, int pageSize = 0)
        {
            try
            {
                // Pages the position entries for one device, keyed by deviceId. pageNum and
                // pageSize default to 0 and are passed on unchanged.
                return this.ExecsPage<DevicePositionLog>(new MethodPara()
                {
                    type = methodType.GET,
                    method = "/devicepositionlog/get_all",
                    args = new Dictionary<string, object> { { "deviceId", deviceId } },
                }, pageNum, pageSize);
            }
            catch (Exception ex)
            {
                // Same rethrow; the reported name is DevicePositionLogGetList.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        /// <summary>
        /// 查询设备位置信息单个
        /// </summary>
        /// <returns></returns>
        public DevicePositionLog DevicePositionLogGetModel(long id)
        {
            try
            {
                // Reads one position entry by its own id, not by deviceId.
                return this.Exec<DevicePositionLog>(new MethodPara()
                {
                    type = methodType.GET,
                    method = "/devicepositionlog/get_one",
                    args = new Dictionary<string, object>()
                {
                    {"id",id}
                }
                });
            }
            catch (Exception ex)
            {
                // Same rethrow; the reported name is DevicePositionLogGetModel.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        /// <summary>
        /// 添加设备位置信息
        /// </summary>
        /// <returns></returns>
        public DevicePositionLog DevicePositionLogAdd(DevicePositionLogRf rf)
        {
            try
            {
                // Returns the position entry parsed from the add endpoint's response.
                return this.Exec<DevicePositionLog>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/devicepositionlog/add",
                    json = this.JsonSerialize(rf)
                });
            }
            catch (Exception ex)
            {
                // Same rethrow; the reported name is DevicePositionLogAdd.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        /// <summary>
        /// 修改设备位置信息
        /// </summary>
        /// <returns></returns>
        public void DevicePositionLogUpdate(DevicePositionLogRf rf)
        {
            try
            {
                // Sends the serialized request object to the edit endpoint and drops the response.
                this.Exec<DevicePositionLog>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/devicepositionlog/edit",
                    json = this.JsonSerialize(rf)
                });
            }
            catch (Exception ex)
            {
                // Same rethrow; the reported name is DevicePositionLogUpdate.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
    }
}
