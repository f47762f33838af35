using System;

namespace velnovan.api.orm.erp.modular.jxc.pojo.rf.manurf
{
    /// <summary>
    /// Edit payload for a supplier. isEnable is an int flag, and the contact and bank fields are
    /// free-text strings with no format enforced here.
    /// </summary>
    [Serializable]
    public class JxcManuRf
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { set; get; }
        /// <summary>
        /// 序号
        /// </summary>
        public int serial { set; get; }
        /// <summary>
        /// 生产厂家名称
        /// </summary>
        public string name { set; get; }
        /// <summary>
        /// 名称助记码
        /// </summary>
        public string jpm { set; get; }
        /// <summary>
        /// 生产地
        /// </summary>
        public string proAddress { set; get; }
        /// <summary>
        /// 注册地
        /// </summary>
        public string regAddress { set; get; }
        /// <summary>
        /// 邮政编码
        /// </summary>
        public string zipCode { set; get; }
        /// <summary>
        /// 电话
        /// </summary>
        public string phone { set; get; }
        /// <summary>
        /// 传真
        /// </summary>
        public string fax { set; get; }
        /// <summary>
        /// 网址
        /// </summary>
        public string webAddress { set; get; }
        /// <summary>
        /// 备注
        /// </summary>
        public string details { set; get; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public int isEnable { set; get; }
        /// <summary>
        /// 主要经营产品
        /// </summary>
        public string operatingProducts { set; get; }
        /// <summary>
        /// 法人代表
        /// </summary>
        public string legalRepresentative { set; get; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string contact { set; get; }
        /// <summary>
        /// 联系人地址
        /// </summary>
        public string contactAddress { set; get; }
        /// <summary>
        /// 开户银行
        /// </summary>
        public string openBank { set; get; }
        /// <summary>
        /// 银行账号
        /// </summary>
        public string bankAccounts { set; get; }
        /// <summary>
        /// 供货分类
        /// </summary>
        public string supplyClassification { set; get; }
    }
}
