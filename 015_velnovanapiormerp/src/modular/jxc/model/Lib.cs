/*
 * A serializable data class, derived from BaseModel, that carries one record's values as public
 * properties; it has no logic of its own, so values are only stored and read back.
 */
using velnovan.api.orm.dataContext.model;
using System;

namespace velnovan.api.orm.erp.modular.jxc.model
{
    [Serializable]
    public class Lib : BaseModel
    {
        public int serial { get; set; }
        public string code { get; set; }
        public string name { get; set; }
        public string jpm { get; set; }
        public decimal securityNum { get; set; }
        public decimal maxNum { get; set; }
        /// <summary>
        /// These is-prefixed fields are plain ints, not bools, so any integer is accepted without a
        /// check.
        /// </summary>
        public int isTipsSecurityNum { get; set; }
        public int isWeighbridge { get; set; }

        /// <summary>
        /// 图表显示名称
        /// </summary>
        public string chartName { get; set; }
        public int isChartDisplay { get; set; }
        /// <summary>
        /// Nothing here keeps stationId and stationCode consistent with each other.
        /// </summary>
        public int stationId { get; set; }
        public string stationCode { get; set; }
        public int isDieselOilLib { get; set; }
        public string details { get; set; }
        public string createUserName { get; set; }
        public DateTime createTime { get; set; }
        public int isEnable { get; set; }


    }
}
