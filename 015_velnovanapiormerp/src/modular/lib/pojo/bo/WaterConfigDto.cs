/*
 * Groups a configDate string with a list of typed water amounts, each WaterConfigValueDto pairing
 * a configType with a decimal waterValue.
 */
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.lib.pojo.bo
{
    public class WaterConfigDto
    {
        /// <summary>
        /// A plain string; no date format is enforced.
        /// </summary>
        public string configDate { get; set; }


        /// <summary>
        /// 配置值集合
        /// </summary>
      public   List<WaterConfigValueDto> waterValues { get; set; }


    }
    public class WaterConfigValueDto
    {
        /// <summary>
        /// 配置类型
        /// </summary>
        public string configType { get; set; }

        /// <summary>
        /// 水量
        /// </summary>
        public decimal waterValue { get; set; }

    }
}
