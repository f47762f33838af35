/*
 * Pairs a project name with its construction part, both plain strings, for results that need only
 * these two values.
 */
namespace velnovan.api.orm.erp.modular.product.pojo.vo.productTaskVo
{
    public class ProjectNameAndConstructionVo
    {
        /// <summary>
        /// 施工部位
        /// </summary>
        public string productConstructionName { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string productProjectName { get; set; }
    }
}
