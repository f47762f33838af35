namespace velnovan.api.orm.dataContext.method
{
    /// <summary>
    /// 数据库类型
    /// </summary>
    public enum DataBaseType
    {
        /// <summary>
        /// SqlServer
        /// </summary>
        SqlServer = 1,
        /// <summary>
        /// Mysql
        /// </summary>
        MySql,
        /// <summary>
        /// Oracle
        /// </summary>
        Oracle,
        /// <summary>
        /// Access
        /// </summary>
        Access,
        /// <summary>
        /// SQLite
        /// </summary>
        Sqlite,
    }
}
