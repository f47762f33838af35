/*
 * Carries the values of one task order as private backing fields behind public properties, on top
 * of BaseEntity. Every setter does the same two things in the same order: it stores the incoming
 * value in its field, then calls the inherited SendChangeInfo with this instance and the
 * property's name as a string literal. Getters only return their field, so reading has no side
 * effects. Field initializers give most strings an empty value, while numbers start at zero and
 * DateTime values at DateTime.MinValue. Initializers bypass the setters, so constructing an
 * instance makes no SendChangeInfo call.
 */
using System;

namespace velnovan.bus.common.common.task.entity
{
    /// <summary>
    /// TABLE: task_order
    /// Remark: 派车单信息 
    /// Create: 2024/06/10 下午 10:35:18
    /// </summary>
    public class TaskEntity:BaseEntity
    {

        /// <summary>
        /// id is a long starting at 0. Since 0 is both the untouched default and a value a caller
        /// may assign, the field alone cannot show whether id was ever set.
        /// </summary>
        private long _id;
        /// <summary>
        /// id
        /// </summary>
        public long id
        {
            get { return _id; }
            // The setter does not compare the old and new value, so assigning the same id twice
            // still reaches SendChangeInfo both times.
            set { 
                // The field is written before SendChangeInfo runs, so any code that reads id
                // during that call already gets the new value; swapping these two lines would hand
                // it the old one.
                _id = value;
                // The literal must match the property name exactly. Nothing ties the two together
                // at compile time, so renaming the property without editing this string leaves
                // SendChangeInfo receiving the old name.
                SendChangeInfo(this, "id");
            }
        }
        /// <summary>
        /// _no starts as "" rather than null, so reading no on a new instance gives an empty
        /// string. The setter still accepts and stores null if a caller passes it.
        /// </summary>
        private string _no = "";
        /// <summary>
        /// 编码
        /// </summary>
        public string no
        {
            get { return _no; }
            set { 
                _no = value;
                SendChangeInfo(this, "no");
            }
        }

        private int _typeId;

        /// <summary>
        /// 任务单类型
        /// </summary>
        public int typeId
        {
            get { return _typeId; }
            set
            {
                // typeId and typeName are separate fields with separate setters, and assigning one
                // leaves the other as it was. A caller that changes the type must set both to keep
                // them consistent.
                _typeId = value;
                SendChangeInfo(this, "typeId");
            }
        }

        private string _typeName = "";

        /// <summary>
        /// 任务单类型
        /// </summary>
        public string typeName
        {
            get { return _typeName; }
            set
            {
                _typeName = value;
                SendChangeInfo(this, "typeName");
            }
        }

        /// <summary>
        /// isMortar is an int rather than a bool, and the setter has no range check, so values
        /// other than 0 and 1 are stored unchanged.
        /// </summary>
        private int _isMortar;
        /// <summary>
        /// 泵送砂浆
        /// </summary>
        public int isMortar
        {
            get { return _isMortar; }
            set { 
                _isMortar = value;
                SendChangeInfo(this, "isMortar");
            }
        }

        /// <summary>
        /// needTime defaults to DateTime.MinValue and is stored exactly as given, its Kind
        /// included; no conversion between local and UTC time happens here.
        /// </summary>
        private DateTime _needTime;
        /// <summary>
        /// 需求时间
        /// </summary>
        public DateTime needTime
        {
            get { return _needTime; }
            set { 
                _needTime = value;
                SendChangeInfo(this, "needTime");
            }
        }

        /// <summary>
        /// Like isMortar and isSpecial, isDiscount is an int flag. The three are independent, and
        /// no other setter in this class reads any of them.
        /// </summary>
        private int _isDiscount;

        /// <summary>
        /// 优惠
        /// </summary>
        public int isDiscount
        {
            get { return _isDiscount; }
            set
            {
                _isDiscount = value;
                SendChangeInfo(this, "isDiscount");
            }
        }

        private long _contractId;

        /// <summary>
        /// 合同id
        /// </summary>
        public long contractId
        {
            get { return _contractId; }
            set
            {
                _contractId = value;
                SendChangeInfo(this, "contractId");
            }
        }

        /// <summary>
        /// _contractType has no initializer, so unlike most strings here it reads null until
        /// assigned. It is a string in this class, whereas XsContractHeadEntity declares
        /// contractType as int, so copying between them needs an explicit conversion.
        /// </summary>
        private string _contractType;
        /// <summary>
        /// 合同类型
        /// </summary>
        public string contractType
        {
            get { return _contractType; }
            set { 
                _contractType = value;
                SendChangeInfo(this, "contractType");
            }
        }
        /// <summary>
        /// sysContractNo holds text that also exists as a property of XsContractHeadEntity. This
        /// class does not look it up or check it against contractId, so the two values can
        /// disagree.
        /// </summary>
        private string _sysContractNo = "";

        /// <summary>
        /// 数据外键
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
        /// providedNum is a decimal and providedCar an int. Each setter stores the value as given,
        /// with no running total and no check against planNum, so a negative or larger-than-planned
        /// figure is kept as is.
        /// </summary>
        private decimal _providedNum;

