using System;
using System.Collections.Generic;

using velnovan.api.orm.erp.modular.thirdApi.pojo.bo.supervise;

namespace velnovan.api.orm.erp.modular.thirdApi.model.supervise
{
    /// <summary>
    /// 砂浆配合比信息
    /// </summary>
    [Serializable]
    public class ThirdFujianRatioInfo
    {
        /// <summary>
        /// 开发库ID
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 任务ID
        /// </summary>
        public long taskId { get; set; }
        /// <summary>
        /// 任务编号
        /// </summary>
        public string taskNo { get; set; }
        /// <summary>
        /// 省建设厅ID
        /// </summary>
        public string thirdPhbId { get; set; }
        /// <summary>
        /// 砂浆配合比编号
        /// </summary>
        public string phbBh { get; set; }
        /// <summary>
        /// 砂浆配合比报告编号
        /// </summary>
        public string phbbgBh { get; set; }
        /// <summary>
        /// 强度等级
        /// </summary>
        public string qdDj { get; set; }
        /// <summary>
        /// 塌落度值
        /// </summary>
        public decimal tldZ { get; set; }
        /// <summary>
        /// 塌落度范围
        /// </summary>
        public decimal tldF { get; set; }

        /// <summary>
        /// 是否掺入外加剂
        /// </summary>
        public string isKst { get; set; }
        /// <summary>
        /// 抗渗等级
        /// </summary>
        public string kstDj { get; set; }
        /// <summary>
        /// 是否有预吸水处理
        /// </summary>
        public string isYyDtj { get; set; }
        /// <summary>
        /// 用水量（L/m3）
        /// </summary>
        public decimal waterSyl { get; set; }
        /// <summary>
        /// 胶材品种
        /// </summary>
        public string cementPz { get; set; }
        /// <summary>
        /// 胶材品种名称
        /// </summary>
        public string cementPzName { get; set; }
        /// <summary>
        /// 胶材强度等级
        /// </summary>
        public string cementQd { get; set; }
        /// <summary>
        /// 胶材强度等级名称
        /// </summary>
        public string cementQdName { get; set; }
        /// <summary>
        /// 胶材品牌
        /// </summary>
        public string cementPp { get; set; }
        /// <summary>
        /// 胶材用量（kg/m3）
        /// </summary>
        public decimal cementSyl { get; set; }
        /// <summary>
        /// 临时ID
        /// </summary>
        public string tempId { get; set; }
        /// <summary>
        /// 数据使用状态
        /// </summary>
        public int useStatus { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public long? createUser { get; set; }
        /// <summary>
        /// 创建人名称
        /// </summary>
        public string createUserName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? createTime { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public long? updateUser { get; set; }
        /// <summary>
        /// 修改人名称
        /// </summary>
        public string updateUserName { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? updateTime { get; set; }
        /// <summary>
        /// 数据有效标志
        /// </summary>
        public int? useflag { get; set; }
        /// <summary>
        /// 部门ID
        /// </summary>
        public long? deptId { get; set; }
        /// <summary>
        /// 干混砂浆原料信息
        /// </summary>
        public List<RatioRawInfoBo> phbYclList { get; set; }
    }
}
