/*
 * Builds the option lists that combo boxes and filters bind to. Most methods read the data
 * dictionary rows for one fixed key through getByDictKey and turn each row into a ComboboxDic,
 * with the row's dictValue as ID and its dictLabel as Name. Many public methods are thin wrappers
 * that pass their own key to DictComboboxDic, and the ones taking isAll can first prepend an "All"
 * entry, whose ID is "-1" in some methods and empty in others. A few lists are fixed in code, a
 * few return raw Dict rows, and GetDictByKeyAndValue backs the lookups that turn a stored value
 * back into its label. DictColumns describes a grid layout for showing dictionary rows.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.system.model;
using System;
using System.Collections.Generic;
using System.Linq;
using velnovan.Common.reporter;
using System.Windows.Forms;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {

        /// <summary>
        /// Returns the test-type options. With isAll true, the "All" entry uses ID "-1", so that
        /// selected ID marks the no-filter choice and is not a dictionary value.
        /// </summary>
        public List<ComboboxDic> DicTestTypeCombobox(bool isAll = false)
        {
            List<ComboboxDic> items = new List<ComboboxDic>();
            // The "All" entry is added before the dictionary rows, so it sits at index 0. A key
            // with no rows yields an empty list, or just the single "All" entry when isAll is
            // true.
            if (isAll)
            {
                items.Add(new ComboboxDic() { ID = "-1", Name = "全部" });
            }
            // AddRange appends the converted rows after the optional "All" entry, in the same
            // order the dictionary lookup returned them.
            var dir = DictComboboxDic("bus_lib_test_type");
            items.AddRange(dir);
            return items;
        }

        /// <summary>
        /// These one-line wrappers return DictComboboxDic's list directly and never add an "All"
        /// entry. Each differs only in the dictionary key it passes.
        /// </summary>
        public List<ComboboxDic> DicEntrustUnitNameCombobox()
        {
            return DictComboboxDic("bus_lib_briquette_entrust_unitName");
        }

        public List<ComboboxDic> DicCheckNatureCombobox()
        {
            return DictComboboxDic("bus_lib_briquette_check_nature");
        }

        public List<ComboboxDic> DicBriquetteStandardsKyCombobox()
        {
            return DictComboboxDic("bus_lib_briquette_standards_ky");
        }

        public List<ComboboxDic> DicBriquetteStandardsKsCombobox()
        {
            return DictComboboxDic("bus_lib_briquette_standards_ks");
        }

        /// <summary>
        /// Unlike the wrappers around it, this returns the Dict rows from getByDictKey unchanged
        /// rather than ComboboxDic pairs. The two empty strings are the same extra arguments that
        /// every getByDictKey call in this class passes.
        /// </summary>
        public List<Dict> DicInspectTemplateCombobox()
        {
            var items = getByDictKey("bus_lib_inspect_template", "", "");
            return items;
        }

        public List<ComboboxDic> DicBusThicknessScope()
        {
            return DictComboboxDic("bus_thickness_scope");
        }

        public List<ComboboxDic> DicBusOutScope()
        {
            return DictComboboxDic("bus_out_scope");
        }

        public List<ComboboxDic> DicBusCenmentRatioScope()
        {
            return DictComboboxDic("bus_cenment_ratio_scope");
        }

        public List<ComboboxDic> DicSupplyClassificationCombobox()
        {
            return DictComboboxDic("bus_ess_supply_classification");
        }

        /// <summary>
        /// 状态字典 0 已创建  1试压中 2已完成
        /// </summary>
        /// <returns></returns>
        public List<Dict> DicBusLibBriquetteStatusDic()
        {
            // Returns raw rows, like DicInspectTemplateCombobox, and leaves the caller to pick the
            // label or value field. The status meanings come from the dictionary data; this code
            // does not check them.
            var items = getByDictKey("bus_lib_briquette_status", "", "");
            return items;
        }

        /// <summary>
        /// 绑定往来单位分类
        /// </summary>
        /// <param name="isAll"></param>
        /// <returns></returns>
        public List<ComboboxDic> WbCompanyCombobox(bool isAll = false)
        {
            List<ComboboxDic> items = new List<ComboboxDic>();
            if (isAll)
            {
                items.Add(new ComboboxDic() { ID = "-1", Name = "全部" });
            }
            // Callers receive each company category's dictValue string as the ID, not its numeric
            // row id; DictIdComboboxDic is the variant that uses row ids.
            var dir = DictComboboxDic("bus_wb_company");
            items.AddRange(dir);
            return items;
        }

        /// <summary>
        /// 审核状态
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> WbApproveStatusCombobox(bool isAll = false)
        {
            List<ComboboxDic> items = new List<ComboboxDic>();
            if (isAll)
            {
                items.Add(new ComboboxDic() { ID = "-1", Name = "全部" });
            }
            // These approval states are read from the dictionary key bus_wb_approve_status.
            // DicProductTranSaleApproveStatus and DicContractCollectionRecordApproveStatus instead
            // hard-code "0" and "1".
            var dir = DictComboboxDic("bus_wb_approve_status");
            items.AddRange(dir);
            return items;
        }

        /// <summary>
        /// 产品流转 s
        /// </summary>
        /// <param name="isAll"></param>
        /// <returns></returns>
        public List<ComboboxDic> DicProductTranFlagCombobox(bool isAll = false)
        {
            List<ComboboxDic> items = new List<ComboboxDic>();
            if (isAll)
            {
                items.Add(new ComboboxDic() { ID = "-1", Name = "全部" });
            }

            // Full product flow flag list. DicProductTranFlagComboboxBysTatus reads the same key
            // but leaves out chosen flags.
            var dir = DictComboboxDic("bus_product_tran_flag");
            items.AddRange(dir);
            return items;
        }

        /// <summary>
        /// 产品流转根据状态查询
        /// </summary>
        /// <param name="isAll"></param>
        /// <returns></returns>
        public List<ComboboxDic> DicProductTranFlagComboboxBysTatus(List<int> statusList, bool isAll = false)
        {
            // Reads raw Dict rows instead of calling DictComboboxDic, because each value must be
            // parsed and tested before it is added.
            List<ComboboxDic> items = new List<ComboboxDic>();
            if (isAll)
            {
                items.Add(new ComboboxDic() { ID = "-1", Name = "全部" });
            }
            var dir = getByDictKey("bus_product_tran_flag", "", "");
            foreach (var item in dir)
            {
                // Every dictValue under this key must be integer text. int.Parse throws
                // FormatException for text such as "" or "a1", and OverflowException beyond the
                // int range, and either one aborts the whole list.
                int flag = int.Parse(item.dictValue);
                // The filter is inverted: a flag found in statusList falls into the empty branch
                // and is skipped. Example: with values "0","1","2","3" and statusList {1, 3}, the
                // result holds 0 and 2 in dictionary order. An empty statusList keeps every flag,
                // and a null statusList throws NullReferenceException at the first row tested.
                if (statusList.Contains(flag))
                {

                }
                else
                {
                    // The ID keeps the original string rather than flag.ToString(), so a value
                    // stored as "01" stays "01" even though it matched the number 1.
                    items.Add(new ComboboxDic() { ID = item.dictValue, Name = item.dictLabel });
                }
            }

            return items;
        }
        #region 系统

        /// <summary>
        /// 分组类型
        /// </summary>
        /// <param name="isAll"></param>
        /// <returns></returns>
        public List<ComboboxDic> DicSysGroupTypeCombobox(bool isAll = false)
        {
            List<ComboboxDic> items = new List<ComboboxDic>();
            if (isAll)
            {
                items.Add(new ComboboxDic() { ID = "-1", Name = "全部" });
            }
            // Group types come from the sys_group_type key, optionally behind a "-1" "All" entry
            // that no dictionary row supplies.
            var dir = DictComboboxDic("sys_group_type");
            items.AddRange(dir);
            return items;
        }

        /// <summary>
        /// 消息Key
        /// </summary>
        /// <param name="isAll"></param>
        /// <returns></returns>
        public List<ComboboxDic> DicSysMsgKeyCombobox(bool isAll = false)
        {
            List<ComboboxDic> items = new List<ComboboxDic>();
            if (isAll)
            {
                items.Add(new ComboboxDic() { ID = "-1", Name = "全部" });
            }
            // Message keys are read from sys_group_msg_key, not from a key named after the method.
            var dir = DictComboboxDic("sys_group_msg_key");
            items.AddRange(dir);
            return items;
        }
        public List<ComboboxDic> OperLogTypeCombobox(bool isAll = false)
        {
            List<ComboboxDic> items = new List<ComboboxDic>();
            if (isAll)
            {
                items.Add(new ComboboxDic() { ID = "-1", Name = "全部" });
            }
            // Operation log types, optionally headed by the "-1" "All" entry like the other
            // methods in this region.
            var dir = DictComboboxDic("bus_oper_log_type");
            items.AddRange(dir);
            return items;
        }
        #endregion


        #region 地磅管理

        /// <summary>
        /// 磅单是否打印
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicBusWeighWeighingListDic()
        {
            // Returns DictComboboxDic's list as is, so there is never an "All" entry here.
            List<ComboboxDic> items = DictComboboxDic("bus_weigh_weighing_list_is_print");
            return items;
        }
        #endregion

        #region 合同价格情况表
        /// <summary>
        /// 合同价格情况表
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicBusContractPriceTypeListDic()
        {
            // Contract price types straight from the dictionary, with no "All" option.
            List<ComboboxDic> items = DictComboboxDic("bus_contract_price_type");
            return items;
        }
        #endregion

        #region 往来账单


        /// <summary>
        /// 往来账单-收款单位
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicGlCollectionRecordCollectionUnit(bool isAll = false)
        {
            // From here on, the "All" entry uses an empty ID instead of "-1", so for these lists
            // an empty selected ID is the no-filter choice. Code that reads selections from both
            // styles must know which method built the list.
            List<ComboboxDic> items = new List<ComboboxDic>();
            if (isAll)
            {
                items.Add(new ComboboxDic() { ID = "", Name = "全部" });
            }
            var dir = DictComboboxDic("bus_gl_collection_record_collection_unit");
            items.AddRange(dir);
            return items;
        }

        /// <summary>
        /// 往来账单-业务类型-收款
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicGlCollectionRecordDirTypeCollection(bool isAll = false)
        {
            List<ComboboxDic> items = new List<ComboboxDic>();
            if (isAll)
            {
                items.Add(new ComboboxDic() { ID = "", Name = "全部" });
            }
            // Business types for collections. DicGlCollectionRecordDirTypePay reads the matching
            // key for payments.
            var dir = DictComboboxDic("bus_gl_collection_record_dir_type_collection");
            items.AddRange(dir);
            return items;
        }

        /// <summary>
        /// 往来账单-业务类型-付款
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicGlCollectionRecordDirTypePay(bool isAll = false)
        {
            List<ComboboxDic> items = new List<ComboboxDic>();
            if (isAll)
            {
                items.Add(new ComboboxDic() { ID = "", Name = "全部" });
            }
            // Same shape as the collection variant above; only the key suffix _pay differs.
            var dir = DictComboboxDic("bus_gl_collection_record_dir_type_pay");
            items.AddRange(dir);
            return items;
        }

        /// <summary>
        /// 往来账单-付款单位
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicGlCollectionRecordPayUnit(bool isAll = false)
        {
            List<ComboboxDic> items = new List<ComboboxDic>();
            if (isAll)
            {
                items.Add(new ComboboxDic() { ID = "", Name = "全部" });
            }
            // Payer units from the dictionary, optionally headed by the empty-ID "All" entry.
            var dir = DictComboboxDic("bus_gl_collection_record_pay_unit");
            items.AddRange(dir);
            return items;
        }

        /// <summary>
        /// 往来账单-划入单位
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicGlCollectionRecordToCollectionUnit(bool isAll = false)
        {
            List<ComboboxDic> items = new List<ComboboxDic>();
            if (isAll)
            {
                items.Add(new ComboboxDic() { ID = "", Name = "全部" });
            }
            // Transfer-in units, read from a key separate from the collection and payer unit keys.
            var dir = DictComboboxDic("bus_gl_collection_record_to_collection_unit");
            items.AddRange(dir);
            return items;
        }

        /// <summary>
        /// 回款单审核状态
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicContractCollectionRecordApproveStatus(bool isAll = false)
        {
            List<ComboboxDic> items = new List<ComboboxDic>();
            if (isAll)
            {
                items.Add(new ComboboxDic() { ID = "", Name = "全部" });
            }
            // The two review states are fixed in code rather than read from the dictionary, so
            // adding a state means editing this method. "0" and "1" are the IDs callers receive,
            // in that order.
            items.Add(new ComboboxDic() { ID = "0", Name = "未审核" });
            items.Add(new ComboboxDic() { ID = "1", Name = "已审核" });
            return items;
        }

        /// <summary>
        /// 往来账单-支付方式
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicGlCollectionRecordPayType(bool isAll = false)
        {
            List<ComboboxDic> items = new List<ComboboxDic>();
            if (isAll)
            {
                items.Add(new ComboboxDic() { ID = "", Name = "全部" });
            }
            // Payment methods from the dictionary. The three _two_ variants below read separate
            // keys for bank, money and other.
            var dir = DictComboboxDic("bus_gl_collection_record_pay_type");
            items.AddRange(dir);
            return items;
        }

        /// <summary>
        /// 往来账单-是否导入
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicGlCollectionRecordHandleFlow(bool isAll = false)
        {
            List<ComboboxDic> items = new List<ComboboxDic>();
            if (isAll)
            {
                items.Add(new ComboboxDic() { ID = "", Name = "全部" });
            }
            // Import flags read from the handle_flow key, with the optional empty-ID "All" entry
            // first.
            var dir = DictComboboxDic("bus_gl_collection_record_handle_flow");
            items.AddRange(dir);
            return items;
        }

        /// <summary>
        /// 往来账单-付款类型-用于双方户头
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicGlCollectionRecordPayTypeTwoBank(bool isAll = false)
        {
            List<ComboboxDic> items = new List<ComboboxDic>();
            if (isAll)
            {
                items.Add(new ComboboxDic() { ID = "", Name = "全部" });
            }
            // The three methods sharing this summary differ only in the key suffix: _two_bank,
            // _two_money and _two_other.
            var dir = DictComboboxDic("bus_gl_collection_record_pay_type_two_bank");
            items.AddRange(dir);
            return items;
        }

        /// <summary>
        /// 往来账单-付款类型-用于双方户头
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicGlCollectionRecordPayTypeTwoMoney(bool isAll = false)
        {
            List<ComboboxDic> items = new List<ComboboxDic>();
            if (isAll)
            {
                items.Add(new ComboboxDic() { ID = "", Name = "全部" });
            }
            // Money-account variant of the _two_ payment types.
            var dir = DictComboboxDic("bus_gl_collection_record_pay_type_two_money");
            items.AddRange(dir);
            return items;
        }

        /// <summary>
        /// 往来账单-付款类型-用于双方户头
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicGlCollectionRecordPayTypeTwoOther(bool isAll = false)
        {
            List<ComboboxDic> items = new List<ComboboxDic>();
            if (isAll)
            {
                items.Add(new ComboboxDic() { ID = "", Name = "全部" });
            }
            // Catch-all variant of the _two_ payment types.
            var dir = DictComboboxDic("bus_gl_collection_record_pay_type_two_other");
            items.AddRange(dir);
            return items;
        }

        /// <summary>
        /// 往来账单-付款类费用流水详情类型-银行
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicGlCollectionRecordPayTypeDetailBank(bool isAll = false)
        {
            List<ComboboxDic> items = new List<ComboboxDic>();
            if (isAll)
            {
                items.Add(new ComboboxDic() { ID = "", Name = "全部" });
            }
            // The detail-type lists follow the same split: bank here, then money and other below,
            // each read from its own key.
            var dir = DictComboboxDic("bus_gl_collection_record_pay_type_detail_bank");
            items.AddRange(dir);
            return items;
        }

        /// <summary>
        /// 往来账单-付款类费用流水详情类型-资金账户
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicGlCollectionRecordPayTypeDetailMoney(bool isAll = false)
        {
            List<ComboboxDic> items = new List<ComboboxDic>();
            if (isAll)
            {
                items.Add(new ComboboxDic() { ID = "", Name = "全部" });
            }
            // Money-account detail types, optionally headed by the empty-ID "All" entry.
            var dir = DictComboboxDic("bus_gl_collection_record_pay_type_detail_money");
            items.AddRange(dir);
            return items;
        }

        /// <summary>
        /// 往来账单-付款类费用流水详情类型-其它
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicGlCollectionRecordPayTypeDetailOther(bool isAll = false)
        {
            List<ComboboxDic> items = new List<ComboboxDic>();
            if (isAll)
            {
                items.Add(new ComboboxDic() { ID = "", Name = "全部" });
            }
            // "Other" detail types, the last of the three detail-type keys.
            var dir = DictComboboxDic("bus_gl_collection_record_pay_type_detail_other");
            items.AddRange(dir);
            return items;
        }
        #endregion

        #region 采购价格情况表
        /// <summary>
        /// 采购价格情况表类型
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicPriceInfoType()
        {
            // Copies DictComboboxDic's list into a fresh list with no "All" option, so the content
            // matches calling DictComboboxDic directly.
            List<ComboboxDic> items = new List<ComboboxDic>();
            var dir = DictComboboxDic("bus_price_info_type");
            items.AddRange(dir);
            return items;
        }
        /// <summary>
        /// 采购价格情况表类型 - 根据key查询value
        /// </summary>
        /// <returns></returns>
        public string DicLablePriceInfoTypeByKey(string value)
        {
            // Maps a stored value back to its label. A value with no matching row gives "" rather
            // than null, so the result never needs a null check.
            var dict = GetDictByKeyAndValue("bus_price_info_type", value);
            if (dict == null)
            {
                return "";
            }
            return dict.dictLabel;
        }
        #endregion

        #region 采购价格情况表
        /// <summary>
        /// 采购价格情况表浮动类型
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicPriceInfoFloatType()
        {
            List<ComboboxDic> items = new List<ComboboxDic>();
            // Float types for the same price table, read from their own key.
            var dir = DictComboboxDic("bus_price_info_float_type");
            items.AddRange(dir);
            return items;
        }
        /// <summary>
        /// 采购价格情况表浮动类型 - 根据key查询value
        /// </summary>
        /// <returns></returns>
        public string DicLablePriceInfoFloatTypeByKey(string value)
        {
            // Same lookup as DicLablePriceInfoTypeByKey but against the float-type key. An unknown
            // value returns "".
            var dict = GetDictByKeyAndValue("bus_price_info_float_type", value);
            if (dict == null)
            {
                return "";
            }
            return dict.dictLabel;
        }
        #endregion

        #region 审定价格情况表
        /// <summary>
        /// 审定价格情况表类型
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicAffirmPriceInfoType()
        {
            List<ComboboxDic> items = new List<ComboboxDic>();
            // Approved-price types from their own key, with no "All" entry.
            var dir = DictComboboxDic("bus_affirm_price_info_type");
            items.AddRange(dir);
            return items;
        }
        /// <summary>
        /// 审定价格情况表类型 - 根据key查询value
        /// </summary>
        /// <returns></returns>
        public string DicLableAffirmPriceInfoTypeByKey(string value)
        {
            // An unmatched value, or a key with no rows, returns "" here as well.
            var dict = GetDictByKeyAndValue("bus_affirm_price_info_type", value);
            if (dict == null)
            {
                return "";
            }
            return dict.dictLabel;
        }
        #endregion

        #region 业务流转 销售对账
        /// <summary>
        /// 销售对账状态标识
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicLableTranSaleAnalyseStatus()
        {
            List<ComboboxDic> items = new List<ComboboxDic>();
            // Sales reconciliation status flags straight from the dictionary, with no "All"
            // option.
            var dir = DictComboboxDic("bus_product_tran_sale_analyse_status");
            items.AddRange(dir);
            return items;
        }

        /// <summary>
        /// 销售类型
        /// </summary>
        /// <param name="isAll"></param>
        /// <returns></returns>
        public List<ComboboxDic> DicProductTranSaleType(bool isAll = false)
        {
            List<ComboboxDic> items = new List<ComboboxDic>();
            if (isAll)
            {
                // This method uses "-1" for "All", while the two status methods just below use an
                // empty ID, even though they sit in the same region.
                items.Add(new ComboboxDic() { ID = "-1", Name = "全部" });
            }
            var dir = DictComboboxDic("bus_product_tran_sale_type");
            items.AddRange(dir);
            return items;
        }

        /// <summary>
        /// 对账状态
        /// </summary>
        /// <param name="isAll"></param>
        /// <returns></returns>
        public List<ComboboxDic> DicProductTranSaleAccountStatus(bool isAll = false)
        {
            List<ComboboxDic> items = new List<ComboboxDic>();
            if (isAll)
            {
                items.Add(new ComboboxDic() { ID = "", Name = "全部" });
            }
            // Reconciliation states are fixed in code as "0" (not reconciled) and "1" (reconciled)
            // rather than read from the dictionary.
            items.Add(new ComboboxDic() { ID = "0", Name = "未对账" });
            items.Add(new ComboboxDic() { ID = "1", Name = "已对账" });
            return items;
        }

        /// <summary>
        /// 审核状态
        /// </summary>
        /// <param name="isAll"></param>
        /// <returns></returns>
        public List<ComboboxDic> DicProductTranSaleApproveStatus(bool isAll = false)
        {
            List<ComboboxDic> items = new List<ComboboxDic>();
            if (isAll)
            {
                items.Add(new ComboboxDic() { ID = "", Name = "全部" });
            }
            // Same fixed pair as DicContractCollectionRecordApproveStatus, including the empty-ID
            // "All" entry.
            items.Add(new ComboboxDic() { ID = "0", Name = "未审核" });
            items.Add(new ComboboxDic() { ID = "1", Name = "已审核" });
            return items;
        }
        #endregion

        #region 供应商-合同对账

        /// <summary>
        /// 供应商-合同对账-对账类型
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicContractAccountCheckingType()
        {
            List<ComboboxDic> items = new List<ComboboxDic>();
            // Reconciliation types read from the dictionary, with no "All" option.
            var dir = DictComboboxDic("bus_contract_account_checking_type");
            items.AddRange(dir);
            return items;
        }

        /// <summary>
        /// 审核状态
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicCheckStatus(bool isAll = false)
        {
            List<ComboboxDic> items = new List<ComboboxDic>();
            if (isAll)
            {
                items.Add(new ComboboxDic() { ID = "-1", Name = "全部" });
            }
            // Reads the shared sys_approval_status key, and its "All" entry uses "-1", unlike the
            // hard-coded approval lists above.
            var dir = DictComboboxDic("sys_approval_status");
            items.AddRange(dir);
            return items;
        }
        #endregion

        #region 信息价-合同
        public List<ComboboxDic> DicInfoPriceAccountCheckingType()
        {
            List<ComboboxDic> items = new List<ComboboxDic>();
            // Information-price checking types, returned as a fresh copy of the dictionary list.
            var dir = DictComboboxDic("bus_info_price_account_checking_type");
            items.AddRange(dir);
            return items;
        }
        #endregion

        #region 码单任务   折价票数
        /// <summary>
        /// 折价票数状态
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicPrductTaskDiscountNumDetails()
        {
            // Discount-ticket states taken directly from the product_task_discount_num key.
            return DictComboboxDic("product_task_discount_num");
        }
        #endregion


        #region 通用接口
        /// <summary>
        /// 根据key values 获取字典
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public Dict GetDictByKeyAndValue(string key, string value)
        {
            // Reads every row for the key and scans them all without stopping, so when several
            // rows share the value, the last one wins. string == compares ordinally, so "1" does
            // not match "01" or " 1". A null value matches only a row whose dictValue is null. The
            // method returns null when nothing matches, including when the key has no rows.
            var dir = getByDictKey(key, "", "");
            Dict dict = null;
            foreach (var item in dir)
            {
                if (item.dictValue == value)
                {
                    dict = item;
                }
            }
            return dict;
        }

        #endregion


        public List<ComboboxDic> DictComboboxDic(string key)
        {
            // Core conversion used by most methods here. It maps each dictionary row to one
            // ComboboxDic in the order getByDictKey returns them, and returns an empty list for a
            // key with no rows.
            List<ComboboxDic> items = new List<ComboboxDic>();
            var dir = getByDictKey(key, "", "");
            dir.ForEach(dic =>
            {
                items.Add(new ComboboxDic()
                {
                    ID = dic.dictValue,
                    Name = dic.dictLabel
                });
            });
            return items;
        }
        public List<ComboboxDic> DictIdComboboxDic(string key)
        {
            // Same conversion as DictComboboxDic, but the ID is the row's id rather than its
            // dictValue. Two rows that share a value still get distinct IDs here, so IDs from the
            // two methods are not interchangeable for the same key.
            List<ComboboxDic> items = new List<ComboboxDic>();
            var dir = getByDictKey(key, "", "");
            dir.ForEach(dic =>
            {
                items.Add(new ComboboxDic()
                {
                    ID = dic.id.ToString(),
                    Name = dic.dictLabel
                });
            });
            return items;
        }

        public List<ColumnAttr> DictColumns()
        {
            // The first column is a ColumnType.DisableButton column named btn_Details. The other
            // four are named after the Dict fields id, dictLabel and dictValue, plus dictKey, with
            // widths 45, 200, 85 and 220, all centred.
            var columns = new List<ColumnAttr>();
            columns.Add(new ColumnAttr("btn_Details", "…", 25, ColumnType.DisableButton, true));
            columns.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("dictLabel", "名称", 200, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("dictValue", "值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("dictKey", "key", 220, DataGridViewContentAlignment.MiddleCenter, true, true));
            return columns;
        }


        /// <summary>
        /// 分公司产线
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> DicProductOutSourceProductLine(bool isAll = false)
        {
            List<ComboboxDic> items = new List<ComboboxDic>();
            if (isAll)
            {
                // Branch production lines use the empty-ID "All" style, like the account-bill
                // lists.
                items.Add(new ComboboxDic() { ID = "", Name = "全部" });
            }
            var dir = DictComboboxDic("bus_product_out_source_product_line");
            items.AddRange(dir);
            return items;
        }
    }
}
