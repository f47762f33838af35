using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.lib.model
{
    /// <summary>
    /// One operation log entry. It points back to the changed record through formerId and type.
    /// </summary>
    [Serializable]
    public class LibOperLog
    {
           /// <summary>
           /// Log key. It is a long, so it reads 0 until assigned.
           /// </summary>
           public long id {get;set;}

           /// <summary>
           ///原数据编号            
           ///</summary>
           public long formerId {get;set;}

           /// <summary>
           ///操作数据类型            
           ///</summary>
           public int type {get;set;}

           /// <summary>
           ///操作人ID            
           ///</summary>
           public long operId {get;set;}

           /// <summary>
           ///操作人名称           
           ///</summary>
           public string operName {get;set;}

           /// <summary>
           ///操作时间           
           ///</summary>
           public DateTime? operTime {get;set;}

           /// <summary>
           ///操作数据描述行           
           ///</summary>
           public string contentHead {get;set;}

           /// <summary>
           ///操作数据描述           
           ///</summary>
           public string contentItem {get;set;}

           /// <summary>
           /// Numeric operation code. operTypeName holds its display text, and nothing in this
           /// class keeps the two in step.
           /// </summary>
           public int operType {get;set;}

           /// <summary>
           ///操作类型        
           ///</summary>
           public string operTypeName {get;set;}

    }
}
