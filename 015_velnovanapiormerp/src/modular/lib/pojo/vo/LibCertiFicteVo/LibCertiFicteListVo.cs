namespace velnovan.api.orm.erp.modular.lib.pojo.vo.LibCertiFicteVo
{
    /// <summary>
    /// 合格证列表展示
    /// </summary>
    public class LibCertiFicteListVo : velnovan.api.orm.erp.modular.lib.model.LibCertificate
    {

    }

}
