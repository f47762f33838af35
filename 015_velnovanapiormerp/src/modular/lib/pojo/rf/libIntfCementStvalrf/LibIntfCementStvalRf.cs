/*
 * Holds one cement sample's readings at one test age: six target values and a representative
 * value, all strings. Unlike LibIntfAdmixtureStvalRf, it has no load slots.
 */
using System;

namespace velnovan.api.orm.erp.modular.lib.pojo.rf.libIntfCementStvalrf
{
    /// <summary>
    /// Only six target slots exist, so a seventh reading has no field.
    /// </summary>
    [Serializable]
    public class LibIntfCementStvalRf
    {
        //主键
        public long id { get; set; }
        //样品编号
        public string sampleId { get; set; }
        //类型
        public string type { get; set; }
        //检测龄期
        public string testAge { get; set; }
        //目标值1
        public string targetValue1 { get; set; }
        //目标值2
        public string targetValue2 { get; set; }
        //目标值3
        public string targetValue3 { get; set; }
        //目标值4
        public string targetValue4 { get; set; }
        //目标值5
        public string targetValue5 { get; set; }
        //目标值6
        public string targetValue6 { get; set; }
        //代表值
        public string repreValue { get; set; }
    }
}
