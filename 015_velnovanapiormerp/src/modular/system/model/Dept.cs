/*
 * Plain department record with ids, a parent id, name, description, status, delete flag, sort
 * order and creator; it sets no SqlSugar table or column names.
 */
using SqlSugar;

namespace velnovan.api.orm.erp.modular.system.model
{
    public class Dept
    {
        public long id { get; set; }

        public long deptId { get; set; }

        public long parentId { get; set; }

        public string deptName { get; set; }

        public string description { get; set; }

        public int status { get; set; }

        public int delFlag { get; set; }

        public int sort { get; set; }

        public long createUser { get; set; }
        public string createUserName { get; set; }
    }
}
