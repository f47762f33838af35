/*
 * Describes one permission or menu entry as flat serializable fields: ids linking it to a parent,
 * routing and display settings, integer flags and a sort order.
 */
using System;

namespace velnovan.api.orm.erp.modular.system.model
{
    [Serializable]
    public class Permission
    {
        public long key { get; set; }
        
        public long parentId { get; set; }

        public string name { get; set; }

        /// <summary>
        /// Children are held as a single string here, not as a nested list of entries.
        /// </summary>
        public string children { get; set; }

        public int menuType { get; set; }

        public string menuIcon { get; set; }

        public string routerPath { get; set; }

        public string component { get; set; }

        public string componentWin { get; set; }

        public int isFrame { get; set; }
        
        public string perms { get; set; }
        
        public int showStatus { get; set; }

        public int status { get; set; }

        public int sort { get; set; }

        public string description { get; set; }

        public DateTime createTime { get; set; }

    }
}
