using System;

namespace velnovan.api.orm.erp.pojo.rf.xsContractHeadRf
{
    /// <summary>
    /// Request record for a sales contract header. [Serializable] matters only to runtime
    /// serializers.
    /// </summary>
    [Serializable]
    public class XsContractHeadRf
    {
        /// <summary>
        ///     id
        /// </summary>
        public long id
        {
            get; set;
        }


        /// <summary>
        ///     状态
        /// </summary>
        public int status
        {
            get; set;
        }

        /// <summary>
        ///     合同类型
        /// </summary>
        public int contractType
        {
            // contractType and supplyStatus are ints here, while the task grid shows columns with
            // the same names. The mapping from number to displayed text happens elsewhere.
            get; set;
        }



        /// <summary>
        ///     供应状态
        /// </summary>
        public int supplyStatus
        {
            get; set;
        }


        /// <summary>
        ///     签订日期
        /// </summary>
        public string signTime
        {
            // signTime is a string here, while checkTime is a long and reviewTime and stopTime are
            // DateTime. Each field keeps its own format.
            get; set;
        }

        /// <summary>
        ///     系统合同编号
        /// </summary>
        public string sysContractNo
        {
            get; set;
        }

        /// <summary>
        ///     客户合同编号
        /// </summary>
        public string customContractNo
        {
            get; set;
        }

        /// <summary>
        ///     工程名称（销售）
        /// </summary>
        public string sellProjectName
        {
            get; set;
        }

        /// <summary>
        ///     施工单位（销售）
        /// </summary>
        public string sellConstructionName
        {
            get; set;
        }

        /// <summary>
        ///     搅拌站（简略）
        /// </summary>
        public string mixStation
        {
            get; set;
        }

        /// <summary>
        ///     生产场所（详细）
        /// </summary>
        public string productPlace
        {
            get; set;
        }


        /// <summary>
        ///     工程名称（生产）
        /// </summary>
        public string productProjectName
        {
            get; set;
        }

        /// <summary>
        ///     施工单位（生产）
        /// </summary>
        public string productConstructionName
        {
            get; set;
        }

        /// <summary>
        /// 需方
        /// </summary>
        public string orderCompany
        {
            get;set;
        }

        /// <summary>
        ///     工程地点
        /// </summary>
        public string projectLocation
        {
            get; set;
        }


        /// <summary>
        ///     所在区域
        /// </summary>
        public string area
        {
            get; set;
        }

        /// <summary>
        ///     签订地点
        /// </summary>
        public string signLocation
        {
            get; set;
        }

        /// <summary>
        ///     工程代码
        /// </summary>
        public string projectCode
        {
            get; set;
        }

        /// <summary>
        ///     超程运费
        /// </summary>
        public decimal overTransportPrice
        {
            // Money and distance fields are decimal; an unset value is 0.
            get; set;
        }

        /// <summary>
        ///     质量监督站ID
        /// </summary>
        public string supervisionStationCode
        {
            get; set;
        }

        /// <summary>
        ///     质量监督站
        /// </summary>
        public string supervisionStationName
        {
            get; set;
        }

        /// <summary>
        ///     审核标识
        /// </summary>
        public int checkFlag
        {
            get; set;
        }

        /// <summary>
        ///     审核码
        /// </summary>
        public string checkCode
        {
            get; set;
        }

        /// <summary>
        ///     审核日期
        /// </summary>
        public long checkTime
        {
            // checkTime is a long number, not a DateTime, so it must be converted before it is
            // displayed.
            get; set;
        }

        /// <summary>
        ///     审核人
        /// </summary>
        public string checkUser
        {
            get; set;
        }

        /// <summary>
        ///     审核人ID
        /// </summary>
        public long checkId
        {
            get; set;
        }

        /// <summary>
        ///     客户编码
        /// </summary>
        public string customerCode
        {
            get; set;
        }

        /// <summary>
        ///     客户名称
        /// </summary>
        public string customerName
        {
            get; set;
        }

        /// <summary>
        ///     客户ID
        /// </summary>
        public long customerId
        {
            get; set;
        }

        /// <summary>
        ///     客户银行
        /// </summary>
        public string customerBank
        {
            get; set;
        }


        /// <summary>
        ///     客户银行账号
        /// </summary>
        public string customerBankAccount
        {
            get; set;
        }


        /// <summary>
        ///     业务员编码
        /// </summary>
        public string salemanCode
        {
            get; set;
        }

        /// <summary>
        ///     业务员名称
        /// </summary>
        public string salemanName
        {
            get; set;
        }

        /// <summary>
        ///     业务员ID
        /// </summary>
        public long salemanId
        {
            get; set;
        }

        /// <summary>
        ///     承包人编码
        /// </summary>
        public string contractorCode
        {
            get; set;
        }

        /// <summary>
        ///     承包人
        /// </summary>
        public string contractorName
        {
            get; set;
        }

