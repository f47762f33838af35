/*
 * Reads and appends field-edit log entries through the remote API. The list filters by log type,
 * related id and a search string, the single read goes by id, and add posts a serialized
 * SysFieldUpdateLogRf. All three calls go through LazyExec, and none catches exceptions, so
 * failures reach the caller as LazyExec raises them.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.system.pojo.rf.sysFieldUpdateLogRf;
using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp
{
    public partial class Function
    {

        /// <summary>
        /// 获取字段编辑日志列表
        /// </summary>
        /// <param name="logType"></param>
        /// <param name="relevanceId"></param>
        /// <param name="search"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        public PageInfo<SysFieldUpdateLog> SysFieldUpdateLogGetList(string logType, string relevanceId, string search)
        {
            // relevanceId is passed as a string, and both page arguments are fixed at 0 rather
            // than taken from the caller.
            return LazyExec<SysFieldUpdateLog>(new MethodPara
            {
                type = methodType.GET,
                method = "/field_update_log/list",
                args = new Dictionary<string, object>() { { "logType", logType }, { "relevanceId", relevanceId }, { "search", search } }
            }, 0, 0);
        }

        /// <summary>
        /// 获取记录
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        public SysFieldUpdateLog SysFieldUpdateLogGetModel(long id)
        {
            return LazyExec<SysFieldUpdateLog>(new MethodPara
            {
                type = methodType.GET,
                method = "/field_update_log/get_one",
                args = new Dictionary<string, object>() { { "id", id } }
            });
        }

        /// <summary>
        /// 添加record
        /// </summary>
        /// <param name="rf"></param>
        /// <exception cref="Exception"></exception>
        public SysFieldUpdateLog SysFieldUpdateLogAdd(SysFieldUpdateLogRf rf)
        {
            // The SysFieldUpdateLog that LazyExec yields for the added entry is returned to the
            // caller.
            return LazyExec<SysFieldUpdateLog>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/field_update_log/add",
                json = JsonSerialize(rf)
            });
        }

    }
}
