/*
 * Flat form for one role: its ids, name and key, data scope, status and delete flags, sort order
 * and description.
 */
namespace velnovan.api.orm.erp.pojo.rf.rolerf
{
    public class RoleRf
    {
        public long id { get; set; }
        public long roleId { get; set; }
        public string roleName { get; set; }
        public string roleKey { get; set; }
        public int dataScope { get; set; }
        public int status { get; set; }
        public int delFlag { get; set; }
        public int sort { get; set; }
        public string description { get; set; }
    }
}
