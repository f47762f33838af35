using System;
using System.Collections.Generic;
using velnovan.api.orm.erp.modular.thirdApi.pojo.bo.supervise;

namespace velnovan.api.orm.erp.modular.thirdApi.model.supervise
{
    /// <summary>
    /// Mortar registration sent to the provincial construction authority. Each remote ID
    /// (thirdScdjId, gyxxId, phbId) has a local counterpart, id, gyxxLocalId and phbLocalId, which
    /// links this record back to the local supply and mix records. gyxxLocalId is a string while
    /// phbLocalId is a long, so the two are converted differently. createUser and updateUser are
    /// non-nullable longs, so an unset user shows up as 0.
    /// </summary>
    [Serializable]
    public class ThirdFujianRegisterInfo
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
        /// 省建设厅业务编号
        /// </summary>
        public string scRwdh { get; set; }
        /// <summary>
        /// 工程名称
        /// </summary>
        public string gcXmMc { get; set; }
        /// <summary>
        /// 砂浆流水号
        /// </summary>
        public string scLsh { get; set; }
        /// <summary>
        /// 省建设厅登记报送ID
        /// </summary>
        public string thirdScdjId { get; set; }
        /// <summary>
        /// 砂浆种类
        /// </summary>
        public string scxS { get; set; }
        /// <summary>
        /// 监理报验部位
        /// </summary>
        public string jzBw { get; set; }
        /// <summary>
        /// 原材料废弃量
        /// </summary>
        public decimal ydGyFl { get; set; }
        /// <summary>
        /// 干混原料供应信息ID
        /// </summary>
        public string gyxxId { get; set; }
        /// <summary>
        /// 干混原料供应信息开发库ID
        /// </summary>
        public string gyxxLocalId { get; set; }
        /// <summary>
        /// 配合比ID
        /// </summary>
        public string phbId { get; set; }
        /// <summary>
        /// 配合比开发库ID
        /// </summary>
        public long phbLocalId { get; set; }
        /// <summary>
        /// 配合比编号
        /// </summary>
        public string phbBh { get; set; }
        /// <summary>
        /// 原材料使用情况
        /// </summary>
        public List<RatioRawInfoRegisterBo> yclqkList { get; set; }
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
