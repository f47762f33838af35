/*
 * Carries the values of one contract head as private backing fields behind public properties, on
 * top of BaseEntity, and the class is marked [Serializable]. Every setter first stores its value
 * and then calls the inherited SendChangeInfo with this instance and the property's name as a
 * literal; getters only return the field. No string field has an initializer, so every string
 * property reads null until assigned, while numbers start at zero and DateTime values at
 * DateTime.MinValue. Several parties appear as separate code, name and id properties that this
 * class never keeps in step, so callers set each one themselves.
 */
using System;

namespace velnovan.bus.common.common.task.entity
{
    /// <summary>
    /// TABLE: xs_contracthead
    /// Remark: 合同基本信息表 
    /// Create: 2024/06/10 下午 10:41:21
    /// </summary>
    [Serializable]
    public class XsContractHeadEntity:BaseEntity
    {

        /// <summary>
        /// With [Serializable], runtime formatters such as BinaryFormatter work on fields.
        /// Restoring an instance that way writes _id and the other fields directly and does not run
        /// the setters or SendChangeInfo.
        /// </summary>
        private long _id;
        /// <summary>
        /// id
        /// </summary>
        public long id
        {
            get { return _id; }
            // No old-versus-new comparison happens, so reassigning an equal id still calls
            // SendChangeInfo.
            set { 
                // The field is updated before SendChangeInfo, so reads of id inside that call see
                // the new value.
                _id = value;
                // The string must equal the property name. Nothing checks this at compile time, so
                // a renamed property with an unchanged literal passes the stale name.
                SendChangeInfo(this, "id");
            }
        }
        /// <summary>
        /// status is an int with no matching name property in this class, unlike TaskEntity, which
        /// pairs status with statusName.
        /// </summary>
        private int _status;
        /// <summary>
        /// 合同状态
        /// </summary>
        public int status
        {
            // The setter accepts any int status with no check of allowed values or transitions, so
            // moving from any status to any other is just an assignment.
            get { return _status; }
            set { 
                _status = value;
                SendChangeInfo(this, "status");
            }
        }
        /// <summary>
        /// contractType is an int here but a string in TaskEntity. A value copied across needs an
        /// explicit conversion, since plain assignment between the two types does not compile.
        /// </summary>
        private int _contractType;
        /// <summary>
        /// 合同类型
        /// </summary>
        public int contractType
        {
            get { return _contractType; }
            set { 
                _contractType = value;
                SendChangeInfo(this, "contractType");
            }
        }

        /// <summary>
        /// This backing field is public, so code assigning _contractTypeName directly changes
        /// contractTypeName without the SendChangeInfo call its setter makes. It is also not
        /// derived from contractType, so the int and its name can disagree.
        /// </summary>
        public string _contractTypeName;
        /// <summary>
        /// 合同类型
        /// </summary>
        public string contractTypeName
        {
            get { return _contractTypeName; }
            set { 
                _contractTypeName = value;
                SendChangeInfo(this, "contractTypeName");
            }
        }
        
        /// <summary>
        /// signTime defaults to DateTime.MinValue, so an unset signing date and an assigned
        /// MinValue cannot be told apart.
        /// </summary>
        private DateTime _signTime;
        /// <summary>
        /// 签订日期
        /// </summary>
        public DateTime signTime
        {
            get { return _signTime; }
            set { 
                _signTime = value;
                SendChangeInfo(this, "signTime");
            }
        }

        /// <summary>
        /// _sysContractNo starts null here, while TaskEntity initializes its sysContractNo to "".
        /// Copying from this class into a TaskEntity can therefore carry a null into a field that
        /// otherwise starts empty.
        /// </summary>
        private string _sysContractNo;

        /// <summary>
        /// 系统合同号
        /// </summary>
        public string sysContractNo
        {
            get { return _sysContractNo; }
            set
            {
                _sysContractNo = value;
                SendChangeInfo(this, "sysContractNo");
            }
        }
        
        /// <summary>
        /// customContractNo is independent of sysContractNo. This class neither generates one from
        /// the other nor checks either for uniqueness.
        /// </summary>
        private string _customContractNo;
        /// <summary>
        /// 自定义合同编号
        /// </summary>
        public string customContractNo
        {
            get { return _customContractNo; }
            set { 
                _customContractNo = value;
                SendChangeInfo(this, "customContractNo");
            }
        }
        
