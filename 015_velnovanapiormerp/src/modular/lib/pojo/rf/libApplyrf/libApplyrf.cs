using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.lib.pojo.rf.libApplyrf
{
    /// <summary>
    /// Material request record that matches LibApply field for field but carries no Serializable
    /// attribute.
    /// </summary>
    public class LibApplyRf
    {
        /// <summary>
        /// id and wbItemId are long and itemId is int. Moving a long value into itemId needs an
        /// explicit narrowing cast.
        /// </summary>
        public long id { get; set; }

        /// <summary>
        ///微信下单的id        /// </summary>
        public long wbItemId { get; set; }

        /// <summary>
        ///微信订单编号        /// </summary>
        public string wbItemCode { get; set; }

        /// <summary>
        ///配比物资id        /// </summary>
        public int itemId { get; set; }

        /// <summary>
        ///物资编号        /// </summary>
        public string itemCode { get; set; }

        /// <summary>
        ///物资名称        /// </summary>
        public string itemName { get; set; }

        /// <summary>
        ///简拼        /// </summary>
        public string itemJpm { get; set; }

        /// <summary>
        ///规格        /// </summary>
        public string spec { get; set; }

        /// <summary>
        ///批次编号        /// </summary>
        public string batchNo { get; set; }

        /// <summary>
        ///申请每车用量        /// </summary>
        public decimal num { get; set; }

        /// <summary>
        ///生产厂家        /// </summary>
        public string manuName { get; set; }

        /// <summary>
        ///备注        /// </summary>
        public string details { get; set; }

        /// <summary>
        ///创建人        /// </summary>
        public long createUser { get; set; }

        /// <summary>
        ///创建人名称        /// </summary>
        public string createUserName { get; set; }

        /// <summary>
        ///录入时间        /// </summary>
        public DateTime? createTime { get; set; }

        /// <summary>
        ///编辑人        /// </summary>
        public long updateUser { get; set; }

        /// <summary>
        ///编辑人名称        /// </summary>
        public string updateUserName { get; set; }

        /// <summary>
        ///编辑时间        /// </summary>
        public DateTime? updateTime { get; set; }

        /// <summary>
        ///是否使用        /// </summary>
        public int useflag { get; set; }

        /// <summary>
        ///所属组织机构Id        /// </summary>
        public long deptId { get; set; }

    }
}