        /// <summary>
        ///     承包人ID
        /// </summary>
        public long contractorId
        {
            get; set;
        }

        /// <summary>
        ///     联系人编码
        /// </summary>
        public string contactCode
        {
            get; set;
        }

        /// <summary>
        ///     联系人
        /// </summary>
        public string contactName
        {
            get; set;
        }

        /// <summary>
        ///     联系人ID
        /// </summary>
        public long contactId
        {
            get; set;
        }

        /// <summary>
        ///     联系人电话
        /// </summary>
        public string contactPhone
        {
            get; set;
        }

        /// <summary>
        ///     运距
        /// </summary>
        public decimal distance
        {
            get; set;
        }

        /// <summary>
        ///     见证人
        /// </summary>
        public string witnessUser
        {
            get; set;
        }

        /// <summary>
        ///     见证人编号
        /// </summary>
        public string witnessCode
        {
            get; set;
        }

        /// <summary>
        ///     评审完成标识
        /// </summary>
        public int reviewFlag
        {
            get; set;
        }

        /// <summary>
        ///     评审流水号
        /// </summary>
        public string reviewNo
        {
            get; set;
        }

        /// <summary>
        ///     评审日期
        /// </summary>
        public DateTime reviewTime
        {
            // A non-nullable DateTime that is never set holds DateTime.MinValue and is sent as
            // that value, not as empty.
            get; set;
        }

        /// <summary>
        ///     见证人ID
        /// </summary>
        public long witnessId
        {
            get; set;
        }

        /// <summary>
        ///     截止日期
        /// </summary>
        public DateTime stopTime
        {
            // Like reviewTime, an unset stopTime holds DateTime.MinValue.
            get; set;
        }

        /// <summary>
        ///     见证单位
        /// </summary>
        public string witnessCompany
        {
            get; set;
        }

        /// <summary>
        ///     见证单位编码
        /// </summary>
        public string witnessCompanyCode
        {
            get; set;
        }

        /// <summary>
        ///     见证单位Id
        /// </summary>
        public long witnessCompanyId
        {
            get; set;
        }

        /// <summary>
        ///     回款条件
        /// </summary>
        public string payment
        {
            get; set;
        }

        /// <summary>
        ///     结算方式
        /// </summary>
        public string paymentMode
        {
            get; set;
        }

        /// <summary>
        ///     价格含税
        /// </summary>
        public string isTaxInclusive
        {
            // isTaxInclusive and isStamp are strings despite their flag-like names, so compare
            // them as text.
            get; set;
        }



        /// <summary>
        ///     盖章方式
        /// </summary>
        public string isStamp
        {
            get; set;
        }

        /// <summary>
        ///     打印价格小计标识
        /// </summary>
        public int showPriceExcludingTax
        {
            // The two print flags are separate ints, so each subtotal can be printed on its own.
            get; set;
        }

        /// <summary>
        ///     打印价格小计标识
        /// </summary>
        public int showPriceIncludingTax
        {
            get; set;
        }

        /// <summary>
        ///     合同总金额
        /// </summary>
        public decimal totalfee
        {
            // totalfee, payTotalfee and fpTotalfee are carried on the header record as decimals
            // alongside the payment and invoice records.
            get; set;
        }

        /// <summary>
        ///     已回款金额
        /// </summary>
        public decimal payTotalfee
        {
            get; set;
        }

        /// <summary>
        ///     已开票金额
        /// </summary>
        public decimal fpTotalfee
        {
            get; set;
        }


        /// <summary>
        ///     开票公司
        /// </summary>
        public long fpCompany
        {
            // fpCompany is a long id, while the bank fields beside it are text.
            get; set;
        }

        /// <summary>
        ///     开票公司开户银行
        /// </summary>
        public string fpCompanyBank
        {
            get; set;
        }

        /// <summary>
        ///     开票公司银行账号
        /// </summary>
        public string fpCompanyBankAccount
        {
            get; set;
        }

        /// <summary>
        ///     开票说明
        /// </summary>
        public string fpDetails
        {
            get; set;
        }

        /// <summary>
        ///     工期开始时间
        /// </summary>
        public string projectStartTime
        {
            get; set;
        }

        /// <summary>
        ///     工期结束时间
        /// </summary>
        public string projectEndTime
        {
            get; set;
        }

        /// <summary>
        ///     合同方量
        /// </summary>
        public decimal totalNum
        {
            get; set;
        }

        /// <summary>
        ///     大写数字
        /// </summary>
        public string says
        {
            get; set;
        }

        /// <summary>
        ///     小数点位数
        /// </summary>
        public int radixPoint
        {
            // radixPoint is stored as an int count of decimal places; nothing here applies it to
            // the amounts.
            get; set;
        }

        /// <summary>
        ///     备注
        /// </summary>
        public string details
        {
            get; set;
        }

        /// <summary>
        ///     生产备注
        /// </summary>
        public string produceDetails
        {
            get; set;
        }
    }
}
