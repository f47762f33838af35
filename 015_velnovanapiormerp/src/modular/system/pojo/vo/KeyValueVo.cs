/*
 * Plain key/value pair of strings, labeled as a system type. No uniqueness of key is enforced.
 */
using SqlSugar;
using velnovan.api.orm.erp.modular.system.model;


namespace velnovan.api.orm.erp.modular.system.pojo.vo
{
    /// <summary>
    /// 系统类型
    /// </summary>
    public class KeyValueVo
    {
 
        public string key { get; set; }

        public string value { get; set; }

 
    }


}
