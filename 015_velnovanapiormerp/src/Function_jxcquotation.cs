/*
 * Defines grid column layouts and request wrappers for quotation lines and quotation heads, as
 * part of the Function class that derives from DbContext. Each column method builds a fresh
 * List<ColumnAttr> in display order. Each entry pairs a field name with a header text, a width and
 * an alignment. Each request method fills a MethodPara with a GET or POSTJSON type, a path under
 * /quotation_line or /quotation_head, and either an args dictionary or a JSON body, then hands it
 * to the inherited Exec or ExecsPage. None of these methods reads or writes a field of its own, so
 * they can be called in any order, and every request method rethrows any failure as a plain
 * Exception naming the method.
 */
using velnovan.Common.reporter;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.jxcPurchaseHeadrf;
using velnovan.api.orm.erp.modular.jxc.pojo.vo.quotationlinevo;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.jxcpricelinerf;
using System;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using System.Reflection;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        /// <summary>
        /// Builds the layout for a compact purchase grid that combines line fields (item,
        /// warehouse, pot, purchase unit, price, quantity) with document-level fields (number,
        /// time, supplier, buyer, department, carrier). A new list is created on every call, so a
        /// caller may reorder or edit the returned columns without affecting later calls. The sixth
        /// constructor argument is true for every column in this list, while the fifth varies from
        /// column to column.
        /// </summary>
        public List<ColumnAttr> JxcPurchaseHeadLineMiniColumns() {
            List<ColumnAttr> setting = new List<ColumnAttr>();

            // One variable is reused for every column; each Add stores the current object before
            // the variable is reassigned, so the earlier entries are not overwritten.
            ColumnAttr col = null;

            // The ColumnAttr arguments are the field name, the header text, the width, the
            // alignment and two flags; every ID column in this list gets false as the fifth
            // argument.
            col = new ColumnAttr("lineId", "购计划表行ID", 85, DataGridViewContentAlignment.MiddleCenter, false, true);
            setting.Add(col);
            col = new ColumnAttr("itemId", "物料ID", 85, DataGridViewContentAlignment.MiddleCenter, false, true);
            setting.Add(col);
            col = new ColumnAttr("itemName", "物料名称", 120, DataGridViewContentAlignment.MiddleLeft, true, true);
            setting.Add(col);
            col = new ColumnAttr("itemCode", "物料编码", 75, DataGridViewContentAlignment.MiddleLeft, false, true);
            setting.Add(col);
            col = new ColumnAttr("itemSpec", "物料规格", 85, DataGridViewContentAlignment.MiddleCenter, true, true);
            setting.Add(col);
            col = new ColumnAttr("libId", "仓库ID", 85, DataGridViewContentAlignment.MiddleCenter, false, true);
            setting.Add(col);
            col = new ColumnAttr("libName", "仓库名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true);
            setting.Add(col);
            col = new ColumnAttr("potId", "罐ID", 85, DataGridViewContentAlignment.MiddleCenter, false, true);
            setting.Add(col);
            col = new ColumnAttr("potName", "罐名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true);
            setting.Add(col);
            // purchaseUnitKey takes true as the fifth argument, while its companion
            // purchaseUnitValue, the conversion rate purchaseSlewRate and the converted quantity
            // slewRateNum all take false.
            col = new ColumnAttr("purchaseUnitKey", "采购单位", 85, DataGridViewContentAlignment.MiddleCenter, true, true);
            setting.Add(col);
            col = new ColumnAttr("purchaseUnitValue", "结算单位Value", 85, DataGridViewContentAlignment.MiddleCenter, false, true);
            setting.Add(col);
            col = new ColumnAttr("purchaseSlewRate", "结算库存转化率", 100, DataGridViewContentAlignment.MiddleRight, false, true);
            setting.Add(col);
            col = new ColumnAttr("slewRateNum", "采购库存数量", 85, DataGridViewContentAlignment.MiddleRight, false, true);
            setting.Add(col);
            // cgPrice, cgNum and cgTotalFee sit together and are right-aligned like the other
            // numeric columns; price and quantity take true for the fifth argument and the total
            // takes false.
            col = new ColumnAttr("cgPrice", "采购价格", 65, DataGridViewContentAlignment.MiddleRight, true, true);
            setting.Add(col);
            col = new ColumnAttr("cgNum", "采购数量", 65, DataGridViewContentAlignment.MiddleRight,true, true);
            setting.Add(col);
            col = new ColumnAttr("cgTotalFee", "采购金额", 65, DataGridViewContentAlignment.MiddleRight, false, true);
            setting.Add(col);
            col = new ColumnAttr("freight", "每吨运费", 85, DataGridViewContentAlignment.MiddleRight, false, true);
            setting.Add(col);
            col = new ColumnAttr("purchaseHeadId", "采购单头ID", 85, DataGridViewContentAlignment.MiddleCenter, false, true);
            setting.Add(col);
            col = new ColumnAttr("lineStatus", "行状态", 85, DataGridViewContentAlignment.MiddleCenter, false, true);
            setting.Add(col);
            col = new ColumnAttr("lineDetails", "备注", 85, DataGridViewContentAlignment.MiddleLeft, false, true);
            setting.Add(col);
            // From here on, the columns carry document-level data such as the document number,
            // document time, supplier, handler, checker and transport details; among these, only
            // code, orderTime and manuName take true as the fifth argument.
            col = new ColumnAttr("code", "单号", 85, DataGridViewContentAlignment.MiddleCenter, true, true);
            setting.Add(col);
            col = new ColumnAttr("orderTime", "单据时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true);
            setting.Add(col);
            col = new ColumnAttr("manuId", "供应商ID", 85, DataGridViewContentAlignment.MiddleCenter, false, true);
            setting.Add(col);
            col = new ColumnAttr("manuName", "供应商名称", 150, DataGridViewContentAlignment.MiddleLeft, true, true);
            setting.Add(col);
            col = new ColumnAttr("managerUser", "经手人", 85, DataGridViewContentAlignment.MiddleCenter, false, true);
            setting.Add(col);
            col = new ColumnAttr("checkUser", "审核人", 65, DataGridViewContentAlignment.MiddleRight, false, true);
            setting.Add(col);
            col = new ColumnAttr("checkTime", "审核时间", 140, DataGridViewContentAlignment.MiddleCenter, false, true);
            setting.Add(col);
            col = new ColumnAttr("souce", "资料来源", 85, DataGridViewContentAlignment.MiddleLeft, false, true);
            setting.Add(col);
            col = new ColumnAttr("transportationMode", "运输方式", 85, DataGridViewContentAlignment.MiddleCenter, false, true);
            setting.Add(col);
            col = new ColumnAttr("transportationAddress", "运送地址", 85, DataGridViewContentAlignment.MiddleLeft, false, true);
            setting.Add(col);
            col = new ColumnAttr("weightDeduction", "称重扣减", 85, DataGridViewContentAlignment.MiddleRight, false, true);
            setting.Add(col);
            col = new ColumnAttr("weightDeductionMode", "称重扣减", 90, DataGridViewContentAlignment.MiddleCenter, false, true);
            setting.Add(col);

            // Buyer and department are added as name and ID pairs, with the name before its ID,
            // and all four take false as the fifth argument.
            col = new ColumnAttr("buyerName", "采购员", 85, DataGridViewContentAlignment.MiddleCenter, false, true);
            setting.Add(col);
            col = new ColumnAttr("buyerId", "采购员ID", 85, DataGridViewContentAlignment.MiddleCenter, false, true);
            setting.Add(col);
            col = new ColumnAttr("deptName", "所属部门", 85, DataGridViewContentAlignment.MiddleCenter, false, true);
            setting.Add(col);
            col = new ColumnAttr("belongDeptId", "所属部门ID", 85, DataGridViewContentAlignment.MiddleCenter, false, true);
            setting.Add(col);

            col = new ColumnAttr("transportationManuId", "承运供应商ID", 85, DataGridViewContentAlignment.MiddleCenter, false, true);
            setting.Add(col);
            col = new ColumnAttr("transportationManuName", "承运供应商名称", 150, DataGridViewContentAlignment.MiddleLeft, false, true);
            setting.Add(col);
            col = new ColumnAttr("headStatus", "头状态", 85, DataGridViewContentAlignment.MiddleCenter, false, true);
            setting.Add(col);
            col = new ColumnAttr("waterRate", "含水率", 65, DataGridViewContentAlignment.MiddleCenter, true, true);
            setting.Add(col);
            col = new ColumnAttr("conRate", "换算比率", 65, DataGridViewContentAlignment.MiddleCenter, true, true);
            setting.Add(col);
            col = new ColumnAttr("waterRate", "含水率", 65, DataGridViewContentAlignment.MiddleRight, true, true);
            setting.Add(col);
            col = new ColumnAttr("conRate", "换算比率", 65, DataGridViewContentAlignment.MiddleRight, true, true);
            setting.Add(col);
            col = new ColumnAttr("headDetails", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false, true);
            setting.Add(col);
            // stockNum closes the list; it is right-aligned like the other quantities and takes
            // true as the fifth argument.
            col = new ColumnAttr("stockNum", "库存数量", 65, DataGridViewContentAlignment.MiddleRight, true, true);
            setting.Add(col);

            return setting;
        }
        /// <summary>
        /// Fetches one page of the quotation lines under a head. The head ID is the only query
        /// argument, and pageNum and pageSize go to ExecsPage unchanged, so the default of 0
        /// reaches it as 0 and ExecsPage decides what that means.
        /// </summary>
        public PageInfo<JxcQuotationLine> JxcQuotationLineGetList(long headId, int pageNum = 0, int pageSize = 0)
        {
            try
            {
                 // A GET request carries its inputs in args rather than in a JSON body; the key
                 // strings are sent exactly as written, so renaming a key changes what the request
                 // carries.
                 var method = new MethodPara
                {
                    type = methodType.GET,
                    method = "/quotation_line/get_all",
                    args = new Dictionary<string, object>
                    {
                        { "headId", headId }
                    },
                };
                return base.ExecsPage<JxcQuotationLine>(method, pageNum, pageSize);
            }
            catch (Exception ex)
            {
                // The rethrown Exception carries only the formatted text, not the caught exception
                // as InnerException, so callers lose its type and stack trace. In English, the
                // text reads "error executing method {0}, reason: {1}". GetCurrentMethod resolves
                // to the enclosing method, so {0} here becomes JxcQuotationLineGetList.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// Lists quotation lines by latest price, filtered by a run time plus text filters for item
        /// name or jpm, supplier name or jpm, and item spec. All six parameters are required here,
        /// unlike the other list methods, which default both paging values to 0.
        /// </summary>
        public PageInfo<QuotationLineVo> JxcQuotationListByLatestPrice(DateTime runTime, string itemNameOrJpm,
            string manuNameOrJpm, string itemSpec, int pageNum, int pageSize)
        {
            try
            {
                // runTime goes into args as a DateTime value rather than as a preformatted string,
                // as JxcQuotationHeadGetList does, so its text form depends on how the inherited
                // Exec layer turns arg values into the request.
                var method = new MethodPara
                {
                    type = methodType.GET,
                    method = "/quotation_line/list_by_latest_price",
                    args = new Dictionary<string, object>
                    {
                        { "runTime", runTime },
                        { "itemNameOrJpm", itemNameOrJpm},
                        { "manuNameOrJpm", manuNameOrJpm},
                        { "itemSpec", itemSpec},
                    },
                };
                return base.ExecsPage<QuotationLineVo>(method, pageNum, pageSize);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// Pages the quotation lines for one item and one supplier. Both IDs are always sent, so
        /// this method cannot filter by only one of them.
        /// </summary>
        public PageInfo<QuotationLineVo> JxcQuotationListByItemAndManu(long itemId, long manuId, int pageNum = 0, int pageSize = 0)
        {
            try
            {
                var method = new MethodPara
                {
                    type = methodType.GET,
                    method = "/quotation_line/list_by_item_and_manu",
                    args = new Dictionary<string, object>
                    {
                        { "itemId", itemId },
                        { "manuId", manuId },
                    },
                };
                return base.ExecsPage<QuotationLineVo>(method, pageNum, pageSize);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// Loads a single quotation line by ID through get_one and returns whatever Exec yields as
        /// JxcQuotationLine.
        /// </summary>
        public JxcQuotationLine JxcQuotationLineGetModel(long id)
        {
            try
            {
                return base.Exec<JxcQuotationLine>(new MethodPara
                {
                    type = methodType.GET,
                    method = "/quotation_line/get_one",
                    args = new Dictionary<string, object>
                    {
                        { "id", id }
                    },
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// Adds a line by serializing the whole QuotationLineRf as the JSON body. The non-generic
        /// Exec is used and the method returns void, so the caller gets nothing back from the
        /// response, not even the new line's ID.
        /// </summary>
        public void JxcQuotationLineAdd(QuotationLineRf rf)
        {
            try
            {
                base.Exec(new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/quotation_line/add",
                    json = base.JsonSerialize(rf)
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// Unlike the add methods, this takes an already serialized JSON string and sends it as is.
        /// The caller therefore has to build a body with the fields the edit path reads.
        /// </summary>
        public void JxcQuotationLineUpdate(string json)
        {
            try
            {
                // The JxcQuotationLine that Exec returns is discarded; the only way failure
                // reaches the caller is as a thrown exception.
                base.Exec<JxcQuotationLine>(new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/quotation_line/edit",
                    json = json
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// Deletes one quotation line by ID, sending the ID in a POSTJSON body rather than as a GET
        /// argument.
        /// </summary>
        public void JxcQuotationLineDel(long id)
        {
            try
            {
                // An anonymous object with the single property id keeps the body to that one key;
                // head deletion and head execution use the same pattern.
                var rf = new
                {
                    id,
                };
                base.Exec<JxcQuotationLine>(new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/quotation_line/del",
                    json = base.JsonSerialize(rf)
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// Builds the editable line grid: a delete button column first, then the ID, item, price,
        /// remark and audit columns. For the audit columns, the creator ID takes false as the fifth
        /// argument, the creator name and time take true, and every updater column and useflag take
        /// false.
        /// </summary>
        public List<ColumnAttr> JxcQuotationLineColumnsV1()
        {
            List<ColumnAttr> setting = new List<ColumnAttr>();
            // This overload takes a ColumnType in place of an alignment and has only one flag;
            // with the × header and a width of 25, it makes a narrow button column.
            setting.Add(new ColumnAttr("btn_Del", "×", 25, ColumnType.DisableButton, true));
            // Here id takes true as the fifth argument, whereas both Vo layouts below give it
            // false.
            setting.Add(new ColumnAttr("id", "编号", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            setting.Add(new ColumnAttr("headId", "报价单id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            setting.Add(new ColumnAttr("itemId", "基础项目id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            setting.Add(new ColumnAttr("itemCode", "项目编码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            setting.Add(new ColumnAttr("itemName", "项目名称", 200, DataGridViewContentAlignment.MiddleCenter, true, true));
            setting.Add(new ColumnAttr("itemSpec", "项目规格", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            // price is the only right-aligned column in this layout.
            setting.Add(new ColumnAttr("price", "报价", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            setting.Add(new ColumnAttr("details", "备注", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            setting.Add(new ColumnAttr("createUser", "创建人Id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            setting.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            setting.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            setting.Add(new ColumnAttr("updateUser", "更新人Id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            setting.Add(new ColumnAttr("updateUserName", "更新人名称", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            setting.Add(new ColumnAttr("updateTime", "更新时间", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            setting.Add(new ColumnAttr("useflag", "使用", 85, DataGridViewContentAlignment.MiddleCenter, false, true));

            return setting;
        }

        /// <summary>
        /// Lays out QuotationLineVo rows, adding the quotation number, document, effective and end
        /// times, and supplier fields to the line fields. Here the item and supplier ID columns
        /// take true as the fifth argument, unlike in JxcQuotationLineVoAdjustColumns.
        /// </summary>
        public List<ColumnAttr> JxcQuotationLineVoColumns() {
            List<ColumnAttr> setting = new List<ColumnAttr>();
            setting.Add(new ColumnAttr("id", "编号", 65, DataGridViewContentAlignment.MiddleCenter, false, true));
            setting.Add(new ColumnAttr("headId", "报价单id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            setting.Add(new ColumnAttr("code", "报价单号", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            setting.Add(new ColumnAttr("itemId", "项目编号", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            setting.Add(new ColumnAttr("itemCode", "项目编码", 100, DataGridViewContentAlignment.MiddleLeft, true, true));
            setting.Add(new ColumnAttr("itemName", "项目名称", 200, DataGridViewContentAlignment.MiddleLeft, true, true));
            // itemJpm and manuJpm both use the header 简拼码 and take false as the fifth argument,
            // like the row and head IDs.
            setting.Add(new ColumnAttr("itemJpm", "简拼码", 200, DataGridViewContentAlignment.MiddleCenter, false, true));
            setting.Add(new ColumnAttr("itemSpec", "项目规格", 200, DataGridViewContentAlignment.MiddleCenter, true, true));
            setting.Add(new ColumnAttr("price", "报价", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            setting.Add(new ColumnAttr("orderTime", "单据时间", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            setting.Add(new ColumnAttr("activeTime", "生效时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            setting.Add(new ColumnAttr("endTime", "截至时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            setting.Add(new ColumnAttr("manuId", "供应商编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            setting.Add(new ColumnAttr("manuName", "供应商", 200, DataGridViewContentAlignment.MiddleLeft, true, true));
            setting.Add(new ColumnAttr("manuJpm", "简拼码", 200, DataGridViewContentAlignment.MiddleLeft, false, true));
            setting.Add(new ColumnAttr("checkUser", "审核人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            setting.Add(new ColumnAttr("managerUser", "经手人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            setting.Add(new ColumnAttr("details", "备注", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            setting.Add(new ColumnAttr("createUser", "创建人Id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            setting.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            setting.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));

            return setting;
        }

        /// <summary>
        /// Holds the same 21 fields in the same order as JxcQuotationLineVoColumns, but gives false
        /// as the fifth argument to the item and supplier ID, code, name and spec columns. It also
        /// centers itemCode, itemName, manuName and manuJpm, and changes a few headers.
        /// </summary>
        public List<ColumnAttr> JxcQuotationLineVoAdjustColumns()
        {
            List<ColumnAttr> setting = new List<ColumnAttr>();
            setting.Add(new ColumnAttr("id", "编号", 65, DataGridViewContentAlignment.MiddleCenter, false, true));
            setting.Add(new ColumnAttr("headId", "报价单id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            setting.Add(new ColumnAttr("code", "报价单号", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            setting.Add(new ColumnAttr("itemId", "基础项目id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            setting.Add(new ColumnAttr("itemCode", "项目编码", 100, DataGridViewContentAlignment.MiddleCenter, false, true));
            setting.Add(new ColumnAttr("itemName", "项目名称", 200, DataGridViewContentAlignment.MiddleCenter, false, true));
            setting.Add(new ColumnAttr("itemJpm", "项目名称简拼码", 200, DataGridViewContentAlignment.MiddleCenter, false, true));
            setting.Add(new ColumnAttr("itemSpec", "项目规格", 200, DataGridViewContentAlignment.MiddleCenter, false, true));
            // Only code, price, activeTime, endTime, the checker, handler and remark columns, and
            // the creator name and time keep true as the fifth argument in this layout.
            setting.Add(new ColumnAttr("price", "报价", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            setting.Add(new ColumnAttr("orderTime", "单据时间", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            setting.Add(new ColumnAttr("activeTime", "生效时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            setting.Add(new ColumnAttr("endTime", "截至时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            setting.Add(new ColumnAttr("manuId", "供应商id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            setting.Add(new ColumnAttr("manuName", "供应商", 200, DataGridViewContentAlignment.MiddleCenter, false, true));
            setting.Add(new ColumnAttr("manuJpm", "供应商简拼码", 200, DataGridViewContentAlignment.MiddleCenter, false, true));
            setting.Add(new ColumnAttr("checkUser", "审核人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            setting.Add(new ColumnAttr("managerUser", "经手人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            setting.Add(new ColumnAttr("details", "备注", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            setting.Add(new ColumnAttr("createUser", "创建人Id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            setting.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            setting.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));

            return setting;
        }

        /// <summary>
        /// Pages quotation heads filtered by document code and supplier name. A time range is
        /// applied only when isSelectTime is true.
        /// </summary>
        public PageInfo<JxcQuotationHead> JxcQuotationHeadGetList(bool isSelectTime, DateTime startTime, DateTime endTime, string code, string manuName, int pageNum = 0, int pageSize = 0)
        {
            try
            {
                // When isSelectTime is false, both time args are null whatever startTime and
                // endTime hold. When it is true, each is formatted as yyyy-MM-dd HH:mm:ss, where
                // HH is the 24-hour hour, so 3 PM is written as 15.
                var method = new MethodPara
                {
                    type = methodType.GET,
                    method = "/quotation_head/get_all",
                    args = new Dictionary<string, object>
                {
                    { "startTime", isSelectTime ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                    { "endTime", isSelectTime ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null  },
                    { "code", code },
                    { "manuName", manuName },
                },
                };
                return base.ExecsPage<JxcQuotationHead>(method, pageNum, pageSize);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// Creates a head from the full add-or-edit request and returns the JxcQuotationHead taken
        /// from the response, which is how a caller gets the stored head back after adding.
        /// </summary>
        public JxcQuotationHead JxcQuotationHeadAdd(QuotationHeadAddOrEditRf rf)
        {
            try
            {
                return base.Exec<JxcQuotationHead>(new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/quotation_head/add",
                    json = base.JsonSerialize(rf)
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// The fast-add variant has its own request type and path; like JxcQuotationHeadAdd, it
        /// returns the JxcQuotationHead the response yields.
        /// </summary>
        public JxcQuotationHead JxcQuotationHeadFastAdd(QuotationHeadFastAddRf rf)
        {
            try
            {
                return base.Exec<JxcQuotationHead>(new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/quotation_head/fast_add",
                    json = base.JsonSerialize(rf)
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// Uses the same request type as JxcQuotationHeadAdd but posts to the edit path and
        /// discards the returned head, so a caller that needs the stored values can reload them
        /// with JxcQuotationHeadGetModel.
        /// </summary>
        public void JxcQuotationHeadUpdate(QuotationHeadAddOrEditRf rf)
        {
            try
            {
                 base.Exec<JxcQuotationHead>(new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/quotation_head/edit",
                    json = base.JsonSerialize(rf)
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// Loads a single head by ID through get_one under /quotation_head.
        /// </summary>
        public JxcQuotationHead JxcQuotationHeadGetModel(long id)
        {
            try
            {
                return base.Exec<JxcQuotationHead>(new MethodPara
                {
                    type = methodType.GET,
                    method = "/quotation_head/get_one",
                    args = new Dictionary<string, object>
                    {
                        { "id", id }
                    },
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// Posts only the head ID to the exec path under /quotation_head. Exec is typed with
        /// JxcOrderLine and its result is discarded, so the call reports success only by not
        /// throwing.
        /// </summary>
        public void JxcQuotationExec(long id)
        {
            try
            {
                var rf = new
                {
                    id,
                };
                base.Exec<JxcOrderLine>(new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/quotation_head/exec",
                    json = base.JsonSerialize(rf)
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// Deletes a head by ID with the same single-property body that JxcQuotationLineDel sends
        /// to the line path.
        /// </summary>
        public void JxcQuotationHeadDel(long id) {
            try
            {
                var rf = new
                {
                    id,
                };
                base.Exec<JxcQuotationHead>(new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/quotation_head/del",
                    json = base.JsonSerialize(rf)
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
    }
}