        /// <summary>
        /// sellProjectName, sellConstructionName, productProjectName and productConstructionName
        /// are four independent strings. Setting a sell name does not fill the matching product
        /// name.
        /// </summary>
        private string _sellProjectName;
        /// <summary>
        /// 产品工程名称
        /// </summary>
        public string sellProjectName
        {
            get { return _sellProjectName; }
            set { 
                _sellProjectName = value;
                SendChangeInfo(this, "sellProjectName");
            }
        }
        
        private string _sellConstructionName;
        /// <summary>
        /// 产品工地名称
        /// </summary>
        public string sellConstructionName
        {
            get { return _sellConstructionName; }
            set { 
                _sellConstructionName = value;
                SendChangeInfo(this, "sellConstructionName");
            }
        }

        private string _productProjectName;

        /// <summary>
        /// 生产工程
        /// </summary>
        public string productProjectName
        {
            get { return _productProjectName; }
            set
            {
                _productProjectName = value;
                SendChangeInfo(this, "productProjectName");
            }
        }

        private string _productConstructionName;

        /// <summary>
        /// 生产工地
        /// </summary>
        public string productConstructionName
        {
            get { return _productConstructionName; }
            set
            {
                _productConstructionName = value;
                SendChangeInfo(this, "productConstructionName");
            }
        }
        
        /// <summary>
        /// orderCompany, projectLocation, area and signLocation are free text with no format check,
        /// and each is null until assigned.
        /// </summary>
        private string _orderCompany;
        /// <summary>
        /// 发包方
        /// </summary>
        public string orderCompany
        {
            get { return _orderCompany; }
            set { 
                _orderCompany = value;
                SendChangeInfo(this, "orderCompany");
            }
        }

        private string _projectLocation;

        /// <summary>
        /// 工程地址
        /// </summary>
        public string projectLocation
        {
            get { return _projectLocation; }
            set
            {
                _projectLocation = value;
                SendChangeInfo(this, "projectLocation");
            }
        }

        private string _area;

        /// <summary>
        /// 区域
        /// </summary>
        public string area
        {
            get { return _area; }
            set
            {
                _area = value;
                SendChangeInfo(this, "area");
            }
        }
        
        private string _signLocation;
        /// <summary>
        /// 合同签订地址
        /// </summary>
        public string signLocation
        {
            get { return _signLocation; }
            set { 
                _signLocation = value;
                SendChangeInfo(this, "signLocation");
            }
        }
        
        private string _projectCode;
        /// <summary>
        /// 工程资金账号
        /// </summary>
        public string projectCode
        {
            get { return _projectCode; }
            set { 
                _projectCode = value;
                SendChangeInfo(this, "projectCode");
            }
        }
        
        /// <summary>
        /// overTransportPrice is a decimal stored as given. Nothing here multiplies it by distance
        /// or uses it in any other calculation.
        /// </summary>
        private decimal _overTransportPrice;
        /// <summary>
        /// 超远途加价
        /// </summary>
        public decimal overTransportPrice
        {
            get { return _overTransportPrice; }
            set { 
                _overTransportPrice = value;
                SendChangeInfo(this, "overTransportPrice");
            }
        }
        
        /// <summary>
        /// supervisionStationCode and supervisionStationName form a code and name pair that this
        /// class does not keep consistent.
        /// </summary>
        private string _supervisionStationCode;
        /// <summary>
        /// 监督站编号
        /// </summary>
        public string supervisionStationCode
        {
            get { return _supervisionStationCode; }
            set { 
                _supervisionStationCode = value;
                SendChangeInfo(this, "supervisionStationCode");
            }
        }
        
        private string _supervisionStationName;
        /// <summary>
        /// 监督站名称
        /// </summary>
        public string supervisionStationName
        {
            get { return _supervisionStationName; }
            set { 
                _supervisionStationName = value;
                SendChangeInfo(this, "supervisionStationName");
            }
        }
        
        /// <summary>
        /// checkCode, checkUser and checkId describe the same role three ways: a string code, a
        /// string name and a long id. Each has its own setter, and none updates the others.
        /// </summary>
        private string _checkCode;
        /// <summary>
        /// 审核人编号
        /// </summary>
        public string checkCode
        {
            get { return _checkCode; }
            set { 
                _checkCode = value;
                SendChangeInfo(this, "checkCode");
            }
        }
        
        /// <summary>
        /// checkTime starts at DateTime.MinValue and is not set automatically when checkUser or
        /// checkId change, so callers assign it themselves.
        /// </summary>
        private DateTime _checkTime;
        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime checkTime
        {
            get { return _checkTime; }
            set { 
                _checkTime = value;
                SendChangeInfo(this, "checkTime");
            }
        }
        
