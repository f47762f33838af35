namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.contractFileRf
{
    /// <summary>
    /// 采购合同电子件表单对象
    /// fileType 文件类型 1：合同电子件 2：变更通知函 3：终止合同通知函  4：发票  5：其他
    /// 
    /// </summary>
    public class ContractFileRf
    {
        /// <summary>
        /// 对象Id
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 表头Id
        /// </summary>
        public long headId { get; set; }

        /// <summary>
        /// Allowed values for fileType: 1 contract document, 2 change notice, 3 termination notice,
        /// 4 invoice, 5 other. An omitted value binds as 0, which matches none of these.
        /// </summary>
        public int fileType { get; set; }
        /// <summary>
        /// 文件唯一标识
        /// </summary>
        public string fileSid { get; set; }
        /// <summary>
        /// 文件名称
        /// </summary>
        public string fileName { get; set; }
        /// <summary>
        /// 简拼码
        /// </summary>
        public string jpm { get; set; }
        /// <summary>
        /// 文件后缀
        /// </summary>
        public string suffix { get; set; }
    }
}
