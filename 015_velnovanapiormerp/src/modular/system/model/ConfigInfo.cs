/*
 * Holds one configuration entry as a key string paired with its value string, marked serializable.
 */
using System;

namespace velnovan.api.orm.erp.modular.system.model
{
    [Serializable]
    public class ConfigInfo
    {
        /// <summary>
        /// 配置key
        /// </summary>
        public string configKey { get; set; }

        /// <summary>
        /// 配置value 
        /// </summary>
        public string configValue { get; set; }
    }
}
