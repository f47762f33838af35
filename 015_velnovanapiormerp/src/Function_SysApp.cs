/*
 * Manages app version records through the remote API: a paged list filtered by name, a read by id,
 * and add, edit, delete and a version edit. Every call is a single LazyExec with either GET args
 * or a JSON body, and none catches exceptions. Delete and the version edit both post only the
 * record id; they differ in path and in whether the resulting SysApp is returned.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.system.pojo.rf.sysAppRf;
using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp
{
    /// <summary>
    /// APP版本管理
    /// </summary>
    public partial class Function
    {

        /// <summary>
        /// 获取Sys_App列表
        /// </summary>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        public PageInfo<SysApp> SysAppGetList(string name, int pageNum = 0, int pageSize = 0)
        {
            // pageNum and pageSize default to 0 and are passed to LazyExec alongside the request
            // rather than inside args.
            return LazyExec<SysApp>(
                new MethodPara
                {
                    type = methodType.GET,
                    method = "/app/get_all",
                    args = new Dictionary<string, object>() { { "name", name } },
                },
                pageNum,
                pageSize
                );
        }

        /// <summary>
        /// 根据ID取得Sys_App详情
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public SysApp SysAppGetModel(long id)
        {
            return LazyExec<SysApp>(new MethodPara
            {
                type = methodType.GET,
                method = "/app/get_one",
                args = new Dictionary<string, object>() { { "id", id } }
            });
        }

        /// <summary>
        /// 添加Sys_App参数
        /// </summary>
        /// <returns></returns>
        public SysApp SysAppAdd(SysAppRf rf)
        {
            return LazyExec<SysApp>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/app/add",
                json = JsonSerialize(rf)
            });
        }

        public void SysAppUpdate(SysAppRf rf)
        {
            // Posts the serialized SysAppRf to the edit path and discards the result.
            LazyExec<SysApp>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/app/edit",
                json = JsonSerialize(rf)
            });
        }

        public void SysAppDel(long id)
        {
            // Delete sends only an Id property.
            var o = new
            {
                Id = id
            };

            LazyExec<SysApp>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/app/del",
                json = JsonSerialize(o)
            });
        }

        /// <summary>
        /// Posts only the id to the edit_ver path and returns the SysApp that LazyExec yields for
        /// that call.
        /// </summary>
        public SysApp SysAppeditVer(long id)
        {
            var o = new
            {
                Id = id
            };

            return LazyExec<SysApp>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/app/edit_ver",
                json = JsonSerialize(o)
            });
        }
    }
}
