/*
 * Carries a single auto-refresh switch. The comment's 1 and 0 map to a bool, so the default false
 * means off.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace velnovan.api.orm.erp.modular.system.model
{
    [Serializable]
    public class AutoRefreshVo
    {
        /// <summary>
        /// 开启状态1开启0关闭
        /// </summary>
        public bool status { get; set; }

    }
}
