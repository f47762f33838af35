/*
 * Holds one item row linked to a parent by certificateId, as plain settable properties with no
 * SqlSugar attributes, so SqlSugar's default name mapping applies.
 */
using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.lib.model
{
    [Serializable]
    public class LibCertificateItem
    {

           /// <summary>
           /// Unset ids read as 0.
           /// </summary>
           public long id {get;set;}

           public long certificateId {get;set;}

           public string flag {get;set;}

           public string code {get;set;}

           public string name {get;set;}

           public string spec {get;set;}

           public decimal num {get;set;}

           public string brand {get;set;}

           public long reporterId {get;set;}

           public string reporterCode {get;set;}

           public string details {get;set;}

    }
}
