using System;
using SqlSugar;


namespace velnovan.api.orm.erp.modular.lib.pojo.rf.libAppraiseItemrf
{
    /// <summary>
    /// Serializable appraisal line item that points to its parent appraisal through appraiseId. It
    /// holds material identity, dosage and water figures.
    /// </summary>
    [Serializable]
    public class LibAppraiseItemRf
    {
           /// <summary>
           /// The key is a long that defaults to 0. num and updateNum are int here, but decimal in
           /// LibNoticeItem, so a copy from there needs an explicit cast, and that cast drops any
           /// fraction, e.g. 2.5 becomes 2.
           /// </summary>
           public long id {get;set;}

           /// <summary>
           ///评定ID            /// </summary>
           public long appraiseId { get; set; }

           /// <summary>
           ///原材标志            /// </summary>
           public string flag { get; set; }

           /// <summary>
           ///原材标志名称            /// </summary>
           public string flagName { get; set; }

           /// <summary>
           ///原材编号            /// </summary>
            public string code { get; set; }

           /// <summary>
           ///名称            /// </summary>
            public string name { get; set; }

           /// <summary>
           ///简拼            /// </summary>
            public string jpm { get; set; }

           /// <summary>
           ///规格型号            /// </summary>
            public string spec { get; set; }

           /// <summary>
           ///份数            /// </summary>
           public int num { get; set; }

           /// <summary>
           ///用量容重比            /// </summary>
           public decimal weightRatio { get; set; }

           /// <summary>
           ///品牌            /// </summary>
            public string brand { get; set; }

           /// <summary>
           ///其他属性1            /// </summary>
            public string name1 { get; set; }

           /// <summary>
           ///其他属性1值            /// </summary>
            public string value1 { get; set; }

           /// <summary>
           ///其他属性2            /// </summary>
            public string name2 { get; set; }

           /// <summary>
           ///其他属性2值            /// </summary>
            public string value2 { get; set; }

           /// <summary>
           ///添加信息            /// </summary>
            public string addMsg { get; set; }

           /// <summary>
           ///biao_id            /// </summary>
           public long reporterId { get; set; }

           /// <summary>
           ///reporter编号            /// </summary>
            public string reporterCode { get; set; }

           /// <summary>
           ///含水率（%）            /// </summary>
           public decimal waterRate { get; set; }

           /// <summary>
           ///含水量（kg/m3）            /// </summary>
           public decimal waterNum { get; set; }

           /// <summary>
           ///拌和物更改方量（m3）            /// </summary>
           public int updateNum { get; set; }

           /// <summary>
           ///状态说明            /// </summary>
            public string statusDesc { get; set; }

           /// <summary>
           ///备注            /// </summary>
            public string details { get; set; }
    }
}
