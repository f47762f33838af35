/*
 * Maps each row of the xs_contract_head table onto one object through SqlSugar attributes, and
 * holds no logic of its own. Each property carries a SugarColumn attribute naming its snake_case
 * column, so SqlSugar binds by that string, not by the camelCase property name. Nullable types
 * (DateTime?, Int64?, Int32?, decimal?) mark the columns whose value may be absent, while plain
 * value types read as 0 on a freshly built object. ContractHeadVo and XsContractHeadVo, shown
 * later in this document, derive from this class and inherit every mapping listed here.
 */
using SqlSugar;
using System;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    /// <summary>
    /// SugarTable ties the class to xs_contract_head, so changing that string points every query
    /// made with this type at another table. Serializable lets instances pass through .NET
    /// serializers that require the attribute.
    /// </summary>
    [Serializable]
    [SugarTable("xs_contract_head")]
    public class XsContractHead
    {
        /// <summary>
        /// Only ColumnName is set in each attribute, so a property can be renamed safely as long as
        /// its attribute string stays the same; editing the string instead breaks the binding to
        /// the existing column.
        /// </summary>
        [SugarColumn(ColumnName = "id")]
        public Int64 id { get; set; }
        [SugarColumn(ColumnName = "status")]
        public Int32 status { get; set; }
        [SugarColumn(ColumnName = "contract_type")]
        public Int32 contractType { get; set; }
        [SugarColumn(ColumnName = "supply_status")]
        public Int32 supplyStatus { get; set; }
        /// <summary>
        /// signTime is a String, unlike checkTime, reviewTime and stopTime, which are DateTime?, so
        /// no date conversion or format check happens when it is read or written through this
        /// class.
        /// </summary>
        [SugarColumn(ColumnName = "sign_time")]
        public String signTime { get; set; }
        [SugarColumn(ColumnName = "sys_contract_no")]
        public String sysContractNo { get; set; }
        [SugarColumn(ColumnName = "custom_contract_no")]
        public String customContractNo { get; set; }
        [SugarColumn(ColumnName = "sell_project_name")]
        public String sellProjectName { get; set; }
        [SugarColumn(ColumnName = "sell_project_name_jpm")]
        public String sellProjectNameJpm { get; set; }
        [SugarColumn(ColumnName = "sell_construction_name")]
        public String sellConstructionName { get; set; }
        [SugarColumn(ColumnName = "mix_station")]
        public String mixStation { get; set; }
        [SugarColumn(ColumnName = "product_place")]
        public String productPlace { get; set; }
        [SugarColumn(ColumnName = "product_project_name")]
        public String productProjectName { get; set; }
        [SugarColumn(ColumnName = "product_construction_name")]
        public String productConstructionName { get; set; }
        [SugarColumn(ColumnName = "order_company")]
        public String orderCompany { get; set; }
        [SugarColumn(ColumnName = "order_company_jpm")]
        public String orderCompanyJpm { get; set; }
        [SugarColumn(ColumnName = "project_location")]
        public String projectLocation { get; set; }
        [SugarColumn(ColumnName = "area")]
        public String area { get; set; }
        [SugarColumn(ColumnName = "sign_location")]
        public String signLocation { get; set; }
        [SugarColumn(ColumnName = "project_code")]
        public String projectCode { get; set; }
        [SugarColumn(ColumnName = "over_transport_price")]
        public Decimal overTransportPrice { get; set; }
        [SugarColumn(ColumnName = "supervision_station_code")]
        public String supervisionStationCode { get; set; }
        [SugarColumn(ColumnName = "supervision_station_name")]
        public String supervisionStationName { get; set; }
        [SugarColumn(ColumnName = "check_code")]
        public String checkCode { get; set; }
        /// <summary>
        /// Null here stands for a row whose check_time holds no value, so readers must test
        /// HasValue before using the date.
        /// </summary>
        [SugarColumn(ColumnName = "check_time")]
        public DateTime? checkTime { get; set; }
        [SugarColumn(ColumnName = "check_user")]
        public String checkUser { get; set; }
        /// <summary>
        /// checkId is Int64? while customerId, salemanId, contractorId and the other ids are plain
        /// Int64, so only this id can express an absent value; the others simply read 0 when never
        /// set.
        /// </summary>
        [SugarColumn(ColumnName = "check_id")]
        public Int64? checkId { get; set; }
        [SugarColumn(ColumnName = "customer_code")]
        public String customerCode { get; set; }
        [SugarColumn(ColumnName = "customer_name")]
        public String customerName { get; set; }
        [SugarColumn(ColumnName = "customer_id")]
        public Int64 customerId { get; set; }
        [SugarColumn(ColumnName = "customer_bank")]
        public String customerBank { get; set; }
        [SugarColumn(ColumnName = "customer_bank_account")]
        public String customerBankAccount { get; set; }
        [SugarColumn(ColumnName = "saleman_code")]
        public String salemanCode { get; set; }
        [SugarColumn(ColumnName = "saleman_name")]
        public String salemanName { get; set; }
        [SugarColumn(ColumnName = "saleman_id")]
        public Int64 salemanId { get; set; }
        [SugarColumn(ColumnName = "contractor_code")]
        public String contractorCode { get; set; }
        [SugarColumn(ColumnName = "contractor_name")]
        public String contractorName { get; set; }
        [SugarColumn(ColumnName = "contractor_id")]
        public Int64 contractorId { get; set; }
        [SugarColumn(ColumnName = "contact_code")]
        public String contactCode { get; set; }
        [SugarColumn(ColumnName = "contact_name")]
        public String contactName { get; set; }
        [SugarColumn(ColumnName = "contact_id")]
        public Int64 contactId { get; set; }
        [SugarColumn(ColumnName = "contact_phone")]
        public String contactPhone { get; set; }
        /// <summary>
        /// distance is a Decimal, so fractional values keep exact decimal digits rather than binary
        /// floating-point rounding.
        /// </summary>
        [SugarColumn(ColumnName = "distance")]
        public Decimal distance { get; set; }
        [SugarColumn(ColumnName = "review_time")]
        public DateTime? reviewTime { get; set; }
        [SugarColumn(ColumnName = "witness_user")]
        public String witnessUser { get; set; }
        [SugarColumn(ColumnName = "witness_code")]
        public String witnessCode { get; set; }
        [SugarColumn(ColumnName = "review_no")]
        public String reviewNo { get; set; }
        [SugarColumn(ColumnName = "witness_id")]
        public Int64 witnessId { get; set; }
        [SugarColumn(ColumnName = "stop_time")]
        public DateTime? stopTime { get; set; }
        [SugarColumn(ColumnName = "witness_company")]
        public String witnessCompany { get; set; }
        [SugarColumn(ColumnName = "witness_company_code")]
        public String witnessCompanyCode { get; set; }
        [SugarColumn(ColumnName = "witness_company_id")]
        public Int64 witnessCompanyId { get; set; }
        /// <summary>
        /// ContractHeadVo adds a separate productTotalNum instead of reusing this name, so both
        /// values live side by side on that subclass and must not be confused.
        /// </summary>
        [SugarColumn(ColumnName = "total_num")]
        public Decimal totalNum { get; set; }
        /// <summary>
        /// Property and column share the name totalfee, the one spot in this block without a
        /// camelCase to snake_case change, so searching for total_fee finds nothing.
        /// </summary>
        [SugarColumn(ColumnName = "totalfee")]
        public Decimal totalfee { get; set; }
        [SugarColumn(ColumnName = "pay_totalfee")]
        public Decimal payTotalfee { get; set; }
        [SugarColumn(ColumnName = "fp_totalfee")]
        public Decimal fpTotalfee { get; set; }
        /// <summary>
        /// providedNum is a Decimal quantity while providedCar on the next property is an Int32
        /// count, so only the first can hold fractions.
        /// </summary>
        [SugarColumn(ColumnName = "provided_num")]
        public Decimal providedNum { get; set; }
        [SugarColumn(ColumnName = "provided_car")]
        public Int32 providedCar { get; set; }
        [SugarColumn(ColumnName = "is_stamp")]
        public String isStamp { get; set; }
        [SugarColumn(ColumnName = "is_tax_inclusive")]
        public String isTaxInclusive { get; set; }
        [SugarColumn(ColumnName = "payment")]
        public String payment { get; set; }
        [SugarColumn(ColumnName = "payment_mode")]
        public String paymentMode { get; set; }
        /// <summary>
        /// Both show-price columns are Int32 rather than bool, so any integer round-trips; this
        /// class does not restrict them to a range.
        /// </summary>
        [SugarColumn(ColumnName = "show_price_excluding_tax")]
        public Int32 showPriceExcludingTax { get; set; }
        [SugarColumn(ColumnName = "show_price_including_tax")]
        public Int32 showPriceIncludingTax { get; set; }
        [SugarColumn(ColumnName = "fp_company")]
        public Int64 fpCompany { get; set; }
        [SugarColumn(ColumnName = "fp_company_bank")]
        public String fpCompanyBank { get; set; }
        [SugarColumn(ColumnName = "fp_company_bank_account")]
        public String fpCompanyBankAccount { get; set; }
        [SugarColumn(ColumnName = "fp_details")]
        public String fpDetails { get; set; }
        /// <summary>
        /// projectStartTime and projectEndTime are strings like signTime, so comparing them orders
        /// by text, not by calendar date.
        /// </summary>
        [SugarColumn(ColumnName = "project_start_time")]
        public String projectStartTime { get; set; }
        [SugarColumn(ColumnName = "project_end_time")]
        public String projectEndTime { get; set; }
        /// <summary>
        /// priceType is the only nullable Int32 in the class; null means nothing is stored, which
        /// differs from 0.
        /// </summary>
        [SugarColumn(ColumnName = "price_type")]
        public Int32? priceType { get; set; }
        [SugarColumn(ColumnName = "radix_point")]
        public Int32 radixPoint { get; set; }
        [SugarColumn(ColumnName = "says")]
        public String says { get; set; }
        [SugarColumn(ColumnName = "details")]
        public String details { get; set; }
        [SugarColumn(ColumnName = "produce_details")]
        public String produceDetails { get; set; }
        /// <summary>
        /// createUser and updateUser are non-nullable Int64 while createTime and updateTime are
        /// DateTime?, so a new object starts with user ids of 0 but null times.
        /// </summary>
        [SugarColumn(ColumnName = "create_user")]
        public Int64 createUser { get; set; }
        [SugarColumn(ColumnName = "create_user_name")]
        public String createUserName { get; set; }
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? createTime { get; set; }
        [SugarColumn(ColumnName = "update_user")]
        public Int64 updateUser { get; set; }
        [SugarColumn(ColumnName = "update_user_name")]
        public String updateUserName { get; set; }
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? updateTime { get; set; }
        /// <summary>
        /// useflag is an Int32 and carries no default from this class, so a new instance starts at
        /// 0 until set.
        /// </summary>
        [SugarColumn(ColumnName = "useflag")]
        public Int32 useflag { get; set; }
        [SugarColumn(ColumnName = "dept_id")]
        public Int64 deptId { get; set; }
        [SugarColumn(ColumnName = "check_flag")]
        public Int32 checkFlag { get; set; }
        [SugarColumn(ColumnName = "review_flag")]
        public Int32 reviewFlag { get; set; }
        [SugarColumn(ColumnName = "push_project_name")]
        public String pushProjectName { get; set; }
        [SugarColumn(ColumnName = "price_adjust_condition")]
        public String priceAdjustCondition { get; set; }
        [SugarColumn(ColumnName = "info_price_adjust_condition")]
        public String infoPriceAdjustCondition { get; set; }
        [SugarColumn(ColumnName = "price_check_flag")]
        public Int32 priceCheckFlag { get; set; }
        [SugarColumn(ColumnName = "account_checking_type")]
        public Int32 accountCheckingType { get; set; }
        [SugarColumn(ColumnName = "info_price_account_checking_type")]
        public Int32 infoPriceAccountCheckingType { get; set; }
        /// <summary>
        /// supplyMaxNum and supplyEndTime are nullable exactly like the matching properties of
        /// ContractInfoHeadSupplyVo in this document, so values copy between the two without any
        /// conversion; null means no value is stored.
        /// </summary>
        [SugarColumn(ColumnName = "supply_max_num")]
        public decimal? supplyMaxNum { get; set; }
        [SugarColumn(ColumnName = "supply_end_time")]
        public DateTime? supplyEndTime { get; set; }
    }
}
