/*
 * Flat form for one menu entry: its own ids and its parent's id, display and routing data,
 * separate web and desktop component paths, a permission string, status fields and a sort order.
 */
namespace velnovan.api.orm.erp.pojo.rf.rolerf
{
    public class MenuRf
    {
        /// <summary>
        /// Both id and menuId are carried, and nothing here ties the two together, so a caller has
        /// to set each one.
        /// </summary>
        public long id { get; set; }
        public long menuId { get; set; }
        public long parentId { get; set; }
        public string menuName { get; set; }
        public int genre { get; set; }
        public int menuType { get; set; }
        public string menuIcon { get; set; }
        public string routerPath { get; set; }
        /// <summary>
        /// 组件 web端
        /// </summary>
        public string component { get; set; }
        /// <summary>
        /// 组件 winform端
        /// </summary>
        public string componentWin { get; set; }
        public int isFrame { get; set; }
        /// <summary>
        /// 权限字符
        /// </summary>
        public string perms { get; set; }
        public int showStatus { get; set; }
        public int status { get; set; }
        public string description { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int sort { get; set; }
    }
}