        private string _checkUser;
        /// <summary>
        /// 审核人
        /// </summary>
        public string checkUser
        {
            get { return _checkUser; }
            set { 
                _checkUser = value;
                SendChangeInfo(this, "checkUser");
            }
        }
        
        /// <summary>
        /// checkId defaults to 0, so an unassigned checkId reads 0 while checkCode and checkUser
        /// read null in the same state.
        /// </summary>
        private long _checkId;
        /// <summary>
        /// 审核人id
        /// </summary>
        public long checkId
        {
            get { return _checkId; }
            set { 
                _checkId = value;
                SendChangeInfo(this, "checkId");
            }
        }
        
        /// <summary>
        /// The customer properties follow the code, name and id pattern: two strings starting null
        /// and a long starting 0, all set separately.
        /// </summary>
        private string _customerCode;
        /// <summary>
        /// 客户编号
        /// </summary>
        public string customerCode
        {
            get { return _customerCode; }
            set { 
                _customerCode = value;
                SendChangeInfo(this, "customerCode");
            }
        }
        
        private string _customerName;
        /// <summary>
        /// 客户名称
        /// </summary>
        public string customerName
        {
            get { return _customerName; }
            set { 
                _customerName = value;
                SendChangeInfo(this, "customerName");
            }
        }
        
        /// <summary>
        /// For customerId, 0 is both the default and an assignable value, so this field alone does
        /// not show whether a customer id was ever set.
        /// </summary>
        private long _customerId;
        /// <summary>
        /// 客户id
        /// </summary>
        public long customerId
        {
            get { return _customerId; }
            set { 
                _customerId = value;
                SendChangeInfo(this, "customerId");
            }
        }
        
        /// <summary>
        /// salemanCode, salemanName and salemanId repeat the same independent code, name and id
        /// pattern.
        /// </summary>
        private string _salemanCode;
        /// <summary>
        /// 业务员编号
        /// </summary>
        public string salemanCode
        {
            get { return _salemanCode; }
            set { 
                _salemanCode = value;
                SendChangeInfo(this, "salemanCode");
            }
        }
        
        private string _salemanName;
        /// <summary>
        /// 业务员名称
        /// </summary>
        public string salemanName
        {
            get { return _salemanName; }
            set { 
                _salemanName = value;
                SendChangeInfo(this, "salemanName");
            }
        }
        
        private long _salemanId;
        /// <summary>
        /// 业务员id
        /// </summary>
        public long salemanId
        {
            get { return _salemanId; }
            set { 
                _salemanId = value;
                SendChangeInfo(this, "salemanId");
            }
        }
        
        /// <summary>
        /// The contractor trio is independent as well. For example, setting contractorId to 42
        /// leaves contractorCode and contractorName null unless they are assigned too.
        /// </summary>
        private string _contractorCode;
        /// <summary>
        /// 承包方编号
        /// </summary>
        public string contractorCode
        {
            get { return _contractorCode; }
            set { 
                _contractorCode = value;
                SendChangeInfo(this, "contractorCode");
            }
        }
        
        private string _contractorName;
        /// <summary>
        /// 承包方名称
        /// </summary>
        public string contractorName
        {
            get { return _contractorName; }
            set { 
                _contractorName = value;
                SendChangeInfo(this, "contractorName");
            }
        }
        
        private long _contractorId;
        /// <summary>
        /// 承包方id
        /// </summary>
        public long contractorId
        {
            get { return _contractorId; }
            set { 
                _contractorId = value;
                SendChangeInfo(this, "contractorId");
            }
        }
        
        /// <summary>
        /// contactCode, contactName, contactId and contactPhone are four separate values, and
        /// contactPhone is free text with no format check.
        /// </summary>
        private string _contactCode;
        /// <summary>
        /// 经办人编号
        /// </summary>
        public string contactCode
        {
            get { return _contactCode; }
            set { 
                _contactCode = value;
                SendChangeInfo(this, "contactCode");
            }
        }

        private string _contactName;

        /// <summary>
        /// 经办人名称
        /// </summary>
        public string contactName
        {
            get { return _contactName; }
            set
            {
                _contactName = value;
                SendChangeInfo(this, "contactName");
            }
        }
        
        /// <summary>
        /// contactId defaults to 0 while contactCode and contactName default to null, so a test for
        /// an unset contact must check each type's own default.
        /// </summary>
        private long _contactId;
        /// <summary>
        /// 经办人id
        /// </summary>
        public long contactId
        {
            get { return _contactId; }
            set { 
                _contactId = value;
                SendChangeInfo(this, "contactId");
            }
        }
        
