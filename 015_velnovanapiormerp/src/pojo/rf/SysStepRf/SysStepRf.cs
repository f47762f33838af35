using System;

namespace velnovan.api.orm.erp.pojo.rf.SysStepRf
{
    /// <summary>
    /// Menu step record. Unlike the other records, its timestamps are DateTime.
    /// </summary>
    public class SysStepRf
    {
        /// <summary>
        ///     Id
        /// </summary>
        public long id
        {
            get; set;
        }

        /// <summary>
        ///     角色ID
        /// </summary>
        public long roleId
        {
            // roleId ties the step to a role.
            get; set;
        }

        /// <summary>
        ///     序号
        /// </summary>
        public int serial
        {
            get; set;
        }


        /// <summary>
        ///     状态
        /// </summary>
        public int flag
        {
            get; set;
        }


        /// <summary>
        ///     名称
        /// </summary>
        public string name
        {
            get; set;
        }

        /// <summary>
        ///     简拼
        /// </summary>
        public string jpm
        {
            get; set;
        }
        

        /// <summary>
        ///     文本
        /// </summary>
        public string title
        {
            get; set;
        }

        /// <summary>
        ///     文字颜色
        /// </summary>
        public string titleColor
        {
            get; set;
        }

        /// <summary>
        ///     X坐标
        /// </summary>
        public int startX
        {
            // The start and end coordinates are ints giving the step's position.
            get; set;
        }

        /// <summary>
        ///     Y坐标
        /// </summary>
        public int startY
        {
            get; set;
        }

        /// <summary>
        ///     X坐标
        /// </summary>
        public int endX
        {
            get; set;
        }

        /// <summary>
        ///     Y坐标
        /// </summary>
        public int endY
        {
            get; set;
        }

        /// <summary>
        ///     logo名称
        /// </summary>
        public string logoImg
        {
            get; set;
        }

        /// <summary>
        ///     事件名
        /// </summary>
        public string winAction
        {
            // winAction holds the event name as text; a typo in it is not detected here.
            get; set;
        }

        /// <summary>
        ///     默认打开标识
        /// </summary>
        public int isStart
        {
            // isStart is an int flag for opening by default.
            get; set;
        }

        /// <summary>
        ///     备注
        /// </summary>
        public string details
        {
            get; set;
        }

        /// <summary>
        ///     创建人
        /// </summary>
        public long createUser
        {
            get; set;
        }

        /// <summary>
        ///     创建人姓名
        /// </summary>
        public string createUserName
        {
            get; set;
        }

        /// <summary>
        ///     创建时间
        /// </summary>
        public DateTime createTime
        {
            // An unset DateTime holds DateTime.MinValue and is sent as that value, not as empty.
            get; set;
        }

        /// <summary>
        ///     修改人
        /// </summary>
        public long updateUser
        {
            get; set;
        }

        /// <summary>
        ///     修改人姓名
        /// </summary>
        public string updateUserName
        {
            get; set;
        }

        /// <summary>
        ///     修改时间
        /// </summary>
        public DateTime updateTime
        {
            get; set;
        }

        /// <summary>
        ///     删除人
        /// </summary>
        public string delUser
        {
            get; set;
        }

        /// <summary>
        ///     删除时间
        /// </summary>
        public DateTime delTime
        {
            // delTime also defaults to DateTime.MinValue, even on a record that has not been
            // deleted.
            get; set;
        }

        /// <summary>
        ///     是否删除
        /// </summary>
        public int useflag
        {
            get; set;
        }

        /// <summary>
        ///     部门ID
        /// </summary>
        public long deptId
        {
            get; set;
        }
    }
}
