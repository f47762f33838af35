/*
 * Wraps the remote car-driver endpoints: a filtered, paged list, a single record by id, and add,
 * edit and delete. GET calls pass filters or the id as query args, while writes post JSON, either
 * the caller's CarDriverRf serialized whole or an anonymous object holding only Id. The list goes
 * through ExecsPage, which takes the page number and size as separate arguments, and the rest go
 * through Exec. Each method rethrows any failure as a new Exception carrying its own method name
 * and the caught message.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.model;
using velnovan.api.orm.erp.modular.rfid.pojo.rf.carDriverrf;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace velnovan.api.orm.erp
{
    public partial class Function
    {
        /// <summary>
        /// 司机卡列表
        /// </summary>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        public PageInfo<CarDriver> CarDriverGetList(string code, string name, int pageNum = 0, int pageSize = 0)
        {
            try
            {
                // code and name go into args as given, null included; pageNum and pageSize, which
                // default to 0, are handed to ExecsPage outside the args dictionary.
                return ExecsPage<CarDriver>(new MethodPara
                {
                    type = methodType.GET,
                    method = "/cardriver/get_all",
                    args = new Dictionary<string, object>() { { "code", code }, { "name", name } }
                }, pageNum, pageSize);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 获取记录
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        public CarDriver CarDriverGetModel(long id)
        {
            try
            {
                return Exec<CarDriver>(new MethodPara
                {
                    type = methodType.GET,
                    method = "/cardriver/get_one",
                    args = new Dictionary<string, object>() { { "id", id } }
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 添加record
        /// </summary>
        /// <param name="rf"></param>
        /// <exception cref="Exception"></exception>
        public CarDriver CarDriverAdd(CarDriverRf rf)
        {
            try
            {
                // The CarDriverRf is serialized unchanged as the request body, and the CarDriver
                // that Exec yields is returned.
                return Exec<CarDriver>(new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/cardriver/add",
                    json = JsonSerialize(rf)
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 更新record
        /// </summary>
        /// <param name="rf"></param>
        /// <exception cref="Exception"></exception>
        public void CarDriverUpdate(CarDriverRf rf)
        {
            try
            {
                // Uses the same serialized CarDriverRf as CarDriverAdd, but posts to the edit path
                // and discards Exec's result.
                Exec<CarDriver>(new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/cardriver/edit",
                    json = JsonSerialize(rf)
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 删除记录
        /// </summary>
        /// <param name="id"></param>
        /// <exception cref="Exception"></exception>
        public void CarDriverDel(long id)
        {
            try
            {
                // Delete sends only the id, wrapped in an anonymous object with the property name
                // Id.
                var o = new
                {
                    Id = id
                };

                Exec<CarDriver>(new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/cardriver/del",
                    json = JsonSerialize(o)
                });
            }
            catch (Exception ex)
            {
                // The new exception's message embeds CarDriverDel and the caught message; the
                // caught exception's type and stack trace are not carried over.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }


    }
}