        /// <summary>
        /// 已供数量
        /// </summary>
        public decimal providedNum
        {
            get { return _providedNum; }
            set
            {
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
            set
            {
                _providedCar = value;
                SendChangeInfo(this, "providedCar");
            }
        }

        /// <summary>
        /// This backing field is public, unlike most in the class. Code that assigns
        /// _productProjectName directly changes the value without the SendChangeInfo call that the
        /// productProjectName setter makes.
        /// </summary>
        public string _productProjectName = "";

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

        /// <summary>
        /// This field is public like _productProjectName, so a direct write here also skips the
        /// setter and its SendChangeInfo call for productConstructionName.
        /// </summary>
        public string _productConstructionName = "";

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
        /// This field is also public, and contactName reads and writes it, so assigning it directly
        /// changes contactName with no SendChangeInfo call.
        /// </summary>
        public string _contactName = "";

        /// <summary>
        /// 生产部门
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
        /// isPump is a string while isMortar, isDiscount and isSpecial are ints, so it must be
        /// compared as text. It also starts as "" instead of 0.
        /// </summary>
        private string _isPump = "";

        /// <summary>
        /// 是否泵送
        /// </summary>
        public string isPump
        {
            get { return _isPump; }
            set
            {
                _isPump = value;
                SendChangeInfo(this, "isPump");
            }
        }

        private string _pumpMethod = "";

        /// <summary>
        /// 施工方式
        /// </summary>
        public string pumpMethod
        {
            get { return _pumpMethod; }
            set
            {
                _pumpMethod = value;
                SendChangeInfo(this, "pumpMethod");
            }
        }

        private string _pourPosition = "";

        /// <summary>
        /// 浇筑部位
        /// </summary>
        public string pourPosition
        {
            get { return _pourPosition; }
            set
            {
                _pourPosition = value;
                SendChangeInfo(this, "pourPosition");
            }
        }

        /// <summary>
        /// isSpecial and specialType are set independently: setting isSpecial to 0 does not clear
        /// specialType, and assigning specialType does not change isSpecial.
        /// </summary>
        private int _isSpecial;
        /// <summary>
        /// 确定特殊要求
        /// </summary>
        public int isSpecial
        {
            get { return _isSpecial; }
            set { 
                _isSpecial = value;
                SendChangeInfo(this, "isSpecial");
            }
        }

        private string _specialType = "";

        /// <summary>
        /// 特殊要求
        /// </summary>
        public string specialType
        {
            get { return _specialType; }
            set
            {
                _specialType = value;
                SendChangeInfo(this, "specialType");
            }
        }

        /// <summary>
        /// planNum and maxNum are plain decimals with no rule between them here. For example,
        /// planNum 120 with maxNum 80 is stored without complaint.
        /// </summary>
        private decimal _planNum;

        /// <summary>
        /// 计划方量
        /// </summary>
        public decimal planNum
        {
            get { return _planNum; }
            set
            {
                _planNum = value;
                SendChangeInfo(this, "planNum");
            }
        }

        private decimal _maxNum;
        /// <summary>
        /// 基本方量
        /// </summary>
        public decimal maxNum
        {
            get { return _maxNum; }
            set { 
                _maxNum = value;
                SendChangeInfo(this, "maxNum");
            }
        }

        private string _strengthLevel = "";

        /// <summary>
        /// 砼主材等级
        /// </summary>
        public string strengthLevel
        {
            get { return _strengthLevel; }
            set
            {
                _strengthLevel = value;
                SendChangeInfo(this, "strengthLevel");
            }
        }

        /// <summary>
        /// extendDiameter, extendDiameterAdd, slumps and slumpsAdd are kept as strings, not
        /// numbers, and nothing here parses them. A value such as "180" must be converted by the
        /// caller before any arithmetic.
        /// </summary>
        private string _extendDiameter = "";

        /// <summary>
        /// 扩展度(mm)
        /// </summary>
        public string extendDiameter
        {
            get { return _extendDiameter; }
            set
            {
                _extendDiameter = value;
                SendChangeInfo(this, "extendDiameter");
            }
        }

        private string _extendDiameterAdd = "";

        /// <summary>
        /// 附加扩展度（mm)
        /// </summary>
        public string extendDiameterAdd
        {
            get { return _extendDiameterAdd; }
            set
            {
                _extendDiameterAdd = value;
                SendChangeInfo(this, "extendDiameterAdd");
            }
        }

        private string _contactUser = "";

        /// <summary>
        /// 联系人
        /// </summary>
        public string contactUser {
            get { return _contactUser; }
            set { 
                _contactUser = value;
                SendChangeInfo(this, "contactUser");
            }
        }

        private string _contactPhone = "";

        /// <summary>
        /// 联系人电话
        /// </summary>
        public string contactPhone
        {
            get { return _contactPhone; }
            set
            {
                _contactPhone = value;
                SendChangeInfo(this, "contactPhone");
            }
        }

        private string _slumps = "";

        /// <summary>
        /// 坍落度(mm)
        /// </summary>
        public string slumps
        {
            get { return _slumps; }
            set
            {
                _slumps = value;
                SendChangeInfo(this, "slumps");
            }
        }

        private string _slumpsAdd = "";

        /// <summary>
        /// 附加坍落度（mm)
        /// </summary>
        public string slumpsAdd
        {
            get { return _slumpsAdd; }
            set
            {
                _slumpsAdd = value;
                SendChangeInfo(this, "slumpsAdd");
            }
        }

        private string _concreteFlag = "";

        /// <summary>
        /// 乳白相关参数
        /// </summary>
        public string concreteFlag
        {
            get { return _concreteFlag; }
            set
            {
                _concreteFlag = value;
                SendChangeInfo(this, "concreteFlag");
            }
        }

        private string _specialRequirement = "";

        /// <summary>
        /// 特殊施工要求
        /// </summary>
        public string specialRequirement
        {
            get { return _specialRequirement; }
            set
            {
                _specialRequirement = value;
                SendChangeInfo(this, "specialRequirement");
            }
        }

        /// <summary>
        /// distance is a decimal stored as given. This class does not compute it from any other
        /// field, and XsContractHeadEntity keeps its own separate distance.
        /// </summary>
        private decimal _distance;
        /// <summary>
        /// 距离
        /// </summary>
        public decimal distance
        {
            get { return _distance; }
            set { 
                _distance = value;
                SendChangeInfo(this, "distance");
            }
        }

        private string _stoneDism = "";
        /// <summary>
        /// 石子细度
        /// </summary>
        public string stoneDism { 
            get { return _stoneDism; }
            set { 
                _stoneDism = value;
                SendChangeInfo(this, "stoneDism");
            }
        }

        private string _productNo = "";

        /// <summary>
        /// 生产批号
        /// </summary>
        public string productNo
        {
            get { return _productNo; }
            set
            {
                _productNo = value;
                SendChangeInfo(this, "productNo");
            }
        }

        private string _specialMsg = "";
        /// <summary>
        /// 其他特殊要求
        /// </summary>
        public string specialMsg
        {
            get { return _specialMsg; }
            set { 
                _specialMsg = value;
                SendChangeInfo(this, "specialMsg");
            }
        }

        /// <summary>
        /// status is an int and statusName a string, with no link between them in this class.
        /// _statusName also has no initializer and stays null until assigned.
        /// </summary>
        private int _status;
        /// <summary>
        /// 状态
        /// </summary>
        public int status
        {
            get { return _status; }
            set { 
                _status = value;
                SendChangeInfo(this, "status");
            }
        }

        private string _statusName;

        /// <summary>
        /// 任务单状态
        /// </summary>
        public string statusName
        {
            get { return _statusName; }
            set
            {
                _statusName = value;
                SendChangeInfo(this, "statusName");
            }
        }

        private string _checkUser = "";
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
        /// checkTime, cancelTime and closeTime each start at DateTime.MinValue, so an unset time
        /// and an explicitly assigned MinValue look the same. checkUser, cancelUser and closeUser
        /// are separate strings starting at "".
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

        private string _cancelUser = "";
        /// <summary>
        /// 弃置人
        /// </summary>
        public string cancelUser
        {
            get { return _cancelUser; }
            set { 
                _cancelUser = value;
                SendChangeInfo(this, "cancelUser");
            }
        }

        private DateTime _cancelTime;
        /// <summary>
        /// 弃置时间
        /// </summary>
        public DateTime cancelTime
        {
            get { return _cancelTime; }
            set { 
                _cancelTime = value;
                SendChangeInfo(this, "cancelTime");
            }
        }

        private string _closeUser = "";
        /// <summary>
        /// 关闭人
        /// </summary>
        public string closeUser
        {
            get { return _closeUser; }
            set { 
                _closeUser = value;
                SendChangeInfo(this, "closeUser");
            }
        }

        private DateTime _closeTime;
        /// <summary>
        /// 关闭时间
        /// </summary>
        public DateTime closeTime
        {
            get { return _closeTime; }
            set { 
                _closeTime = value;
                SendChangeInfo(this, "closeTime");
            }
        }

        private string _details = "";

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
        /// createUser is a long while createUserName is a string, and updateUser and updateUserName
        /// follow the same split. Each pair is written by separate setters and is not kept in step
        /// here.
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

        private string  _createUserName = "";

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

        private string _updateUserName = "";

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
        /// delUser is a string, unlike the long createUser and updateUser. delTime, like the other
        /// times, defaults to DateTime.MinValue.
        /// </summary>
        private string _delUser = "";

        /// <summary>
        /// 销账人
        /// </summary>
        public string delUser
        {
            get { return _delUser; }
            set
            {
                _delUser = value;
                SendChangeInfo(this, "delUser");
            }
        }

        private DateTime _delTime;

        /// <summary>
        /// 删除时间
        /// </summary>
        public DateTime delTime
        {
            get { return _delTime; }
            set
            {
                _delTime = value;
                SendChangeInfo(this, "delTime");
            }
        }

        /// <summary>
        /// useflag is an int whose values are not defined in this class, and the setter stores any
        /// int.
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
        /// deptId is a long. Like every property here, it accepts any value, including 0 or
        /// negatives, without validation.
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
    }
}
