/*
 * Holds the raw strength readings for one admixture sample at one test age: ten target values, ten
 * load values, a representative value and the specimen order. All of them are strings, so any
 * arithmetic on loads or targets needs parsing first, and unfilled slots stay null.
 */
using System;

namespace velnovan.api.orm.erp.modular.lib.pojo.rf.libIntfAdmixtureStvalrf
{
    /// <summary>
    /// orderNum is a string, so sorting by it compares text and "10" sorts before "2". Parse it to
    /// a number when specimen order matters.
    /// </summary>
    [Serializable]
    public class LibIntfAdmixtureStvalRf
    {
        // 主键
        public long id { get; set; }
        // 样品编号
        public string sampleId { get; set; }
        // 样品类别
        public string sampleType { get; set; }
        // 试验项目
        public string type { get; set; }
        // 试验龄期
        public string testAge { get; set; }
        // 目标值1
        public string targetValue1 { get; set; }
        // 目标值2
        public string targetValue2 { get; set; }
        // 目标值3
        public string targetValue3 { get; set; }
        // 目标值4
        public string targetValue4 { get; set; }
        // 目标值5
        public string targetValue5 { get; set; }
        // 目标值6
        public string targetValue6 { get; set; }
        // 目标值7
        public string targetValue7 { get; set; }
        // 目标值8
        public string targetValue8 { get; set; }
        // 目标值9
        public string targetValue9 { get; set; }
        // 目标值10
        public string targetValue10 { get; set; }
        // 荷载值1
        public string loadValue1 { get; set; }
        // 荷载值2
        public string loadValue2 { get; set; }
        // 荷载值3
        public string loadValue3 { get; set; }
        // 荷载值4
        public string loadValue4 { get; set; }
        // 荷载值5
        public string loadValue5 { get; set; }
        // 荷载值6
        public string loadValue6 { get; set; }
        // 荷载值7
        public string loadValue7 { get; set; }
        // 荷载值8
        public string loadValue8 { get; set; }
        // 荷载值9
        public string loadValue9 { get; set; }
        // 荷载值10
        public string loadValue10 { get; set; }
        // 代表值
        public string repreValue { get; set; }
        // 试件顺序
        public string orderNum { get; set; }
    }
}
