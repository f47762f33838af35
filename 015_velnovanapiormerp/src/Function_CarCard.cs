/*
 * Wraps the remote card endpoints for one car: listing a car's cards, reading one record, and
 * adding, editing or deleting a car–card link. Each method packs its inputs into a MethodPara,
 * either as query args for GET or as a JSON body built by JsonSerialize for POSTJSON, and hands it
 * to Exec or Execs, which Function inherits through its partial parts. Every method catches any
 * exception and rethrows a new Exception whose message holds the method name and the caught
 * message, so callers see one exception type whatever failed.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.rfid.model;
using velnovan.api.orm.erp.modular.rfid.pojo.vo.carCardVo;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace velnovan.api.orm.erp
{
    public partial class Function
    {
        /// <summary>
        /// 获取车辆卡列表
        /// </summary>
        /// <param name="carId"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        public List<CarCardVo> CarCardGetList(long carId)
        {
            try
            {
                // Execs is used here rather than Exec because the endpoint yields a list; carId
                // travels as the only query argument.
                return Execs<CarCardVo>(new MethodPara
                {
                    type = methodType.GET,
                    method = "/card/get_car_card",
                    args = new Dictionary<string, object>() { { "carId", carId } }
                });
            }
            catch (Exception ex)
            {
                // GetCurrentMethod runs inside this method, so the message names CarCardGetList;
                // only ex.Message goes into the new exception, not the caught exception object
                // itself.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 获取记录
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        public CarCard CarCardGetModel(long id)
        {
            try
            {
                // Fetches one CarCard by its id through the /carcard path, while the other methods
                // here use /card paths.
                return Exec<CarCard>(new MethodPara
                {
                    type = methodType.GET,
                    method = "/carcard/get_one",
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
        /// <param name="carId"></param>
        /// <param name="cardId"></param>
        /// <exception cref="Exception"></exception>
        public CarCard CarCardAdd(long carId, long cardId)
        {
            try
            {
                // The body always sends details as an empty string; only the two ids come from the
                // caller.
                var o = new
                {
                    carId = carId,
                    cardId = cardId,
                    details = "",
                };

                // The posted JSON is the serialized anonymous object, and the CarCard that Exec
                // yields is returned to the caller.
                return Exec<CarCard>(new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/card/add",
                    json = JsonSerialize(o),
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
        /// <param name="carId"></param>
        /// <param name="cardId"></param>
        /// <exception cref="Exception"></exception>
        public void CarCardUpdate(long carId, long cardId)
        {
            try
            {
                var o = new
                {
                    carId = carId,
                    cardId = cardId,
                    details = "",
                };

                // The same three-field body as CarCardAdd goes to the edit path, and the result of
                // Exec is discarded.
                Exec<CarCard>(new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/card/edit",
                    json = JsonSerialize(o)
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
        public void CarCardDel(long id)
        {
            try
            {
                // Only the id is posted, wrapped in an anonymous object with a single property
                // named Id.
                var o = new
                {
                    Id = id
                };

                Exec<CarCard>(new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/card/del",
                    json = JsonSerialize(o)
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }


    }
}
