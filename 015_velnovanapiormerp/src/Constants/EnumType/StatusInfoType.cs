/*
 * Lists the object kinds a status record can refer to; contract is 1.
 */
namespace velnovan.api.orm.erp.Constants.EnumType
{
    public enum StatusInfoType
    {
        //对象类型(1 合同)
        Contract = 1,
    }
}