        private string _contactPhone;
        /// <summary>
        /// 经办人电话
        /// </summary>
        public string contactPhone
        {
            get { return _contactPhone; }
            set { 
                _contactPhone = value;
                SendChangeInfo(this, "contactPhone");
            }
        }
        
        /// <summary>
        /// distance is this contract's own decimal. TaskEntity has a separate distance property,
        /// and nothing here copies between them.
        /// </summary>
        private decimal _distance;
        /// <summary>
        /// 到工地距离
        /// </summary>
        public decimal distance
        {
            get { return _distance; }
            set { 
                _distance = value;
                SendChangeInfo(this, "distance");
            }
        }
        
        /// <summary>
        /// reviewTime and reviewNo are set independently, and reviewFlag further down is not
        /// derived from either.
        /// </summary>
        private DateTime _reviewTime;
        /// <summary>
        /// 年审时间
        /// </summary>
        public DateTime reviewTime
        {
            get { return _reviewTime; }
            set { 
                _reviewTime = value;
                SendChangeInfo(this, "reviewTime");
            }
        }
        
        /// <summary>
        /// The witness person has code, name and id properties, and the witness company has its own
        /// code, name and id trio. None of the six is updated by another's setter.
        /// </summary>
        private string _witnessUser;
        /// <summary>
        /// 见证人
        /// </summary>
        public string witnessUser
        {
            get { return _witnessUser; }
            set { 
                _witnessUser = value;
                SendChangeInfo(this, "witnessUser");
            }
        }
        
        private string _witnessCode;
        /// <summary>
        /// 见证人编号
        /// </summary>
        public string witnessCode
        {
            get { return _witnessCode; }
            set { 
                _witnessCode = value;
                SendChangeInfo(this, "witnessCode");
            }
        }
        
        private string _reviewNo;
        /// <summary>
        /// 年审编号
        /// </summary>
        public string reviewNo
        {
            get { return _reviewNo; }
            set { 
                _reviewNo = value;
                SendChangeInfo(this, "reviewNo");
            }
        }
        
        private long _witnessId;
        /// <summary>
        /// 见证人id
        /// </summary>
        public long witnessId
        {
            get { return _witnessId; }
            set { 
                _witnessId = value;
                SendChangeInfo(this, "witnessId");
            }
        }
        
        /// <summary>
        /// stopTime starts at DateTime.MinValue like the other dates and is not tied to status.
        /// </summary>
        private DateTime _stopTime;
        /// <summary>
        /// 临停审批时间
        /// </summary>
        public DateTime stopTime
        {
            get { return _stopTime; }
            set { 
                _stopTime = value;
                SendChangeInfo(this, "stopTime");
            }
        }
        
        private string _witnessCompany;
        /// <summary>
        /// 见证单位
        /// </summary>
        public string witnessCompany
        {
            get { return _witnessCompany; }
            set { 
                _witnessCompany = value;
                SendChangeInfo(this, "witnessCompany");
            }
        }
        
        private string _witnessCompanyCode;
        /// <summary>
        /// 见证单位编号
        /// </summary>
        public string witnessCompanyCode
        {
            get { return _witnessCompanyCode; }
            set { 
                _witnessCompanyCode = value;
                SendChangeInfo(this, "witnessCompanyCode");
            }
        }
        
        /// <summary>
        /// witnessCompanyId, like the other ids here, is a long that the setter stores without
        /// checking it against witnessCompany or witnessCompanyCode.
        /// </summary>
        private long _witnessCompanyId;
        /// <summary>
        /// 见证单位Id
        /// </summary>
        public long witnessCompanyId
        {
            get { return _witnessCompanyId; }
            set { 
                _witnessCompanyId = value;
                SendChangeInfo(this, "witnessCompanyId");
            }
        }
        
        /// <summary>
        /// totalfee, payTotalfee and fpTotalfee are independent decimals, and no property derives
        /// one from another. A caller wanting a difference computes it: for example, totalfee
        /// 1000.00 and payTotalfee 400.00 give 600.00, with decimal keeping the two places exactly.
        /// </summary>
        private decimal _totalfee;
        /// <summary>
        /// 合同总额
        /// </summary>
        public decimal totalfee
        {
            get { return _totalfee; }
            set { 
                _totalfee = value;
                SendChangeInfo(this, "totalfee");
            }
        }
        
        private decimal _payTotalfee;
        /// <summary>
        /// 已收金额
        /// </summary>
        public decimal payTotalfee
        {
            get { return _payTotalfee; }
            set { 
                _payTotalfee = value;
                SendChangeInfo(this, "payTotalfee");
            }
        }
        
