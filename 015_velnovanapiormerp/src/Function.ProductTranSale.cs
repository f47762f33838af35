/*
 * Wraps the backend's concrete sales-settlement and receivables-ageing endpoints as methods on the
 * shared Function context, and defines the grid column layouts used to display their results. Each
 * call builds a MethodPara that names an endpoint path and a verb. GET calls carry filters in an
 * args dictionary, while POSTJSON calls carry a serialized request object. LazyExec sends the
 * request and yields the typed result, a PageInfo page for list calls. The column methods only
 * build ColumnAttr lists in a fixed display order and keep no state between calls.
 */
using System;
using System.Collections.Generic;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.product.pojo.rf.productTranSaleRf;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTranSaleVo;
using velnovan.Common.reporter;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.product.pojo.rf.productTranSaleAdjustNumRf;
using velnovan.api.orm.erp.modular.product.pojo.rf.ProductTranPumpPriceRf;
using System.Drawing;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        #region   转入应收账龄单

        /// <summary>
        /// 调整记录
        /// </summary>
        public PageInfo<ProductTranSaleAccrual> ProductTranSaleDateAgeListAdjust(string commercialName, string handleYearMonth, int pageSize = 0, int pageNum = 0)
        {
            // Lists ageing adjustments for one merchant and handling month. The parameters are
            // declared pageSize before pageNum, but LazyExec receives pageNum first, so positional
            // callers must follow this signature's order, not LazyExec's.
            return LazyExec<ProductTranSaleAccrual>(new MethodPara()
            {
                type = methodType.GET,
                method = "/tran_sale_age/list_adjust",
                args = new Dictionary<string, object>()
                {
                    { "commercialName", commercialName },
                    { "handleYearMonth", handleYearMonth },
                },
            }, pageNum, pageSize);
        }
        /// <summary>
        /// 添加调整单
        /// </summary>
        public ProductTranSaleAccrual ProductTranSaleDateAgeAddAdjust(object rf)
        {
            // The request object is serialized as given, with no checks here. Whatever shape the
            // caller passes becomes the JSON body of the add-adjust call. The returned
            // ProductTranSaleAccrual is the backend's reply.
            return LazyExec<ProductTranSaleAccrual>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/tran_sale_age/add_adjust",
                json = JsonSerialize(rf)
            });
        }
        /// <summary>
        /// 删除作废一个调整
        /// </summary>
        public ProductTranSaleAccrual ProductTranSaleDateAgeDelAdjust(long id)
        {
            // Wraps the id in an anonymous object, so the body is a JSON object holding a single
            // id member rather than a bare number.
            return LazyExec<ProductTranSaleAccrual>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/tran_sale_age/del_adjust",
                json = JsonSerialize(new { id })
            });
        }
        /// <summary>
        /// 首期余额新增
        /// </summary>
        public ProductTranSaleAccrual ProductTranSaleDateAgeAddFirst(object rf)
        {
            // Posts the caller's opening-balance request as JSON, unchanged, in the same way as
            // the add-adjust call above.
            return LazyExec<ProductTranSaleAccrual>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/tran_sale_age/add_first",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 获取首期余额
        /// </summary>
        public ProductTranSaleAccrual ProductTranSaleDateAgeGetFirst(string commercialName)
        {
            // Reads the opening balance by merchant name alone, with no month or paging. The
            // result is a single ProductTranSaleAccrual rather than a page.
            return LazyExec<ProductTranSaleAccrual>(new MethodPara()
            {
                type = methodType.GET,
                method = "/tran_sale_age/get_first",
                args = new Dictionary<string, object>()
                {
                    { "commercialName", commercialName },
                },
            });
        }
        /// <summary>
        /// 根据商户查询，查询每月汇总
        /// </summary>
        public PageInfo<ProductTranSaleAccrualCollectionVo> ProductTranSaleDateAgeListCollection(string commercialName, string yearMonth, int pageSize = 0, int pageNum = 0)
        {
            // Returns monthly summary rows for one merchant as a PageInfo page of
            // ProductTranSaleAccrualCollectionVo. The month key is named yearMonth here but
            // handleYearMonth in the other ageing queries, so the argument names are not
            // interchangeable.
            return LazyExec<ProductTranSaleAccrualCollectionVo>(new MethodPara()
            {
                type = methodType.GET,
                method = "/tran_sale_age/list_collection",
                args = new Dictionary<string, object>()
                {
                    { "commercialName", commercialName },
                    { "yearMonth", yearMonth },
                },
            }, pageNum, pageSize);
        }

        /// <summary>
        /// 根据商户名查询，查询当月可用于生成账龄单的数据
        /// </summary>
        public PageInfo<ProductTranSaleVo> ProductTranSaleDateAgeListTranSale(string commercialName, string handleYearMonth, string projectName, string taskNo, int? type, int? accountStatus, int? approveStatus, int pageNum = 0, int pageSize = 0)
        {
            // Lists settlement rows that can feed an ageing document. The type, accountStatus and
            // approveStatus filters are nullable ints, so a caller passes null to leave a filter
            // unset, and null is what goes into the args dictionary. Unlike the adjust list,
            // pageNum comes before pageSize in this signature.
            return LazyExec<ProductTranSaleVo>(new MethodPara()
            {
                type = methodType.GET,
                method = "/tran_sale_age/list_date_age_tran_sale",
                args = new Dictionary<string, object>()
                {
                    { "commercialName", commercialName },
                    { "handleYearMonth", handleYearMonth },
                    { "projectName", projectName },
                    { "taskNo", taskNo },
                    { "type", type },
                    { "accountStatus", accountStatus },
                    { "approveStatus", approveStatus },
                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// 转入应收账龄单列设置
        /// </summary>
        public List<ColumnAttr> ProductTranSaleDateAgeColumns()
        {
            // Column layout for the ageing-transfer grid. Every column uses the six-argument
            // ColumnAttr form: field name, header text, width in pixels, alignment, then two
            // flags. The second flag is true on every row here, and the first flag is what varies
            // between columns.
            var retList = new List<ColumnAttr>();
            // The id column is one of the rows whose first flag is false, together with
            // contractNo, both Jpm code columns, commercialTenant and details.
            retList.Add(new ColumnAttr("id", "编号", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            retList.Add(new ColumnAttr("taskNo", "任务单号", 70, DataGridViewContentAlignment.MiddleCenter, true, true));
            // contractId and contractNo share the same header text and differ in width and the
            // first flag (true for contractId, false for contractNo). Anything that looks columns
            // up by header alone cannot tell them apart.
            retList.Add(new ColumnAttr("contractId", "合同编号", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            retList.Add(new ColumnAttr("contractNo", "合同编号", 100, DataGridViewContentAlignment.MiddleCenter, false, true));
            retList.Add(new ColumnAttr("demander", "合同需方", 150, DataGridViewContentAlignment.MiddleLeft, true, true));
            retList.Add(new ColumnAttr("productDetails", "生产备注", 120, DataGridViewContentAlignment.MiddleLeft, true, true));
            retList.Add(new ColumnAttr("dateTime", "日期", 70, DataGridViewContentAlignment.MiddleCenter, true, true));
            retList.Add(new ColumnAttr("productConstructionName", "施工单位", 150, DataGridViewContentAlignment.MiddleLeft, true, true));
            // The Jpm columns sit right after the name column they relate to and carry the first
            // flag false, as do the other columns listed on the id row.
            retList.Add(new ColumnAttr("productConstructionNameJpm", "施工单位（生产）简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            retList.Add(new ColumnAttr("productProjectName", "工程名称", 250, DataGridViewContentAlignment.MiddleLeft, true, true));
            retList.Add(new ColumnAttr("productProjectNameJpm", "工程名称（生产）简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            // In this set commercialTenant uses the plain form with the first flag false. The two
            // settlement sets below use the coloured form for the same field instead.
            retList.Add(new ColumnAttr("commercialTenant", "商户", 150, DataGridViewContentAlignment.MiddleLeft, false, true));
            retList.Add(new ColumnAttr("strengthLevel", "强度级别", 85, DataGridViewContentAlignment.MiddleLeft, true, true));
            retList.Add(new ColumnAttr("pumpMethod", "泵送方式", 85, DataGridViewContentAlignment.MiddleLeft, true, true));
            retList.Add(new ColumnAttr("pourPosition", "浇筑部位", 250, DataGridViewContentAlignment.MiddleLeft, true, true));
            retList.Add(new ColumnAttr("carNum", "车数", 45, DataGridViewContentAlignment.MiddleCenter, true, true));
            // Produced, adjusted and settled volume appear in that order and are right-aligned
            // like the other numeric columns.
            retList.Add(new ColumnAttr("num", "生产方量", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            retList.Add(new ColumnAttr("adjustNum", "调整方量", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            retList.Add(new ColumnAttr("settleNum", "结算方量", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            retList.Add(new ColumnAttr("price", "价格", 50, DataGridViewContentAlignment.MiddleRight, true, true));
            retList.Add(new ColumnAttr("pumpPrice", "泵送价格", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            retList.Add(new ColumnAttr("totalFee", "总金额", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            retList.Add(new ColumnAttr("pumpTotalFee", "泵送金额", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            retList.Add(new ColumnAttr("pumpDryPowderPrice", "干粉费用", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            retList.Add(new ColumnAttr("tranFee", "运费", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            retList.Add(new ColumnAttr("specialFee", "特殊砼税费", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            retList.Add(new ColumnAttr("testFee", "检测费", 50, DataGridViewContentAlignment.MiddleRight, true, true));
            retList.Add(new ColumnAttr("sumFee", "合计金额", 70, DataGridViewContentAlignment.MiddleRight, true, true));
            // details is centred with the first flag false, matching its entry in both settlement
            // column sets further down.
            retList.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            retList.Add(new ColumnAttr("createUserName", "创建人", 70, DataGridViewContentAlignment.MiddleCenter, true, true));
            retList.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            return retList;
        }
        #endregion

        /// <summary>
        ///  混凝土结算单数据
        /// </summary>
        /// <param name="selectDate">是否查询日期</param>
        /// <param name="startTime">开始时间</param>
        /// <param name="endTime">结束时间</param>
        public PageInfo<ProductTranSaleVo, ProductTranSaleHeadVo> ProductTranSaleGetList(
            bool selectDate, DateTime startTime, DateTime endTime, string taskNo, string productProjectName,
            string productConstructionName, string commercialTenant, string strengthLevel, string contractNo,
            string demander, string productDetails, int analyse, int type, bool? hasSettleNum, int? accountStatus, int? approveStatus, int pageNum = 0, int pageSize = 0)
        {
            // Queries settlement rows as a page that also carries a ProductTranSaleHeadVo header
            // object. When selectDate is false, both startTime and endTime go out as null, and the
            // DateTime values passed in are ignored. When it is true, they are formatted as
            // "yyyy-MM-dd HH:mm:ss" on a 24-hour clock. With no culture given, the ':' in that
            // pattern follows the current culture's time separator. type and analyse are plain
            // ints and are always sent. hasSettleNum, accountStatus and approveStatus are nullable
            // and are sent as null when unset.
            return LazyExec<ProductTranSaleVo, ProductTranSaleHeadVo>(new MethodPara()
            {
                type = methodType.GET,
                method = "/transale/get_all",
                args = new Dictionary<string, object>()
                {
                                { "startTime", selectDate ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null},
                                { "endTime", selectDate ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                                { "taskNo",taskNo },
                                { "productProjectName",productProjectName},
                                { "productConstructionName",productConstructionName  },
                                { "commercialTenant",commercialTenant },
                                { "strengthLevel", strengthLevel },
                                { "contractNo",contractNo },
                                { "demander",demander },
                                { "productDetails",productDetails },
                                { "type",type },
                                { "analyse", analyse },
                                { "hasSettleNum", hasSettleNum },
                                { "accountStatus", accountStatus },
                                { "approveStatus", approveStatus },
                            },
            }, pageNum, pageSize);
        }

        /// <summary>
        /// Triggers the analysis endpoint with the same text and date filters as
        /// ProductTranSaleGetList. It has no paging, type, analyse, settle-number or status values,
        /// and returns nothing to the caller.
        /// </summary>
        public void ProductTranSaleAnalysis(
         bool selectDate, DateTime startTime, DateTime endTime, string taskNo, string productProjectName,
        string productConstructionName, string commercialTenant, string strengthLevel, string contractNo,
        string demander, string productDetails)
        {
            // Uses the non-generic LazyExec because no result is read back. The anonymous object
            // applies the same selectDate rule as the list query: both bounds are null unless
            // selectDate is true.
            LazyExec(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/transale/analysis",
                json = JsonSerialize(new
                {
                    startTime = selectDate ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null,
                    endTime = selectDate ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null,
                    taskNo,
                    productProjectName,
                    productConstructionName,
                    commercialTenant,
                    strengthLevel,
                    contractNo,
                    demander,
                    productDetails,
                })
            });
        }

        /// <summary>
        /// 查询混凝土结算单详情
        /// </summary>
        /// <param name="id">任务ID</param>
        /// <returns>任务单据</returns>
        public ProductTranSale ProductTranSaleGetModel(long id)
        {
            // Fetches one settlement record by id through a GET query argument and returns the
            // full ProductTranSale model rather than a view object.
            return LazyExec<ProductTranSale>(new MethodPara()
            {
                type = methodType.GET,
                method = "/transale/get_one",
                args = new Dictionary<string, object>()
                {
                    { "id", id }
                }
            });
        }

        /// <summary>
        /// 混凝土结算单新增
        /// </summary>
        /// <param name="rf">混凝土结算单请求</param>
        public ProductTranSale ProductTranSaleAdd(ProductTranSaleRf rf)
        {
            // Posts the ProductTranSaleRf request as JSON and returns the ProductTranSale the
            // backend sends back.
            return LazyExec<ProductTranSale>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/transale/add",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Edits a settlement record with the same request type used for adding. The caller gets
        /// nothing back, so it must reload, for example via ProductTranSaleGetModel, to see the
        /// stored result.
        /// </summary>
        public void ProductTranSaleUpdate(ProductTranSaleRf rf)
        {
            // The typed result from LazyExec is discarded. The call is made only for its effect on
            // the backend.
            LazyExec<ProductTranSale>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/transale/edit",
                json = JsonSerialize(rf)
            });
        }
        /// <summary>
        /// Deletes one settlement record by id. The typed result is discarded, as in the update.
        /// </summary>
        public void ProductTranSaleDel(long id)
        {
            // Anonymous wrapper so the JSON body is an object with an id member, the same shape
            // the ageing delete uses.
            var para = new { id };
            LazyExec<ProductTranSale>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/transale/del",
                json = JsonSerialize(para)
            });
        }

        /// <summary>
        /// Approves several records in a single request by sending the whole id list, instead of
        /// one call per record.
        /// </summary>
        public void ProductTranSaleApprove(List<long> ids)
        {
            // The list is serialized under the member name ids. An empty list is still sent, with
            // no check in this method.
            var para = new { ids };
            LazyExec<ProductTranSale>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/transale/approve",
                json = JsonSerialize(para)
            });
        }

        /// <summary>
        /// Changes the merchant on settlement data keyed by contract id. The request carries the
        /// contract id, the new merchant's id and its display name together, so the caller must
        /// pass a matching id and name.
        /// </summary>
        public void ProductTranSaleUpdateCommercialTenant(long contractId, long commercialId, string commercialTenant)
        {
            // All three values go into one JSON object. No part of this method checks that
            // commercialId and commercialTenant refer to the same merchant.
            var para = new { contractId, commercialId, commercialTenant };
            LazyExec<ProductTranSale>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/transale/edit_commercial_tenant",
                json = JsonSerialize(para)
            });
        }

        /// <summary>
        /// Asks the backend to generate settlement records for a time range, or with both bounds
        /// null when selectDate is false. It returns nothing.
        /// </summary>
        public void ProductTranSaleCreate(
            bool selectDate, DateTime startTime, DateTime endTime)
        {
            // Same null-or-formatted rule as the list and analysis calls, so the three date-driven
            // endpoints receive identically shaped time bounds.
            var para = new
            {
                startTime = selectDate ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null,
                endTime = selectDate ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null
            };

            // Non-generic LazyExec, because the create endpoint's reply is not used here.
            LazyExec(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/transale/create",
                json = JsonSerialize(para)
            });
        }

        /// <summary>
        /// 任务单修改调整方量
        /// </summary>
        public void ProductTranSaleUpdateAdjustNum(ProductTranSaleAdjustNumRf rf)
        {
            // Sends an adjusted-volume change as its own request type, separate from the full
            // edit, and discards the typed result.
            LazyExec<ProductTranSale>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/transale/edit_adjust_num",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 任务单修改泵送价格
        /// </summary>
        public void ProductTranPumpPrice(ProductTranPumpPriceRf rf)
        {
            // Sends a pump-price change through its own request type and endpoint, separate from
            // the full edit, and discards the typed result.
            LazyExec<ProductTranSale>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/transale/edit_pump_price",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 混凝土结算单列设置
        /// </summary>
        public List<ColumnAttr> ProductTranSaleColumns()
        {
            // Column layout for the main settlement grid. Plain columns use the six-argument form.
            // Highlighted columns use the longer form, which takes header, width, alignment,
            // ColumnType, data type, back colour and fore colour, then the two flags.
            var retList = new List<ColumnAttr>();
            // The field order and widths follow the ageing grid above, so grids built from either
            // set line up column for column except where rows are coloured.
            retList.Add(new ColumnAttr("id", "编号", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            retList.Add(new ColumnAttr("taskNo", "任务单号", 70, DataGridViewContentAlignment.MiddleCenter, true, true));
            retList.Add(new ColumnAttr("contractId", "合同编号", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            retList.Add(new ColumnAttr("contractNo", "合同编号", 100, DataGridViewContentAlignment.MiddleCenter, false, true));
            // demander keeps field name, width and alignment from the ageing set, but its header
            // text here differs from the ageing set's.
            retList.Add(new ColumnAttr("demander", "工程名称", 150, DataGridViewContentAlignment.MiddleLeft, true, true));
            retList.Add(new ColumnAttr("productDetails", "生产备注", 120, DataGridViewContentAlignment.MiddleLeft, true, true));
            retList.Add(new ColumnAttr("dateTime", "日期", 70, DataGridViewContentAlignment.MiddleCenter, true, true));
            retList.Add(new ColumnAttr("productConstructionName", "施工单位", 150, DataGridViewContentAlignment.MiddleLeft, true, true));
            retList.Add(new ColumnAttr("productConstructionNameJpm", "施工单位（生产）简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            retList.Add(new ColumnAttr("productProjectName", "工程名称", 250, DataGridViewContentAlignment.MiddleLeft, true, true));
            retList.Add(new ColumnAttr("productProjectNameJpm", "工程名称（生产）简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            // The coloured constructor takes no field name, so Name is set in the object
            // initializer. Without it the column would carry no commercialTenant binding name.
            retList.Add(new ColumnAttr("商户", 150, DataGridViewContentAlignment.MiddleLeft, ColumnType.Normal, ColumnAttrDataType.attr_string, Color.FromArgb(194, 255, 170), Color.Black, true, true) { Name = "commercialTenant" });
            retList.Add(new ColumnAttr("strengthLevel", "强度级别", 85, DataGridViewContentAlignment.MiddleLeft, true, true));
            retList.Add(new ColumnAttr("pumpMethod", "泵送方式", 85, DataGridViewContentAlignment.MiddleLeft, true, true));
            retList.Add(new ColumnAttr("pourPosition", "浇筑部位", 250, DataGridViewContentAlignment.MiddleLeft, true, true));
            // Color.FromArgb with three arguments gives a fully opaque colour. Here carNum and num
            // share the value (194, 255, 194), so they render with the same background.
            retList.Add(new ColumnAttr("车数", 45, DataGridViewContentAlignment.MiddleCenter, ColumnType.Normal, ColumnAttrDataType.attr_string, Color.FromArgb(194, 255, 194), Color.Black, true, true) { Name = "carNum" });
            retList.Add(new ColumnAttr("生产方量", 65, DataGridViewContentAlignment.MiddleRight, ColumnType.Normal, ColumnAttrDataType.attr_string, Color.FromArgb(194, 255, 194), Color.Black, true, true) { Name = "num" });
            // adjustNum gets its own background (194, 255, 130), so it differs from the
            // produced-volume column next to it.
            retList.Add(new ColumnAttr("调整方量", 65, DataGridViewContentAlignment.MiddleRight, ColumnType.Normal, ColumnAttrDataType.attr_string, Color.FromArgb(194, 255, 130), Color.Black, true, true) { Name = "adjustNum" });
            // settleNum stays a plain column, uncoloured, between the coloured volume and price
            // columns.
            retList.Add(new ColumnAttr("settleNum", "结算方量", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            // price has its own background, while pumpPrice and pumpTotalFee below share (194,
            // 255, 180) with each other.
            retList.Add(new ColumnAttr("价格", 50, DataGridViewContentAlignment.MiddleRight, ColumnType.Normal, ColumnAttrDataType.attr_string, Color.FromArgb(162, 255, 231), Color.Black, true, true) { Name = "price" });
            retList.Add(new ColumnAttr("泵送价格", 65, DataGridViewContentAlignment.MiddleRight, ColumnType.Normal, ColumnAttrDataType.attr_string, Color.FromArgb(194, 255, 180), Color.Black, true, true) { Name = "pumpPrice" });
            retList.Add(new ColumnAttr("totalFee", "总金额", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            retList.Add(new ColumnAttr("泵送金额", 65, DataGridViewContentAlignment.MiddleRight, ColumnType.Normal, ColumnAttrDataType.attr_string, Color.FromArgb(194, 255, 180), Color.Black, true, true) { Name = "pumpTotalFee" });
            // pumpDryPowderPrice appears in this set and in the ageing set, but not in the details
            // set below.
            retList.Add(new ColumnAttr("pumpDryPowderPrice", "干粉费用", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            retList.Add(new ColumnAttr("运费", 65, DataGridViewContentAlignment.MiddleRight, ColumnType.Normal, ColumnAttrDataType.attr_string, Color.FromArgb(194, 255, 220), Color.Black, true, true) { Name = "tranFee" });
            retList.Add(new ColumnAttr("specialFee", "特殊砼税费", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            retList.Add(new ColumnAttr("testFee", "检测费", 50, DataGridViewContentAlignment.MiddleRight, true, true));
            retList.Add(new ColumnAttr("sumFee", "合计金额", 70, DataGridViewContentAlignment.MiddleRight, true, true));
            // The last three columns repeat the ageing set's flags: details false, createUserName
            // and createTime true.
            retList.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            retList.Add(new ColumnAttr("createUserName", "创建人", 70, DataGridViewContentAlignment.MiddleCenter, true, true));
            retList.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            return retList;
        }

        /// <summary>
        /// 混凝土结算单明细列设置
        /// </summary>
        public List<ColumnAttr> ProductTranSaleBusinessDetailsColumns()
        {
            // Column layout for the merchant detail grid. It matches the main settlement set,
            // including colours, except that pumpDryPowderPrice is absent and more columns have
            // the first flag false.
            var retList = new List<ColumnAttr>();
            retList.Add(new ColumnAttr("id", "编号", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            retList.Add(new ColumnAttr("taskNo", "任务单号", 70, DataGridViewContentAlignment.MiddleCenter, true, true));
            // contractId has the first flag false here, where both other sets have it true.
            // demander, productDetails and productConstructionName below are switched the same
            // way.
            retList.Add(new ColumnAttr("contractId", "合同编号", 65, DataGridViewContentAlignment.MiddleCenter, false, true));
            retList.Add(new ColumnAttr("contractNo", "合同编号", 100, DataGridViewContentAlignment.MiddleCenter, false, true));
            retList.Add(new ColumnAttr("demander", "合同需方", 150, DataGridViewContentAlignment.MiddleLeft, false, true));
            retList.Add(new ColumnAttr("productDetails", "生产备注", 120, DataGridViewContentAlignment.MiddleLeft, false, true));
            retList.Add(new ColumnAttr("dateTime", "日期", 70, DataGridViewContentAlignment.MiddleCenter, true, true));
            retList.Add(new ColumnAttr("productConstructionName", "施工单位", 150, DataGridViewContentAlignment.MiddleLeft, false, true));
            retList.Add(new ColumnAttr("productConstructionNameJpm", "施工单位（生产）简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            retList.Add(new ColumnAttr("productProjectName", "工程名称", 250, DataGridViewContentAlignment.MiddleLeft, true, true));
            retList.Add(new ColumnAttr("productProjectNameJpm", "工程名称（生产）简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            // Same coloured merchant column as the main set, with Name set through the initializer
            // for the same reason.
            retList.Add(new ColumnAttr("商户", 150, DataGridViewContentAlignment.MiddleLeft, ColumnType.Normal, ColumnAttrDataType.attr_string, Color.FromArgb(194, 255, 170), Color.Black, true, true) { Name = "commercialTenant" });
            retList.Add(new ColumnAttr("strengthLevel", "强度级别", 85, DataGridViewContentAlignment.MiddleLeft, true, true));
            retList.Add(new ColumnAttr("pumpMethod", "泵送方式", 85, DataGridViewContentAlignment.MiddleLeft, true, true));
            retList.Add(new ColumnAttr("pourPosition", "浇筑部位", 250, DataGridViewContentAlignment.MiddleLeft, true, true));
            retList.Add(new ColumnAttr("车数", 45, DataGridViewContentAlignment.MiddleCenter, ColumnType.Normal, ColumnAttrDataType.attr_string, Color.FromArgb(194, 255, 194), Color.Black, true, true) { Name = "carNum" });
            retList.Add(new ColumnAttr("生产方量", 65, DataGridViewContentAlignment.MiddleRight, ColumnType.Normal, ColumnAttrDataType.attr_string, Color.FromArgb(194, 255, 194), Color.Black, true, true) { Name = "num" });
            retList.Add(new ColumnAttr("调整方量", 65, DataGridViewContentAlignment.MiddleRight, ColumnType.Normal, ColumnAttrDataType.attr_string, Color.FromArgb(194, 255, 130), Color.Black, true, true) { Name = "adjustNum" });
            retList.Add(new ColumnAttr("settleNum", "结算方量", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            retList.Add(new ColumnAttr("价格", 50, DataGridViewContentAlignment.MiddleRight, ColumnType.Normal, ColumnAttrDataType.attr_string, Color.FromArgb(162, 255, 231), Color.Black, true, true) { Name = "price" });
            retList.Add(new ColumnAttr("泵送价格", 65, DataGridViewContentAlignment.MiddleRight, ColumnType.Normal, ColumnAttrDataType.attr_string, Color.FromArgb(194, 255, 180), Color.Black, true, true) { Name = "pumpPrice" });
            retList.Add(new ColumnAttr("totalFee", "总金额", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            retList.Add(new ColumnAttr("泵送金额", 65, DataGridViewContentAlignment.MiddleRight, ColumnType.Normal, ColumnAttrDataType.attr_string, Color.FromArgb(194, 255, 180), Color.Black, true, true) { Name = "pumpTotalFee" });
            // tranFee follows pumpTotalFee directly, because this set has no pumpDryPowderPrice
            // column.
            retList.Add(new ColumnAttr("运费", 65, DataGridViewContentAlignment.MiddleRight, ColumnType.Normal, ColumnAttrDataType.attr_string, Color.FromArgb(194, 255, 220), Color.Black, true, true) { Name = "tranFee" });
            retList.Add(new ColumnAttr("specialFee", "特殊砼税费", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            retList.Add(new ColumnAttr("testFee", "检测费", 50, DataGridViewContentAlignment.MiddleRight, true, true));
            retList.Add(new ColumnAttr("sumFee", "合计金额", 70, DataGridViewContentAlignment.MiddleRight, true, true));
            retList.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            // createUserName and createTime have the first flag false here, unlike the other two
            // sets, where both are true.
            retList.Add(new ColumnAttr("createUserName", "创建人", 70, DataGridViewContentAlignment.MiddleCenter, false, true));
            retList.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, false, true));
            return retList;
        }

        /// <summary>
        /// 商户模糊查询
        /// </summary>
        public List<ColumnAttr> ProductTranSaleBusinessColumns()
        {
            // Columns for the merchant lookup grid: three plain columns, in the order contract id,
            // merchant name, project name.
            var retList = new List<ColumnAttr>();
            // Field names in this set are PascalCase, unlike the camelCase names in the other
            // sets, so anything matching columns by name must use this casing.
            retList.Add(new ColumnAttr("ContractId", "合同编号", 65, DataGridViewContentAlignment.MiddleCenter, false, true));
            retList.Add(new ColumnAttr("BusinessName", "商户", 280, DataGridViewContentAlignment.MiddleLeft, true, true));
            retList.Add(new ColumnAttr("ProjectName", "工程名称", 305, DataGridViewContentAlignment.MiddleLeft, false, true));

            // Only BusinessName has the first flag true. ContractId and ProjectName are built with
            // it false.
            return retList;
        }
    }
}
