namespace velnovan.api.orm.erp.Constants.EnumType
{
    /// <summary>
    /// 上传文件的类型
    /// </summary>
    public enum UploadFileType
    {
        //合同
        //合同初稿
        ContractFirst = 1,

        //合同定稿
        ContractFinalize = 2,

        //合同回签件
        ContractSignBack = 3,

        //补充协议
        //补充协议初稿
        SupplementaryAgreementFirst = 4,

        //补充协议定稿
        SupplementaryAgreementFinalize = 5,

        //补充协议回签件
        SupplementaryAgreementSignBack = 6,

        /// <summary>
        /// 附件
        /// </summary>
        Accessory = 7
    }
}
