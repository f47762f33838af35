using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.lib.model
{
    /// <summary>
    ///巡检资料表
    ///</summary>
    [Serializable]
    public class LibInspectTemplate
    {

           /// <summary>
           /// Template key. It is a long, so it reads 0 until assigned.
           /// </summary>
           public long id { get; set; }

           /// <summary>
           ///模板名称            /// </summary>
           public string templateName { get; set; }

           /// <summary>
           ///附件SID            /// </summary>
           public string fileSid { get; set; }

           /// <summary>
           ///附件URL            /// </summary>
           public string fileUrl { get; set; }

           /// <summary>
           ///附件名称            /// </summary>
           public string fileName { get; set; }

           /// <summary>
           ///备注            /// </summary>
           public string details { get; set; }

           /// <summary>
           ///创建人            /// </summary>
           public long createUser { get; set; }

           /// <summary>
           ///创建人名称            /// </summary>
           public string createUserName { get; set; }

           /// <summary>
           ///录入时间            /// </summary>
           public DateTime? createTime { get; set; }

           /// <summary>
           ///编辑人            /// </summary>
           public long updateUser { get; set; }

           /// <summary>
           ///编辑人名称            /// </summary>
           public string updateUserName { get; set; }

           /// <summary>
           ///编辑时间            /// </summary>
           public DateTime? updateTime { get; set; }

           /// <summary>
           ///是否使用            /// </summary>
           public int useflag { get; set; }

           /// <summary>
           ///所属组织机构Id            /// </summary>
           public long deptId { get; set; }

    }

    /// <summary>
    ///巡检资料数据表
    ///</summary>
    [Serializable]
    public class LibInspectData
    {

           /// <summary>
           /// Desc:主键
           /// </summary>           
           public long id {get;set;}

           /// <summary>
           /// Desc:任务ID
           /// </summary>           
           public long taskId {get;set;}

           /// <summary>
           /// Desc:任务单号
           /// </summary>           
           public string taskNo {get;set;}

           /// <summary>
           /// Desc:工程名称
           /// </summary>           
           public string projectName {get;set;}

           /// <summary>
           /// Desc:附件SID
           /// </summary>           
           public string fileSid {get;set;}

           /// <summary>
           /// Desc:附件URL
           /// </summary>           
           public string fileUrl {get;set;}

           /// <summary>
           /// Desc:附件名称
           /// </summary>           
           public string fileName {get;set;}

           /// <summary>
           /// Links the data record to a LibInspectTemplate by id. templateName is kept separately
           /// in this record, so it does not follow a template rename by itself.
           /// </summary>
           public long templateId {get;set;}

           public string templateName {get;set;}

           /// <summary>
           /// Free-text remark, null when not set.
           /// </summary>
           public string details {get;set;}

           public long createUser {get;set;}

           public string createUserName {get;set;}

           /// <summary>
           /// createTime and updateTime are nullable. createUser and updateUser are not, so an
           /// unset user reads 0 instead of null.
           /// </summary>
           public DateTime? createTime {get;set;}

           public long updateUser {get;set;}

           public string updateUserName {get;set;}

           public DateTime? updateTime {get;set;}

           /// <summary>
           /// useflag and deptId both default to 0 when not set.
           /// </summary>
           public int useflag {get;set;}

           public long deptId {get;set;}

    }
}
