using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.lib.model
{
    /// <summary>
    /// Serializable line of a mix ratio, tied to its parent through ratioId.
    /// </summary>
    [Serializable]
    public class LibRatioItem
    {

           /// <summary>
           /// The key is a long and reads 0 until assigned. num and weightRatio are decimals, and
           /// value1 and value2 are strings.
           /// </summary>
           public long id {get;set;}

           /// <summary>
           ///配合比ID            /// </summary>
           public long ratioId {get;set;}

           /// <summary>
           ///原材标志            /// </summary>
           public string flag {get;set;}

           /// <summary>
           ///原材编号            /// </summary>
            public string code { get; set; }

           /// <summary>
           ///名称            /// </summary>
            public string name { get; set; }

           /// <summary>
           ///规格型号            /// </summary>
            public string spec { get; set; }

           /// <summary>
           ///份数            /// </summary>
           public decimal num { get; set; }

           /// <summary>
           ///用量容重比            /// </summary>
           public decimal weightRatio { get; set; }

           /// <summary>
           ///品牌            /// </summary>
            public string brand { get; set; }

           /// <summary>
           ///其他属性1值            /// </summary>
            public string value1 { get; set; }

           /// <summary>
           ///其他属性2值            /// </summary>
            public string value2 { get; set; }

           /// <summary>
           ///biao_id            /// </summary>
           public long reporterId { get; set; }

           /// <summary>
           ///reporter编号            /// </summary>
            public string reporterCode { get; set; }

           /// <summary>
           ///备注            /// </summary>
            public string details { get; set; }

    }
}
