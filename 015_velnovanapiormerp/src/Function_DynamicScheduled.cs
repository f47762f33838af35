/*
 * Manages scheduled-task records through the remote API and builds the task-type choices a
 * combobox shows. Listing, reading, toggling a task's status, reading task logs, adding, editing
 * and deleting each send one MethodPara through LazyExec or LazyExecs, with GET args for lookups
 * and a JSON body for writes. None of these methods catches exceptions, so whatever LazyExec
 * throws reaches the caller unchanged. DynamicSceduledTaskTypeDic makes no remote call and only
 * reads the DynamicSceduledTaskType enum.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.system.pojo.rf.sysDynamicScheduledRf;
using velnovan.api.orm.erp.modular.system.pojo.vo.sysDynamicScheduledVo;
using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp
{
    public partial class Function
    {

        /// <summary>
        /// 动态动态数据源，项目演示版专用
        /// </summary>
        /// <returns></returns>
        public List<modular.system.pojo.vo.KeyValueVo> DynamicDataSourceListEntrust()
        {
            // Calls LazyExecs with no args, only the method type and path.
            return LazyExecs<modular.system.pojo.vo.KeyValueVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/dynamic_datasource/list_entrust"
            });
        }


        /// <summary>
        /// 获取定时器任务列表
        /// </summary>
        /// <param name="taskType"></param>
        /// <param name="taskName"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        public PageInfo<SysDynamicScheduledVo> SysDynamicScheduledGetList(string taskType, string taskName)
        {
            // The list is requested with 0 for both the page number and the page size, so callers
            // cannot choose a page here.
            return LazyExec<SysDynamicScheduledVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/dynamic_scheduled/list",
                args = new Dictionary<string, object>() { { "taskType", taskType }, { "taskName", taskName } }
            }, 0, 0);
        }

        public SysDynamicScheduled SysDynamicScheduledGetModel(long id)
        {
            return LazyExec<SysDynamicScheduled>(new MethodPara
            {
                type = methodType.GET,
                method = "/dynamic_scheduled/get_one",
                args = new Dictionary<string, object>() { { "id", id } }
            });
        }

        public void SysDynamicScheduledSwitchTaskStatus(string taskName)
        {
            // The state change is sent as a GET carrying only the task name, with no id; the
            // result is discarded.
            LazyExec<SysDynamicScheduled>(new MethodPara
            {
                type = methodType.GET,
                method = "/dynamic_scheduled/switch_task_status",
                args = new Dictionary<string, object>() { { "taskName", taskName } }
            });
        }

        public SysDynamicScheduledLogVo SysDynamicScheduledGetTaskLog(List<string> taskTypes)
        {
            // The task types are wrapped under a taskTypes property, so the body is an object
            // holding the list rather than a bare JSON array.
            var o = new
            {
                taskTypes = taskTypes
            };

            return LazyExec<SysDynamicScheduledLogVo>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/dynamic_scheduled/get_task_log",
                json = JsonSerialize(o)
            });
        }

        public SysDynamicScheduled SysDynamicScheduledAdd(SysDynamicScheduledRf rf)
        {
            return LazyExec<SysDynamicScheduled>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/dynamic_scheduled/add",
                json = JsonSerialize(rf) //序列为JSON格式
            });
        }

        public SysDynamicScheduled SysDynamicScheduledUpdate(SysDynamicScheduledRf rf)
        {
            return LazyExec<SysDynamicScheduled>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/dynamic_scheduled/edit",
                json = JsonSerialize(rf) //序列为JSON格式
            });
        }

        public void SysDynamicScheduledDel(long id)
        {
            // Only the id is posted, wrapped as a property named Id.
            var o = new
            {
                Id = id
            };
            LazyExec<SysDynamicScheduled>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/dynamic_scheduled/del",
                json = JsonSerialize(o)
            });
        }

        public List<ComboboxDic> DynamicSceduledTaskTypeDic(bool all = false)
        {
            List<ComboboxDic> taskTypeDicList = new List<ComboboxDic>();
            // With all set to true, an entry with an empty ID and the name 全部 goes first, so the
            // list has four items instead of three.
            if (all)
            {
                taskTypeDicList.Add(new ComboboxDic() { ID = "", Name = "全部" });
            }
            // Each task type uses its enum member name for both ID and Name, so the stored value
            // is the same text the user sees.
            taskTypeDicList.Add(new ComboboxDic() { ID = DynamicSceduledTaskType.生产.ToString(), Name = DynamicSceduledTaskType.生产.ToString() });
            taskTypeDicList.Add(new ComboboxDic() { ID = DynamicSceduledTaskType.实验室.ToString(), Name = DynamicSceduledTaskType.实验室.ToString() });
            taskTypeDicList.Add(new ComboboxDic() { ID = DynamicSceduledTaskType.其它.ToString(), Name = DynamicSceduledTaskType.其它.ToString() });
            return taskTypeDicList;
        }


    }
}
