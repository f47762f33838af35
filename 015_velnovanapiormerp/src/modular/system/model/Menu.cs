/*
 * Menu record carrying ids, a parent id, names, type, icon, router path and component strings, a
 * permission string, show and status flags, a description and a sort value; it sets no SqlSugar
 * table or column names.
 */
namespace velnovan.api.orm.erp.modular.system.model
{
    public class Menu
    {
        public long id { get; set; }

        public long key { get; set; }

        public long menuId { get; set; }

        public long parentId { get; set; }

        public string name { get; set; }

        public string menuName { get; set; }

        public int menuType { get; set; }

        public string menuIcon { get; set; }

        public string routerPath { get; set; }

        public string component { get; set; }
        public string componentWin { get; set; }

        /// <summary>
        /// Nullable long, so unlike the other numeric fields it can hold no value at all.
        /// </summary>
        public long? isFrame { get; set; }

        public string perms { get; set; }
        
        public int showStatus { get; set; }
        
        public int status { get; set; }

        public string description { get; set; }

        public long sort { get; set; }
    }
}
