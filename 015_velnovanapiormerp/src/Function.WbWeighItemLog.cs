/*
 * Wraps the weigh-record endpoints of a remote service as typed methods on the partial Function
 * context, and supplies the grid column layouts used to show those records. Each call method packs
 * its inputs into a MethodPara and hands it to Exec, ExecsPage or LazyExec, returning whatever
 * those give back. GET calls carry their inputs as a dictionary of query arguments, and POSTJSON
 * calls carry a body built by JsonSerialize. The list queries share one filter set: a flag turns
 * the time range on or off, dates are sent as text, and booleans become 1 or 0. Most methods catch
 * any failure and rethrow a plain Exception naming the method, while the batch rate update, the
 * goods-company count and WeighItemLogPut let failures pass through. The column builders keep no
 * state and return a new list on each call.
 */
using System;
using System.Collections.Generic;
using velnovan.api.orm.erp.model;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using System.Reflection;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.wbWeighItemLogrf;
using velnovan.api.orm.erp.modular.wb.pojo.vo;
using velnovan.Common.reporter;
using System.Windows.Forms;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        /// <summary>
        /// Sets the same three rates on every record in ids in one POST; all ids share the values
        /// given here, and an empty list is still sent as a request.
        /// </summary>
        public dynamic WbWeighItemListBatchUpdateValue(List<long> ids, decimal waterRate, decimal keepRate, decimal conRate)
        {
            // Property names here are the only field names JsonSerialize sees, so renaming one
            // alters the request body sent to the server rather than just local code.
            var args = new
            {
                ids = ids,
                waterRate = waterRate,
                keepRate = keepRate,
                conRate =conRate
            };

            // The result is typed dynamic, so the shape LazyExec returns for this endpoint is not
            // checked at compile time. There is no try/catch, so any exception reaches the caller
            // in its own type instead of the wrapped form the other write methods use.
            return LazyExec<dynamic>(
              new MethodPara
              {
                  type = methodType.POSTJSON,
                  method = "/weighitemlist/update_by_ids",
                  json = JsonSerialize(args)
              }
          );
        }
        /// <summary>
        /// 获得过磅数据
        /// </summary>
        /// <param name="isCheck"></param>
        /// <param name="isSelectTime"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="weighNo"></param>
        /// <param name="carNo"></param>
        /// <param name="goodsCompany"></param>
        /// <param name="cgId"></param>
        /// <param name="libName"></param>
        /// <param name="potName"></param>
        /// <param name="type"></param>
        /// <param name="carCode"></param>
        /// <param name="itemName"></param>
        /// <param name="isPut"></param>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public PageInfo<WbWeighItemLog> WbWeighItemLogGetList(bool isCheck, 
            bool isSelectTime, DateTime startTime, DateTime endTime,
            string weighNo, string carNo,
            string goodsCompany, 
            string cgId, string libName, string potName, string type,
            string carCode, string itemName, int? isPut,
            int pageNum, int pageSize)
        {
            // Any failure inside the call is caught below and replaced by a new Exception whose
            // message carries this method's name and the original message text.
            try
            {
                // pageNum and pageSize go to ExecsPage beside the MethodPara, not as entries in
                // args. isCheck is sent as 1 or 0. When isSelectTime is false both time keys get
                // null and the startTime and endTime arguments are ignored. When it is true, each
                // is written as four-digit year, month and day, then 24-hour time to the second.
                // The ':' in a .NET custom format is the culture's time separator. isPut is sent
                // under the key putStatus and may be null.
                return ExecsPage<WbWeighItemLog>(
                    new MethodPara
                    {
                        type = methodType.GET,
                        method = "/weighitemlog/get_all",
                        args = new Dictionary<string, object>
                        {
                            {"isCheck",isCheck?1:0},
                            {"startTime",isSelectTime?startTime.ToString("yyyy-MM-dd HH:mm:ss"):null },
                            {"endTime",isSelectTime?endTime.ToString("yyyy-MM-dd HH:mm:ss"):null },
                            {"weighNo",weighNo},
                            {"carNo",carNo},
                            {"goodsCompany",goodsCompany},
                            {"cgId",cgId},
                            {"type",type},
                            {"carCode",carCode},
                            {"itemName",itemName},
                            {"putStatus",isPut},
                            {"libName",libName},
                            {"potName",potName}
                        }
                    },
                    pageNum, pageSize
                );
            }
            catch (Exception ex)
            {
                // Only the method name, which reflection reports as this method's name, and
                // ex.Message survive. The new Exception is built without the caught one as its
                // inner exception, so the original type and stack trace are dropped and callers
                // receive System.Exception. In English the message reads 'error executing method
                // {0}, cause: {1}'.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 获得销售处
        /// </summary>
        /// <param name="isSelectTime"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="weighNo"></param>
        /// <param name="carNo"></param>
        /// <param name="goodsCompany"></param>
        /// <param name="receiveCompany"></param>
        /// <param name="cgId"></param>
        /// <param name="libName"></param>
        /// <param name="potName"></param>
        /// <param name="type"></param>
        /// <param name="carCode"></param>
        /// <param name="itemName"></param>
        /// <param name="isPut"></param>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public PageInfo<WbWeighItemLog> WbWeighItemLogXscGetList(
            bool isSelectTime, DateTime startTime, DateTime endTime,
            string weighNo, string carNo,
            string goodsCompany, string receiveCompany,
            string cgId, string libName, string potName, string type,
            string carCode, string itemName, int? isPut,
            int pageNum, int pageSize)
        {
            // Same catch-and-rethrow pattern as WbWeighItemLogGetList; only the endpoint and the
            // filter keys differ.
            try
            {
                // Compared with WbWeighItemLogGetList, this dictionary has no isCheck key and adds
                // receiveCompany after goodsCompany. The time range, putStatus and the remaining
                // keys are built the same way, so a change to the shared filter format has to be
                // made in each of the three list queries.
                return ExecsPage<WbWeighItemLog>(
                    new MethodPara
                    {
                        type = methodType.GET,
                        method = "/weighitemlog/get_all_by_xsc",
                        args = new Dictionary<string, object>
                        {
                            {"startTime",isSelectTime?startTime.ToString("yyyy-MM-dd HH:mm:ss"):null },
                            {"endTime",isSelectTime?endTime.ToString("yyyy-MM-dd HH:mm:ss"):null },
                            {"weighNo",weighNo},
                            {"carNo",carNo},
                            {"goodsCompany",goodsCompany},
                            {"receiveCompany",receiveCompany},
                            {"cgId",cgId},
                            {"type",type},
                            {"carCode",carCode},
                            {"itemName",itemName},
                            {"putStatus",isPut},
                            {"libName",libName},
                            {"potName",potName}
                        }
                    },
                    pageNum, pageSize
                );
            }
            catch (Exception ex)
            {
                // Same wrapping as the other catches; the reported name here is
                // WbWeighItemLogXscGetList.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }


        /// <summary>
        /// Returns a page with WbWeighItemLogGoodsCompanyVo as both type arguments of PageInfo,
        /// fetched through the two-type LazyExec overload rather than ExecsPage. There is no
        /// try/catch, so failures reach the caller with their own type and message instead of the
        /// wrapped form the other two list queries produce.
        /// </summary>
        public PageInfo<WbWeighItemLogGoodsCompanyVo, WbWeighItemLogGoodsCompanyVo> WbWeighItemLogGetGoodsCompanyList(
            bool isSelectTime, DateTime startTime, DateTime endTime,
            string weighNo, string carNo,
            string goodsCompany,
            string cgId, string libName, string potName, string type,
            string carCode, string itemName, int? isPut,
            int pageNum, int pageSize)
        {
            // The dictionary matches the one in WbWeighItemLogXscGetList except that
            // receiveCompany is absent. Null time values and the 1-or-0 style are not used here
            // because isCheck is not sent at all.
            return LazyExec<WbWeighItemLogGoodsCompanyVo, WbWeighItemLogGoodsCompanyVo>(
                    new MethodPara
                    {
                        type = methodType.GET,
                        method = "/weighitemlog/list_count_by_goods_company",
                        args = new Dictionary<string, object>
                        {
                            {"startTime",isSelectTime?startTime.ToString("yyyy-MM-dd HH:mm:ss"):null },
                            {"endTime",isSelectTime?endTime.ToString("yyyy-MM-dd HH:mm:ss"):null },
                            {"weighNo",weighNo},
                            {"carNo",carNo},
                            {"goodsCompany",goodsCompany},
                            {"cgId",cgId},
                            {"type",type},
                            {"carCode",carCode},
                            {"itemName",itemName},
                            {"putStatus",isPut},
                            {"libName",libName},
                            {"potName",potName}
                        }
                    },
                    pageNum, pageSize
                );
        }

        /// <summary>
        /// Fetches one record by id. isCheck is converted to 1 or 0 the same way the list query
        /// does it, so both calls send the flag in one format.
        /// </summary>
        public WbWeighItemLog WbWeighItemLogGetModel(long id,bool isCheck)
        {
            try
            {
                // Exec deserializes the response as WbWeighItemLog. Whatever Exec yields when no
                // record matches is returned unchanged; the catch only acts if Exec throws.
                return Exec<WbWeighItemLog>(
                       new MethodPara
                       {
                           type = methodType.GET,
                           method = "/weighitemlog/get_one",
                           args = new Dictionary<string, object>
                         {
                             {"id",id},
                             { "isCheck", isCheck ? 1 : 0 }
                         }
                       }
                   );
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// Starts a server task by GET with no arguments. Nothing from the call is returned, so a
        /// caller learns of a failure only through the wrapped exception.
        /// </summary>
        public void WbWeighItemLogGetOverloadCalc()
        {
            try
            {
                // No args dictionary is set, so the MethodPara carries only the request type and
                // path.
                Exec(
                      new MethodPara
                      {
                          type = methodType.GET,
                          method = "/weighitemlog/overload_task"
                      }
                  );

            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 通过车辆编号，获得最近未处理的过磅记录
        /// </summary>
        /// <param name="carCode"></param>
        /// <returns></returns>
        public WbWeighItemLog WbWeighItemLogGetLatestModelByCarCode(string carCode, string type, string weighType)
        {
            try
            {
                // Three values go to the server, carCode, type and weighType, each passed as given
                // with no checks here, although the doc comment above lists only carCode.
                return Exec<WbWeighItemLog>(
                       new MethodPara
                       {
                           type = methodType.GET,
                           method = "/weighitemlog/get_latest_by_car_code",
                           args = new Dictionary<string, object>
                         {
                             {"carCode",carCode},
                             {"type",type},
                             {"weighType",weighType},
                         }
                       }
                   );
            }
            catch (Exception ex)
            {
                // Wrapped like the other reads; the reported name is
                // WbWeighItemLogGetLatestModelByCarCode.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        /// <summary>
        /// Posts a body holding only the id and returns what Exec deserializes from the response as
        /// WbWeighItemLog.
        /// </summary>
        public WbWeighItemLog WbWeighItemLogPutAndExecute(long id)
        {
            try
            {
                // An anonymous object with the single property id is used so that the JSON body
                // holds that one field rather than a bare number.
                var args = new
                {
                    id = id,
                };
                // Uses POST, like every write in this file.
                return Exec<WbWeighItemLog>(
                    new MethodPara
                    {
                        type = methodType.POSTJSON,
                        method = "/weighitemlog/put_and_execute",
                        json = JsonSerialize(args)
                    }
                );
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }


        /// <summary>
        /// Counterpart of WbWeighItemLogPutAndExecute, with the same body shape and return type.
        /// The two methods differ only in the path string, so a body change made to one is not
        /// picked up by the other.
        /// </summary>
        public WbWeighItemLog WbWeighItemLogCancelPutAndExecute(long id)
        {
            try
            {
                var args = new
                {
                    id = id,
                };
                return Exec<WbWeighItemLog>(
                    new MethodPara
                    {
                        type = methodType.POSTJSON,
                        method = "/weighitemlog/cancel_put_and_execute",
                        json = JsonSerialize(args)
                    }
                );
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }


        /// <summary>
        /// Serializes the whole WbWeighItemLogRf as the body, so every property JsonSerialize
        /// writes from rf reaches the add endpoint. The response is returned as WbWeighItemLog.
        /// </summary>
        public WbWeighItemLog WbWeighItemLogAdd(WbWeighItemLogRf rf)
        {
            try
            {
               
                    // Placing the return inside the try means a serialization error from
                    // JsonSerialize is wrapped by the catch too, not only a failed request.
                    return Exec<WbWeighItemLog>(
                        new MethodPara
                        {
                            type = methodType.POSTJSON,
                            method = "/weighitemlog/add",
                            json = JsonSerialize(rf)
                        }
                    );
                
                
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// Same request shape as WbWeighItemLogAdd but sent to the edit endpoint. The
        /// WbWeighItemLog that Exec returns is discarded, so the method signals success only by not
        /// throwing.
        /// </summary>
        public void WbWeighItemLogUpdate(WbWeighItemLogRf rf)
        {
            try
            {
                
                    Exec<WbWeighItemLog>(
                        new MethodPara
                        {
                            type = methodType.POSTJSON,
                            method = "/weighitemlog/edit",
                            json = JsonSerialize(rf)
                        }
                    );
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// Deletes one record through a POST call, not DELETE.
        /// </summary>
        public void WbWeighItemLogDel(long id)
        {
            try
            {
                // The body matches the one the put and cancel calls send, a single id field.
                var args = new
                {
                    id = id,
                };
              
                    // The generic type argument only decides how Exec reads the response, and that
                    // response is discarded here.
                    Exec<WbWeighItemLog>(
                        new MethodPara
                        {
                            type = methodType.POSTJSON,
                            method = "/weighitemlog/del",
                            json = JsonSerialize(args)
                        }
                    );
                
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 过磅记录产品入库
        /// </summary>
        /// <param name="id"></param>
        public void WeighItemLogPut(long id)
        {
            // Sends a body with only the id to a put endpoint distinct from put_and_execute. The
            // call goes through the non-generic LazyExec with no try/catch, so nothing is returned
            // and failures keep their own type.
            var args = new
            {
                id = id,
            };

            LazyExec(
                new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/weighitemlog/weight_item_log_put",
                    json = JsonSerialize(args)
                }
            );
        }


        /// <summary>
        /// 物料收发计量表标题
        /// </summary>
        public List<ColumnAttr> WbWeightItemColumns()
        {
            // Starts from the 41 shared columns that ColumnAttr() builds. Because that method
            // returns a new list on each call, appending here does not change the list any other
            // caller gets.
            List<ColumnAttr> columnList = ColumnAttr();
            // The image column is added after the shared ones, so it is last in the list. This
            // wrapper and WbWeightItemListColumns differ only in this header text: '←' here versus
            // '…' there.
            columnList.Add(new ColumnAttr("btn_Details", "←", 25, ColumnType.Image, true));
            return columnList;
        }

        /// <summary>
        /// 物料收发计量表标题
        /// </summary>
        public List<ColumnAttr> WbWeightItemListColumns()
        {
            // Same construction as WbWeightItemColumns; only the button header text differs.
            List<ColumnAttr> columnList = ColumnAttr();
            columnList.Add(new ColumnAttr("btn_Details", "…", 25, ColumnType.Image, true));
            return columnList;
        }

        /// <summary>
        /// 物料收发计量表标题
        /// </summary>
        public List<ColumnAttr> ColumnAttr()
        {
            // Called as ColumnAttr(), this name means the method. After new and inside List<...>
            // it means the ColumnAttr type, and C# picks the meaning by context.
            List<ColumnAttr> columnList = new List<ColumnAttr>();

            // Each row gives a field key, a header, a width, an alignment and two flags. The fifth
            // argument is false only for itemCode, libId, libCode, potId, receiveStatus, details,
            // itemId and deptId, and the sixth is true on all 41 rows. Weights, rates and
            // settlement figures are right-aligned, the three company columns left-aligned, and
            // the rest centred.
            columnList.Add(new ColumnAttr("type", "类别", 55, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnList.Add(new ColumnAttr("weighType", "过磅类别", 75, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnList.Add(new ColumnAttr("weighStyle", "过磅方式", 75, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnList.Add(new ColumnAttr("weighNo", "过磅单号", 120, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnList.Add(new ColumnAttr("carCode", "车辆编号", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnList.Add(new ColumnAttr("carNo", "车牌号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnList.Add(new ColumnAttr("grossWeightTime", "称毛时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnList.Add(new ColumnAttr("grossWeight", "毛重", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            columnList.Add(new ColumnAttr("tareWeightTime", "称皮时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnList.Add(new ColumnAttr("tareWeight", "皮重", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            columnList.Add(new ColumnAttr("balanceWeight", "净重", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            columnList.Add(new ColumnAttr("otherWeight", "扣杂", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            columnList.Add(new ColumnAttr("otherWeightRate", "扣杂比率", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            columnList.Add(new ColumnAttr("realWeight", "实际重量", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            columnList.Add(new ColumnAttr("supplierWeight", "供应重量", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            columnList.Add(new ColumnAttr("settleNum", "结算数量", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            columnList.Add(new ColumnAttr("settleChange", "结算转换", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            columnList.Add(new ColumnAttr("unit", "单位", 45, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnList.Add(new ColumnAttr("supplierNo", "出厂编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // The header for supplierTime here reads as entry time. WbWeightManuItemListColumns
            // heads the same key as departure time, so the two grids title that field differently.
            columnList.Add(new ColumnAttr("supplierTime", "进厂时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnList.Add(new ColumnAttr("itemCode", "项目编码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnList.Add(new ColumnAttr("itemName", "项目名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnList.Add(new ColumnAttr("spec", "规格型号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnList.Add(new ColumnAttr("goodsCompany", "供货商", 120, DataGridViewContentAlignment.MiddleLeft, true, true));
            columnList.Add(new ColumnAttr("carrierCompany", "承运商", 120, DataGridViewContentAlignment.MiddleLeft, true, true));
            columnList.Add(new ColumnAttr("driverName", "司机", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnList.Add(new ColumnAttr("driverPhone", "司机联系电话", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnList.Add(new ColumnAttr("libId", "仓库", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnList.Add(new ColumnAttr("libCode", "仓库编码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnList.Add(new ColumnAttr("libName", "仓库名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnList.Add(new ColumnAttr("potId", "罐Id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnList.Add(new ColumnAttr("potName", "罐名称", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnList.Add(new ColumnAttr("receiveCompany", "收货单位", 165, DataGridViewContentAlignment.MiddleLeft, true, true));
            columnList.Add(new ColumnAttr("receiveUser", "收货人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnList.Add(new ColumnAttr("receiveStatus", "验收状态", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnList.Add(new ColumnAttr("cgId", "采购单号", 120, DataGridViewContentAlignment.MiddleCenter, true, true));

            columnList.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnList.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnList.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnList.Add(new ColumnAttr("itemId", "基础项目id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnList.Add(new ColumnAttr("deptId", "部门ID", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            


            return columnList;
        }

        /// <summary>
        /// 物流单列表标题
        /// </summary>
        public List<ColumnAttr> WbWeightManuItemListColumns(bool isShowDetails = true)
        {
            // Builds its own 49-row list instead of calling ColumnAttr(), so edits to the shared
            // columns do not reach this grid. It adds waterRate, actualNum, conRate, conNum,
            // cgPrice, settlePrice, settleTotalFee and tranFee. The fifth flag is true on only 20
            // rows, among them weighNo, carCode, carNo, settleNum, unit, itemName, spec,
            // goodsCompany, cgId and the creator fields.
            List<ColumnAttr> columnList = new List<ColumnAttr>();
            columnList.Add(new ColumnAttr("type", "类别", 45, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnList.Add(new ColumnAttr("weighType", "过磅类别", 65, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnList.Add(new ColumnAttr("weighStyle", "过磅方式", 65, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnList.Add(new ColumnAttr("weighNo", "过磅单号", 110, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnList.Add(new ColumnAttr("carCode", "车辆编号", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnList.Add(new ColumnAttr("carNo", "车牌号", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnList.Add(new ColumnAttr("grossWeightTime", "称毛时间", 125, DataGridViewContentAlignment.MiddleCenter , false, true));
            columnList.Add(new ColumnAttr("grossWeight", "毛重", 65, DataGridViewContentAlignment.MiddleRight, false, true));
            columnList.Add(new ColumnAttr("tareWeightTime", "称皮时间", 125, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnList.Add(new ColumnAttr("tareWeight", "皮重", 65, DataGridViewContentAlignment.MiddleRight, false, true));
            // Same balanceWeight key as the shared list, but the header shows a quantity in tonnes
            // instead of net weight, and the fifth flag is false here.
            // ListCountByGoodsCompanyColumns heads the same key in kilograms.
            columnList.Add(new ColumnAttr("balanceWeight", "数量(T)", 65, DataGridViewContentAlignment.MiddleRight, false, true));
            columnList.Add(new ColumnAttr("otherWeight", "扣杂", 65, DataGridViewContentAlignment.MiddleRight, false, true));
            columnList.Add(new ColumnAttr("otherWeightRate", "扣杂比率", 65, DataGridViewContentAlignment.MiddleRight, false, true));
            columnList.Add(new ColumnAttr("realWeight", "实际重量", 65, DataGridViewContentAlignment.MiddleRight, false, true));
            columnList.Add(new ColumnAttr("supplierWeight", "供应重量", 65, DataGridViewContentAlignment.MiddleRight, false, true));
            columnList.Add(new ColumnAttr("settleNum", "结算数量", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            columnList.Add(new ColumnAttr("settleChange", "结算转换", 85, DataGridViewContentAlignment.MiddleRight, false, true));
            columnList.Add(new ColumnAttr("unit", "单位", 45, DataGridViewContentAlignment.MiddleCenter, true, true));
            // waterRate and conRate carry the same names as two of the three rates
            // WbWeighItemListBatchUpdateValue sends. keepRate, the third, has no column in any
            // list here.
            columnList.Add(new ColumnAttr("waterRate", "含水率", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            columnList.Add(new ColumnAttr("actualNum", "实际数量", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            columnList.Add(new ColumnAttr("conRate", "换算比率", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            columnList.Add(new ColumnAttr("conNum", "换算数量", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            columnList.Add(new ColumnAttr("supplierNo", "出厂编号", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            // The header here reads as departure time, while the shared list heads supplierTime as
            // entry time.
            columnList.Add(new ColumnAttr("supplierTime", "出厂时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnList.Add(new ColumnAttr("itemCode", "项目编码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnList.Add(new ColumnAttr("itemName", "项目名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnList.Add(new ColumnAttr("spec", "规格型号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnList.Add(new ColumnAttr("cgPrice", "暂估价", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            columnList.Add(new ColumnAttr("settlePrice", "结算价", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            columnList.Add(new ColumnAttr("settleTotalFee", "结算金额", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            columnList.Add(new ColumnAttr("goodsCompany", "供货商", 180, DataGridViewContentAlignment.MiddleLeft, true, true));
            columnList.Add(new ColumnAttr("carrierCompany", "承运商", 120, DataGridViewContentAlignment.MiddleLeft, false, true));
            columnList.Add(new ColumnAttr("driverName", "司机", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnList.Add(new ColumnAttr("driverPhone", "司机联系电话", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnList.Add(new ColumnAttr("libId", "仓库", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnList.Add(new ColumnAttr("libCode", "仓库编码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnList.Add(new ColumnAttr("libName", "仓库名称", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnList.Add(new ColumnAttr("potId", "罐Id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnList.Add(new ColumnAttr("potName", "罐名称", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnList.Add(new ColumnAttr("receiveCompany", "收货单位", 120, DataGridViewContentAlignment.MiddleLeft, false, true));
            columnList.Add(new ColumnAttr("receiveUser", "收货人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnList.Add(new ColumnAttr("receiveStatus", "验收状态", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnList.Add(new ColumnAttr("cgId", "采购单号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            
            // tranFee is one of only two rows after cgId with the fifth flag true, apart from the
            // creator name and time.
            columnList.Add(new ColumnAttr("tranFee", "运费", 65, DataGridViewContentAlignment.MiddleRight, true, true));
           
            columnList.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnList.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnList.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnList.Add(new ColumnAttr("itemId", "基础项目id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnList.Add(new ColumnAttr("deptId", "部门ID", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            
            


            return columnList;
        }

        /// <summary>
        /// 过磅报表标题
        /// </summary>
        public List<ColumnAttr> ListCountByGoodsCompanyColumns()
        {
            // Eleven columns, each with both flags true; the weights and quantities are
            // right-aligned. Units appear only in the header text: kilograms for the five weight
            // columns and tonnes for settleNum, actualNum and conNum. No value conversion happens
            // here.
            List<ColumnAttr> columnList = new List<ColumnAttr>();
            columnList.Add(new ColumnAttr("goodsCompany", "供货商", 120, DataGridViewContentAlignment.MiddleLeft, true, true));
            columnList.Add(new ColumnAttr("itemName", "项目名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnList.Add(new ColumnAttr("spec", "规格型号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnList.Add(new ColumnAttr("grossWeight", "毛重(kg)", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            columnList.Add(new ColumnAttr("tareWeight", "皮重(kg)", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            columnList.Add(new ColumnAttr("balanceWeight", "净重(kg)", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            columnList.Add(new ColumnAttr("realWeight", "实际重量(kg)", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            columnList.Add(new ColumnAttr("supplierWeight", "供应重量(kg)", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            columnList.Add(new ColumnAttr("settleNum", "结算数量(t)", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            columnList.Add(new ColumnAttr("actualNum", "实际数量(t)", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            columnList.Add(new ColumnAttr("conNum", "换算数量(t)", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            return columnList;
        }
    }
}
