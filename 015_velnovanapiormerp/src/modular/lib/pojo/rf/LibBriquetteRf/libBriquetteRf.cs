/*
 * Carries a test record in the same shape as LibBriquette, with every one of its property names
 * plus salpmeNo. Here productTime, startTime and endTime are nullable, while the entity keeps them
 * as DateTime. Code copying values into LibBriquette must therefore choose what a null becomes,
 * since reading Value on a null DateTime? throws InvalidOperationException.
 */
using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.lib.pojo.rf.LibBriquetteRf
{
    [Serializable]
    public class LibBriquetteRf
    {
            public long id { get; set; }

            /// <summary>
            /// A null productTime means no time was given, unlike the entity, where an unset time
            /// reads as DateTime.MinValue.
            /// </summary>
            public DateTime? productTime { get; set; }

            public string reportCode { get; set; }

            public long taskId { get; set; }

            public string taskNo { get; set; }

            public string productNo { get; set; }

            public string projectName { get; set; }

            public string constructionName { get; set; }

            public string pourPosition { get; set; }

            public string concreteFlag { get; set; }

            public decimal planNum { get; set; }

            public string strengthLevel { get; set; }

            public string impermeabilityLevel { get; set; }

            public string slumps { get; set; }

            public long rateId { get; set; }

            public string rateNo { get; set; }

            public string testAge { get; set; }

            /// <summary>
            /// isSampling and testType are plain ints with no range check here.
            /// </summary>
            public int isSampling { get; set; }

            public int testType { get; set; }

            public string briquetteNo { get; set; }

            public DateTime? startTime { get; set; }

            public DateTime? endTime { get; set; }

            public decimal productNum { get; set; }

            public int group { get; set; }

            public string testClerk { get; set; }

            public string carNo { get; set; }

            public string specimenSize { get; set; }

            /// <summary>
            /// other and status are declared in the reverse order from LibBriquette; matching
            /// properties by name is unaffected by this order.
            /// </summary>
            public string other { get; set; }

            public int status { get; set; }

            public string details { get; set; }

            public long reporterId { get; set; }

            /// <summary>
            /// salpmeNo and sampleNo are two independent strings; setting one does not set the
            /// other.
            /// </summary>
            public string salpmeNo { get; set; }

            public string sampleName { get; set; }

            public string entrustUnitName { get; set; }

            public decimal sampleQuantity { get; set; }

            public string checkNature { get; set; }

            public string curingMethod { get; set; }

            public string mixingMethod { get; set; }

            /// <summary>
            /// entrustDate, testDate, reportDate, orderEnterTime and orderOutTime stay
            /// non-nullable, so unset values read as DateTime.MinValue.
            /// </summary>
            public DateTime entrustDate { get; set; }

            public DateTime testDate { get; set; }

            public DateTime reportDate { get; set; }

            public DateTime orderEnterTime { get; set; }

            public DateTime orderOutTime { get; set; }

            public string standards { get; set; }

            public long createUser { get; set; }

            public string createUserName { get; set; }

            public DateTime? createTime { get; set; }

            public long updateUser { get; set; }

            public string updateUserName { get; set; }

            public DateTime? updateTime { get; set; }

            /// <summary>
            /// useflag and deptId default to 0 when not set.
            /// </summary>
            public int useflag { get; set; }

            public long deptId { get; set; }

            /// <summary>
            /// 销售明细单号
            ///</summary>
            public string sampleNo { get; set; }
        }
}
