/*
 * Reads and edits device card-swipe log records over the remote API. The list call sends a time
 * window and a name as query args and asks ExecsPage for one page of DeviceCardLogInfoVo. The
 * update posts a serialized DeviceCardLogRf through the base class's LazyExec. Both methods
 * rethrow any failure as a new Exception naming the method and the caught message.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.rfid.model;
using velnovan.api.orm.erp.modular.rfid.pojo.rf.deviceCardLog;
using velnovan.api.orm.erp.modular.rfid.pojo.vo.DeviceCardLogVo;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace velnovan.api.orm.erp
{
    public partial class Function
    {

        /// <summary>
        /// 获取设备相关卡刷卡记录列表
        /// </summary>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        public PageInfo<DeviceCardLogInfoVo> deviceCardLogGetList(string startTime, string endTime, string name, int pageNum = 0, int pageSize = 0)
        {
            try
            {
                // startTime and endTime are passed as strings exactly as given, so their format is
                // whatever the caller supplies; the page values default to 0.
                return ExecsPage<DeviceCardLogInfoVo>(new MethodPara
                {
                    type = methodType.GET,
                    method = "/devicecardlog/list_device_card_log",
                    args = new Dictionary<string, object>() { { "startTime", startTime }, { "endTime", endTime }, { "name", name } }
                }, pageNum, pageSize);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }


        public void DeviceCardLogUpdate(DeviceCardLogRf rf)
        {
            try
            {
                // base. selects the LazyExec inherited from the base class; the typed result is
                // discarded.
                base.LazyExec<DeviceCardLog>(new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/devicecardlog/edit",
                    json = JsonSerialize(rf)
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }


    }
}
