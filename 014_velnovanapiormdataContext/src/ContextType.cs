namespace velnovan.api.orm.dataContext
{
    /// <summary>
    /// 数据库连接串
    /// </summary>
    public enum ContextType
    {
        /// <summary>
        /// mysql
        /// </summary>
        MySql,
        /// <summary>
        /// SqlServer
        /// </summary>
        SqlServer,
        /// <summary>
        /// SQLite
        /// </summary>
        Sqlite,
        /// <summary>
        /// Oracle
        /// </summary>
        Oracle,
        /// <summary>
        /// PostgreSQL
        /// </summary>
        PostgreSQL,
        /// <summary>
        /// HTTP
        /// </summary>
        Http=100,
    }
}