        private decimal _fpTotalfee;
        /// <summary>
        /// 合同已开票金额
        /// </summary>
        public decimal fpTotalfee
        {
            get { return _fpTotalfee; }
            set { 
                _fpTotalfee = value;
                SendChangeInfo(this, "fpTotalfee");
            }
        }
        
        /// <summary>
        /// providedNum and providedCar match the same-named TaskEntity properties in type but are
        /// separate storage. This class does not sum task values into them.
        /// </summary>
        private decimal _providedNum;
        /// <summary>
        /// 已供数量
        /// </summary>
        public decimal providedNum
        {
            get { return _providedNum; }
            set { 
                _providedNum = value;
                SendChangeInfo(this, "providedNum");
            }
        }
        
        private int _providedCar;
        /// <summary>
        /// 已供车次
        /// </summary>
        public int providedCar
        {
            get { return _providedCar; }
            set { 
                _providedCar = value;
                SendChangeInfo(this, "providedCar");
            }
        }

        /// <summary>
        /// details and the audit strings below start null here, whereas TaskEntity starts its
        /// matching strings at "".
        /// </summary>
        private string _details;

        /// <summary>
        /// 备注
        /// </summary>
        public string details
        {
            get { return _details; }
            set
            {
                _details = value;
                SendChangeInfo(this, "details");
            }
        }

        /// <summary>
        /// createUser and updateUser are longs while createUserName and updateUserName are strings.
        /// Each pair is written separately, and createTime and updateTime are not filled in
        /// automatically.
        /// </summary>
        private long _createUser;

        /// <summary>
        /// 创建人
        /// </summary>
        public long createUser
        {
            get { return _createUser; }
            set
            {
                _createUser = value;
                SendChangeInfo(this, "createUser");
            }
        }

        private string _createUserName;

        /// <summary>
        /// 创建人
        /// </summary>
        public string createUserName
        {
            get { return _createUserName; }
            set
            {
                _createUserName = value;
                SendChangeInfo(this, "createUserName");
            }
        }

        /// <summary>
        /// createTime and updateTime start at DateTime.MinValue and keep whatever Kind the assigned
        /// DateTime carries; no time-zone conversion happens here.
        /// </summary>
        private DateTime _createTime;

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createTime
        {
            get { return _createTime; }
            set
            {
                _createTime = value;
                SendChangeInfo(this, "createTime");
            }
        }

        private long _updateUser;

        /// <summary>
        /// 修改人
        /// </summary>
        public long updateUser
        {
            get { return _updateUser; }
            set
            {
                _updateUser = value;
                SendChangeInfo(this, "updateUser");
            }
        }

        private string _updateUserName;

        /// <summary>
        /// 修改人
        /// </summary>
        public string updateUserName
        {
            get { return _updateUserName; }
            set
            {
                _updateUserName = value;
                SendChangeInfo(this, "updateUserName");
            }
        }

        private DateTime _updateTime;

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime updateTime
        {
            get { return _updateTime; }
            set
            {
                _updateTime = value;
                SendChangeInfo(this, "updateTime");
            }
        }

        /// <summary>
        /// useflag is an int whose values this class does not define, and any int is stored.
        /// </summary>
        private int _useflag;

        /// <summary>
        /// 删除标志
        /// </summary>
        public int useflag
        {
            get { return _useflag; }
            set
            {
                _useflag = value;
                SendChangeInfo(this, "useflag");
            }
        }

        /// <summary>
        /// deptId is a long that accepts any value, including 0, without validation.
        /// </summary>
        private long _deptId;

        /// <summary>
        /// 分厂Id
        /// </summary>
        public long deptId
        {
            get { return _deptId; }
            set
            {
                _deptId = value;
                SendChangeInfo(this, "deptId");
            }
        }

        /// <summary>
        /// checkFlag and reviewFlag are two separate ints. Neither is computed from checkTime,
        /// reviewTime or the check and witness properties.
        /// </summary>
        private int _checkFlag;
        /// <summary>
        /// 审核状态
        /// </summary>
        public int checkFlag
        {
            get { return _checkFlag; }
            set { 
                _checkFlag = value;
                SendChangeInfo(this, "checkFlag");
            }
        }

        /// <summary>
        /// reviewFlag is separate storage from checkFlag even though both carry the same summary,
        /// so only the property name tells them apart.
        /// </summary>
        private int _reviewFlag;
        /// <summary>
        /// 审核状态
        /// </summary>
        public int reviewFlag
        {
            get { return _reviewFlag; }
            set { 
                _reviewFlag = value;
                SendChangeInfo(this, "reviewFlag");
            }
        }
    }
}
