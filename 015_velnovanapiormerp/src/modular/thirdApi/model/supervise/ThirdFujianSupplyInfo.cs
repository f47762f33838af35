using System;

namespace velnovan.api.orm.erp.modular.thirdApi.model.supervise
{
    /// <summary>
    /// 干混砂浆原料供应信息
    /// </summary>
    [Serializable]
    public class ThirdFujianSupplyInfo
    {
        /// <summary>
        /// 开发库ID
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 省建设厅砂浆原材料ID
        /// </summary>
        public string thirdGyxxId { get; set; }
        /// <summary>
        /// 工程项目全称
        /// </summary>
        public string gcXmQk { get; set; }
        /// <summary>
        /// 工程项目ID
        /// </summary>
        public string gcXmId { get; set; }
        /// <summary>
        /// 工程项目名称
        /// </summary>
        public string gcXmMc { get; set; }
        /// <summary>
        /// 工程项目代码
        /// </summary>
        public string gcXmDm { get; set; }
        /// <summary>
        /// 项目所在地代码
        /// </summary>
        public string xmSzdDm { get; set; }
        /// <summary>
        /// 项目所在地名称
        /// </summary>
        public string xmSzdMc { get; set; }
        /// <summary>
        /// 施工企业名称
        /// </summary>
        public string sgQyMc { get; set; }
        /// <summary>
        /// 施工企业统一社会信用代码
        /// </summary>
        public string sgQyTyshxydm { get; set; }
        /// <summary>
        /// 数据使用状态
        /// </summary>
        public int useStatus { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public long createUser { get; set; }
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
        public long updateUser { get; set; }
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
        public int useflag { get; set; }
        /// <summary>
        /// 部门ID
        /// </summary>
        public long deptId { get; set; }
    }
}
