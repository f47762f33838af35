using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.lib.model
{
    /// <summary>
    /// Weighbridge ticket for one vehicle load. Per the field comments, balanceWeight is the net
    /// weight, i.e. gross less tare: gross 45.20 and tare 15.20 give 30.00. otherWeightRate is
    /// otherWeight over that net weight: 0.60 over 30.00 gives 0.02. totalNum is a string, so it
    /// needs parsing before it is compared with these decimals.
    /// </summary>
    [Serializable]
    public class LibItemWeigh
    {
           /// <summary>
           /// formerId below is nullable, and its comment uses 0 for an initial weighing, so both
           /// null and 0 can occur. Treat them separately.
           /// </summary>
           public long id {get;set;}

           /// <summary>
           ///0-初始化称量          
           ///</summary>
           public long? formerId {get;set;}

           /// <summary>
           ///0-否 1-是      
           ///</summary>
           public int IsNo {get;set;}

           /// <summary>
           ///0-否 1-是         
           ///</summary>
           public int isCollect {get;set;}

           /// <summary>
           ///销售明细单号            
           ///</summary>
           public string sampleNo {get;set;}

           /// <summary>
           ///配比单号            
           ///</summary>
           public string reportCode {get;set;}

           /// <summary>
           ///  本车总量        
           ///</summary>
           public string totalNum {get;set;}

           /// <summary>
           ///GOODS-物料 PACK-稀释剂 TICKET—客户磅单 RATIO—评定配比      
           ///</summary>
           public string type {get;set;}

           /// <summary>
           ///0-否  1-是       
           ///</summary>
           public int isHand {get;set;}

           /// <summary>
           ///0-否 1-是          
           ///</summary>
           public int isPut {get;set;}

           /// <summary>
           ///称量方式        
           ///</summary>
           public string weighType {get;set;}

           /// <summary>
           ///  称量者方式   
           ///</summary>
           public string weighStyle {get;set;}

           /// <summary>
           ///称量单编号           
           ///</summary>
           public string weighNo {get;set;}

           /// <summary>
           ///车辆编号（终端设备）            
           ///</summary>
           public string carCode {get;set;}

           /// <summary>
           ///车牌号         
           ///</summary>
           public string carNo {get;set;}

           /// <summary>
           ///毛重时间         
           ///</summary>
           public DateTime? grossWeightTime {get;set;}

           /// <summary>
           ///毛重            
           ///</summary>
           public decimal grossWeight {get;set;}

           /// <summary>
           ///皮重时间           
           ///</summary>
           public DateTime? tareWeightTime {get;set;}

           /// <summary>
           ///皮重           
           ///</summary>
           public decimal tareWeight {get;set;}

           /// <summary>
           ///计量净重           
           ///</summary>
           public decimal balanceWeight {get;set;}

           /// <summary>
           ///非物资量           
           ///</summary>
           public decimal otherWeight {get;set;}

           /// <summary>
           ///非物资量占计量净重的比例            
           ///</summary>
           public decimal otherWeightRate {get;set;}

           /// <summary>
           ///实际的重量
           ///扣除水和外加剂的混凝土重量            
           ///</summary>
           public decimal realWeight {get;set;}

           /// <summary>
           ///供应商计量重量            
           ///</summary>
           public decimal supplierWeight {get;set;}

           /// <summary>
           ///结算量            
           ///</summary>
           public decimal settleNum {get;set;}

           /// <summary>
           ///结算比对量            
           ///</summary>
           public decimal settleChange {get;set;}

           /// <summary>
           ///单位            
           ///</summary>
           public string unit {get;set;}

           /// <summary>
           ///物资、外加剂的含水率            
           ///</summary>
           public decimal waterRate {get;set;}

           /// <summary>
           ///物资、外加剂的实际量            
           ///</summary>
           public decimal actualNum {get;set;}

           /// <summary>
           ///混凝土的含水率           
           ///</summary>
           public decimal conRate {get;set;}

           /// <summary>
           ///混凝土中水和外加剂的含水量            
           ///</summary>
           public decimal conNum {get;set;}

           /// <summary>
           ///供货商票号           
           ///</summary>
           public string supplierNo {get;set;}

           /// <summary>
           ///供货商提供过磅时间           
           ///</summary>
           public DateTime? supplierTime {get;set;}

           /// <summary>
           ///物资Id           
           ///</summary>
           public int itemId {get;set;}

           /// <summary>
           ///物资编号           
           ///</summary>
           public string itemCode {get;set;}

           /// <summary>
           ///物资名称           
           ///</summary>
           public string itemName {get;set;}

           /// <summary>
           ///规格           
           ///</summary>
           public string spec {get;set;}

           /// <summary>
           ///供货商            
           ///</summary>
           public long goodsCompanyId {get;set;}

           /// <summary>
           ///供货商名称            
           ///</summary>
           public string goodsCompany {get;set;}

           /// <summary>
           ///车队Id            
           ///</summary>
           public long carrierCompanyId {get;set;}

           /// <summary>
           ///车队名称          
           ///</summary>
           public string carrierCompany {get;set;}

           /// <summary>
           ///司机姓名           
           ///</summary>
           public string driverName {get;set;}

           /// <summary>
           ///司机手机号          
           ///</summary>
           public string driverPhone {get;set;}

           /// <summary>
           ///料仓Id          
           ///</summary>
           public int libId {get;set;}

           /// <summary>
           ///料仓编号          
           ///</summary>
           public string libCode {get;set;}

           /// <summary>
           ///料仓名称          
           ///</summary>
           public string libName {get;set;}

           /// <summary>
           ///料斗Id           
           ///</summary>
           public long potId {get;set;}

           /// <summary>
           ///料斗名称            
           ///</summary>
           public string potName {get;set;}

           /// <summary>
           ///收货主体            
           ///</summary>
           public long receiveCompanyId {get;set;}

           /// <summary>
           ///收货主体名称           
           ///</summary>
           public string receiveCompany {get;set;}

           /// <summary>
           ///签收人            
           ///</summary>
           public string receiveUser {get;set;}

           /// <summary>
           ///签收人状态           
           ///</summary>
           public int receiveStatus {get;set;}

           /// <summary>
           ///采购合同编号           
           ///</summary>
           public string cgId {get;set;}

           /// <summary>
           ///采购合同物资Id           
           ///</summary>
           public long cgItemId {get;set;}

           /// <summary>
           ///采购合同价格          
           ///</summary>
           public decimal cgPrice {get;set;}

           /// <summary>
           ///结算价        
           ///</summary>
           public decimal settlePrice {get;set;}

           /// <summary>
           ///结算总价       
           ///</summary>
           public decimal settleTotalFee {get;set;}

           /// <summary>
           ///批次号            
           ///</summary>
           public string batchNo {get;set;}

           /// <summary>
           ///特殊运输费          
           ///</summary>
           public decimal specialWeight {get;set;}

           /// <summary>
           ///运费         
           ///</summary>
           public decimal tranFee {get;set;}

           /// <summary>
           ///是否发送短信        
           ///</summary>
           public int isSend {get;set;}

           /// <summary>
           /// Audit users are non-null longs that default to 0, while the audit times are nullable.
           /// </summary>
           public long createUser {get;set;}

           public string createUserName {get;set;}

           public DateTime? createTime {get;set;}

           public long updateUser {get;set;}

           public string updateUserName {get;set;}

           public DateTime? updateTime {get;set;}

           /// <summary>
           /// useflag and deptId default to 0 when not set.
           /// </summary>
           public int useflag {get;set;}

           public long deptId {get;set;}

           /// <summary>
           /// Free-text remark, null when not set.
           /// </summary>
           public string details {get;set;}

    }
}
