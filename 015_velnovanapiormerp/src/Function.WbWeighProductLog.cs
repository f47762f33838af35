/*
 * Wraps the weighing module's server endpoints for car weigh tickets, payment slips, production
 * weigh logs, vendor car lists and vendor lists as methods of the shared Function context. It also
 * supplies the grid column layouts each list screen shows. Every server call builds a MethodPara
 * with an endpoint path: query endpoints use POST with an args dictionary of filter values, while
 * add, edit and delete use POSTJSON with the serialized request object or an anonymous id wrapper.
 * The production log methods run through Exec and ExecsPage inside try blocks that rethrow with
 * the method name, whereas the other sections call LazyExec and let exceptions pass unchanged.
 * Column methods only build new ColumnAttr lists and keep no state between calls.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.Common.reporter;
using System;
using System.Collections.Generic;
using System.Reflection;
using velnovan.api.orm.erp.modular.wb.model;
using velnovan.api.orm.erp.modular.wb.pojo.rf;
using velnovan.api.orm.erp.modular.wb.pojo.rf.wbWeighProductLogRf;
using velnovan.api.orm.erp.modular.wb.pojo.rf.WbWeighWeighingListCarRf;
using velnovan.api.orm.erp.modular.wb.pojo.rf.WbWeighItemPayRf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.wbWeighItemLogrf;
using velnovan.api.orm.erp.model;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        #region 计量单

        #region 过磅单

        /// <summary>
        /// 获取过磅扎列表
        /// </summary>
        /// <param name="isSelectTime">是否选择时间</param>
        /// <param name="startTime">过磅开始时间</param>
        /// <param name="endTime">过磅结束时间</param>
        /// <param name="carSerial">车号</param>
        /// <param name="carNo">车牌</param>
        /// <param name="justLatest">是否只显示最新</param>
        /// <param name="pageNum">页码</param>
        /// <param name="pageSize">长度</param>
        /// <returns>返回分页类</returns>
        public PageInfo<WbCar> WbCarGetList(bool isSelectTime, DateTime startTime, DateTime endTime, string carSerial, string carNo, bool justLatest, int pageNum = 0, int pageSize = 0)
        {
            //接口需要传递的参数
            var args = new Dictionary<string, object>
            {
                { "startTime", isSelectTime ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                { "endTime", isSelectTime ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                { "carSerial", carSerial },
                { "carNo", carNo },
                { "justLatest", justLatest }
            };

            //构建接口与参数
            MethodPara methodPara = new MethodPara()
            {
                type = methodType.POST,
                method = "/wbcar/get_all",
                args = args
            };

            // With isSelectTime false, both time keys are still sent but hold null, so the
            // endpoint receives the same five keys on every call. pageNum and pageSize default to
            // 0 when omitted, the same pair WbWeighWeighingListCarGetListNoPaging passes
            // explicitly.
            return LazyExec<WbCar>(methodPara, pageNum, pageSize);
        }

        /// <summary>
        /// 获取地磅单实体
        /// </summary>
        /// <param name="id">列表id</param>
        /// <returns>返回地磅单实类</returns>
        public WbCar WbCarGetModel(long id)
        {
            //接口需要传递的参数
            var args = new Dictionary<string, object>
            {
                { "id" , id }
            };

            //构建接口与参数
            MethodPara methodPara = new MethodPara
            {
                type = methodType.POST,
                method = "/wbcar/get_one",
                args = args
            };

            // The LazyExec overload without page arguments yields a single WbCar rather than a
            // PageInfo; the id is the only argument sent.
            return LazyExec<WbCar>(methodPara);
        }

        /// <summary>
        /// 通过车号获取相应车最新一条过磅单
        /// </summary>
        /// <param name="carCode">车号</param>
        /// <returns>返回地磅单实类</returns>
        public WbCar WbCarGetLatestByCarCode(string carCode)
        {
            //接口需要传递的参数
            var args = new Dictionary<string, object>
            {
                { "carCode" , carCode }
            };

            //构建接口与参数
            MethodPara methodPara = new MethodPara
            {
                type = methodType.POST,
                method = "/wbcar/get_latest_by_car_code",
                args = args
            };

            // carCode is sent as given, with no trimming or null check; which ticket counts as the
            // latest is decided by the endpoint, not here.
            return LazyExec<WbCar>(methodPara);
        }

        /// <summary>
        /// 增加地磅单
        /// </summary>
        /// <param name="rf">地磅单信息</param>
        /// <returns>返回增加的地磅单</returns>
        public WbCar WbCarAdd(WbCarRf rf)
        {
            // POSTJSON sends the serialized WbCarRf as the request body instead of an args
            // dictionary, so the field names the endpoint reads are those JsonSerialize produces
            // for WbCarRf.
            MethodPara methodPara = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/wbcar/add",
                json = JsonSerialize(rf)
            };

            // The object LazyExec returns for the add call is handed straight back to the caller.
            return LazyExec<WbCar>(methodPara);
        }

        /// <summary>
        /// 编辑地磅单
        /// </summary>
        /// <param name="rf">地磅单信息</param>
        public void WbCarUpdate(WbCarRf rf)
        {
            // Same JSON-body shape as WbCarAdd; only the endpoint path differs.
            MethodPara methodPara = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/wbcar/edit",
                json = JsonSerialize(rf)
            };

            // The result is discarded; the call is made only for its effect on the server, and the
            // caller hears of a failure only if LazyExec throws.
            LazyExec<WbCar>(methodPara);
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="id">id</param>
        public void WbCarDel(long id)
        {
            // The id is wrapped in an anonymous object so the JSON body is an object with a single
            // id member (for id 42, an object whose only member is id = 42) rather than a bare
            // number.
            var mapList = new
            {
                id = id
            };

            MethodPara methodPara = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/wbcar/del",
                json = JsonSerialize(mapList)
            };

            // As with the edit call, nothing is read back from the delete.
            LazyExec<WbCar>(methodPara);
        }

        /// <summary>
        /// Weigh ticket grid layout: a 25-wide DisableButton column headed "←" is appended first,
        /// then eight data columns, in the order added.
        /// </summary>
        public List<ColumnAttr> WbCarColumns()
        {
            List<ColumnAttr> columnAttrs = new List<ColumnAttr>();
            columnAttrs.Add(new ColumnAttr("btn_Details", "←", 25, ColumnType.DisableButton, true));
            columnAttrs.Add(new ColumnAttr("id", "编号", 45, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("weighNo", "过磅单号", 110, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("carSerial", "车号", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("carNo", "车牌号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            // Weight columns are right-aligned while text and time columns are centred.
            columnAttrs.Add(new ColumnAttr("tareWeight", "皮重", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            columnAttrs.Add(new ColumnAttr("tareWeightTime", "称皮时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("createUserName", "创建人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("createTime", "创建时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            return columnAttrs;
        }

        /// <summary>
        /// Same eight data columns, widths and flags as WbCarColumns but without the leading
        /// details button; the two lists are built separately, so a change to one is not reflected
        /// in the other.
        /// </summary>
        public List<ColumnAttr> WbCarManColumns()
        {
            List<ColumnAttr> columnAttrs = new List<ColumnAttr>();

            #region 列属性

            columnAttrs.Add(new ColumnAttr("id", "编号", 45, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("weighNo", "过磅单号", 110, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("carSerial", "车号", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("carNo", "车牌号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("tareWeight", "皮重", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            columnAttrs.Add(new ColumnAttr("tareWeightTime", "称皮时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("createUserName", "创建人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("createTime", "创建时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));

            #endregion

            return columnAttrs;
        }

        #endregion

        #region 付款单

        /// <summary>
        /// 获取付款单列表
        /// </summary>
        /// <param name="manuId">供应商id</param>
        /// <param name="startTime">付款时间开始时间</param>
        /// <param name="endTime">付款时间结束时间</param>
        /// <param name="pageNum">页码</param>
        /// <param name="pageSize">长度</param>
        /// <returns>返回分页类</returns>
        public PageInfo<WbWeighItemPay> WbWeighItemPayGetList(long manuId, DateTime startTime, DateTime endTime, int pageNum, int pageSize)
        {
            //接口需要传递的参数
            var args = new Dictionary<string, object>
            {
                //条件
                {"manuId",manuId },
                { "startDate",startTime},
                { "endDate",endTime}
            };

            //构建接口与参数
            MethodPara methodPara = new MethodPara()
            {
                type = methodType.POST,
                method = "/weighitempay/get_all",
                args = args
            };

            // Unlike the other list queries, the dates are always sent, as DateTime values under
            // startDate and endDate rather than preformatted strings, and there is no flag to
            // leave them out. manuId is sent even when it is 0.
            return LazyExec<WbWeighItemPay>(methodPara, pageNum, pageSize);
        }

        /// <summary>
        /// 获取付款单实体
        /// </summary>
        /// <param name="id">列表id</param>
        /// <returns>返回付款单实类</returns>
        public WbWeighItemPay WbWeighItemPayGetModel(long id)
        {
            //接口需要传递的参数
            var args = new Dictionary<string, object>
            {
                { "id" , id }
            };

            //构建接口与参数
            MethodPara methodPara = new MethodPara
            {
                type = methodType.POST,
                method = "/weighitempay/get_one",
                args = args
            };

            // Returns the single payment slip for the id through the LazyExec overload without
            // page arguments.
            return LazyExec<WbWeighItemPay>(methodPara);
        }

        /// <summary>
        /// 增加付款单
        /// </summary>
        /// <param name="rf">付款单信息</param>
        /// <returns>返回增加的付款单</returns>
        public WbWeighItemPay WbWeighItemPayAdd(WbWeighItemPayRf rf)
        {
            // The whole WbWeighItemPayRf becomes the JSON body.
            MethodPara methodPara = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/weighitempay/add",
                json = JsonSerialize(rf)
            };

            // The object returned by the add call is passed back unchanged.
            return LazyExec<WbWeighItemPay>(methodPara);
        }

        /// <summary>
        /// 编辑付款单
        /// </summary>
        /// <param name="rf">付款单信息</param>
        public void WbWeighItemPayUpdate(WbWeighItemPayRf rf)
        {
            MethodPara methodPara = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/weighitempay/edit",
                json = JsonSerialize(rf)
            };

            // The edit result is discarded; only the server-side effect matters.
            LazyExec<WbWeighItemPay>(methodPara);
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="id">id</param>
        public void WbWeighItemPayDel(long id)
        {
            // Same single-member id body as WbCarDel.
            var mapList = new
            {
                id = id
            };

            MethodPara methodPara = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/weighitempay/del",
                json = JsonSerialize(mapList)
            };

            // Nothing is read back from the delete.
            LazyExec<WbWeighItemPay>(methodPara);
        }

        /// <summary>
        /// Payment grid layout. manuId is built with false in the first flag, unlike manuName
        /// beside it, and manuName is left-aligned and the widest column at 190.
        /// </summary>
        public List<ColumnAttr> WbWeighItemPayColumns()
        {
            List<ColumnAttr> columnAttrs = new List<ColumnAttr>();
            columnAttrs.Add(new ColumnAttr("id", "编号", 45, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("manuId", "供应商id", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrs.Add(new ColumnAttr("manuName", "供应商", 190, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
            // The amount is right-aligned like the weight columns elsewhere.
            columnAttrs.Add(new ColumnAttr("fee", "金额", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            columnAttrs.Add(new ColumnAttr("payTime", "付款时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("accountDate", "作用期龄", 200, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("details", "备注", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("createUserName", "创建人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("createTime", "创建时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            return columnAttrs;
        }

        #endregion

        #region 生产单

        /// <summary>
        /// 生产过磅开单流水表
        /// </summary>
        /// <param name="isCheck">只显示未审核</param>
        /// <param name="isSelectTime">是否选择时间</param>
        /// <param name="startTime">开始时间</param>
        /// <param name="endTime">结束时间</param>
        /// <param name="weighNo">过磅单号</param>
        /// <param name="carNo">车号</param>
        /// <param name="taskNo">任务单号</param>
        /// <param name="projectName">项目名称</param>
        /// <param name="company">施工单位</param>
        /// <param name="carCode">车牌</param>
        /// <param name="weighType">过磅类型</param>
        /// <param name="plantName">搅拌楼</param>
        /// <param name="pageNum">页数</param>
        /// <param name="pageSize">分页长度</param>
        /// <returns>返回实体集</returns>
        public PageInfo<WbWeighProductLog> WbWeighProductLogGetList(bool isCheck, bool isSelectTime, DateTime startTime, DateTime endTime, string weighNo, string carNo, string taskNo, string projectName, string company, string carCode, string weighType, string plantName, int pageNum, int pageSize)
        {
            // Any failure inside, whether from building the request or from ExecsPage, is caught
            // and rethrown as a plain Exception whose message names this method and repeats the
            // original message. The original exception object is not attached.
            try
            {
                // isCheck is sent as the integer 1 or 0 rather than a bool. The times follow the
                // same rule as WbCarGetList: they are formatted as yyyy-MM-dd HH:mm:ss when
                // isSelectTime is true and are otherwise null. No culture is passed to ToString,
                // so the ':' separators take the current culture's time separator.
                var args = new Dictionary<string, object>
                {
                { "isCheck" , isCheck ? 1 : 0 },
                { "startTime", isSelectTime ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                { "endTime", isSelectTime ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                { "weighNo", weighNo },
                { "carNo", carNo },
                { "taskNo", taskNo },
                { "projectName", projectName},
                { "company",  company},
                { "carCode",  carCode },
                { "weighType",  weighType },
                { "plantName",  plantName }
                };
                // All eleven filters travel in the args dictionary of a plain POST to get_all.
                MethodPara methodPara = new MethodPara()
                {
                    type = methodType.POST,
                    method = "/weighproductlog/get_all",
                    args = args
                };
                // ExecsPage, not LazyExec, builds this page. pageNum and pageSize have no defaults
                // here, so callers must pass both.
                return ExecsPage<WbWeighProductLog>(methodPara, pageNum, pageSize);
            }
            catch (Exception ex)
            {
                // GetCurrentMethod runs inside this catch, so the reported name is
                // WbWeighProductLogGetList. For example, an inner message "timeout" surfaces as
                // the format text with that method name and "timeout" filled in.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 生产过磅开单流水表----车辆现场流水
        /// </summary>
        /// <param name="isSelectTime">是否选择时间</param>
        /// <param name="startTime">开始时间</param>
        /// <param name="endTime">结束时间</param>
        /// <param name="weighNo">过磅单号</param>
        /// <param name="carNo">车号</param>
        /// <param name="pageNum">页数</param>
        /// <param name="pageSize">分页长度</param>
        /// <returns>返回实体集</returns>
        public PageInfo<WbWeighProductLog> WbWeighProductLogList(bool isSelectTime, DateTime startTime, DateTime endTime, string weighNo, string carNo, int pageNum, int pageSize)
        {
            // A narrower query than WbWeighProductLogGetList: only the time range, weighNo and
            // carNo are sent, to get_list instead of get_all, with no isCheck flag.
            try
            {
                // The times are formatted or nulled by the same isSelectTime rule as the other
                // list queries.
                var args = new Dictionary<string, object>
                {
                    { "startTime", isSelectTime ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                    { "endTime", isSelectTime ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                    { "weighNo", weighNo },
                    { "carNo", carNo }
                };
                MethodPara methodPara = new MethodPara()
                {
                    type = methodType.POST,
                    method = "/weighproductlog/get_list",
                    args = args
                };
                // ExecsPage pages the result; both page arguments are required.
                return ExecsPage<WbWeighProductLog>(methodPara, pageNum, pageSize);
            }
            catch (Exception ex)
            {
                // Same rethrow shape as the other production log methods; the reported name is
                // WbWeighProductLogList.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }

        }

        /// <summary>
        /// 生产过磅开单流水表实体
        /// </summary>
        /// <param name="id">列表id</param>
        /// <param name="isCheck">只显示未审核</param>
        /// <returns>返回实体类</returns>
        public WbWeighProductLog WbWeighProductLogGetModel(long id, bool isCheck)
        {
            //接口需要传递的参数
            var args = new Dictionary<string, object>
            {
                { "id" , id},
                { "isCheck", isCheck ? 1 : 0 }
            };
            // The args dictionary is built before the try, so only request construction and Exec
            // are covered by the rethrow wrapper.
            try
            {
                //构建接口与参数
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.POST,
                    method = "/weighproductlog/get_one",
                    args = args
                };

                // Exec returns one WbWeighProductLog here; isCheck is sent as 1/0, matching the
                // list query.
                return Exec<WbWeighProductLog>(methodPara);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 生产超载计算
        /// </summary>
        public void WbWeighProductLogGetOverloadCalc()
        {
            // Sends no args and no body; the POST only calls the overload_task endpoint.
            try
            {
                //构建接口与参数
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.POST,
                    method = "/weighproductlog/overload_task"
                };

                // The non-generic Exec is used and nothing is read back, so the caller learns that
                // the call completed only from the absence of an exception.
                Exec(methodPara);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 增加生产过磅开单流水
        /// </summary>
        /// <param name="rf">生产过磅开单流水表信息</param>
        /// <returns>返回增加的记录</returns>
        public WbWeighProductLog WbWeighProductLogAdd(WbWeighProductLogRf rf)
        {
            try
            {
                // The serialized WbWeighProductLogRf is the JSON body.
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/weighproductlog/add",
                    json = JsonSerialize(rf)
                };

                // Unlike the other sections' add methods, this one goes through Exec, and any
                // failure is rewrapped by the catch below.
                return Exec<WbWeighProductLog>(methodPara);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 编辑生产过磅开单流水表
        /// </summary>
        /// <param name="rf">生产过磅开单流水表信息</param>
        public void WbWeighProductLogUpdate(WbWeighProductLogRf rf)
        {
            try
            {
                // The edit sends the same Rf type as the add, serialized the same way.
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/weighproductlog/edit",
                    json = JsonSerialize(rf)
                };
                // The returned entity is ignored; only the server-side effect matters.
                Exec<WbWeighProductLog>(methodPara);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 获取生产过磅开单流水表删除
        /// </summary>
        /// <param name="id">id</param>
        public void WbWeighProductLogDel(long id)
        {
            try
            {
                // Same single-member id body as WbCarDel.
                var mapList = new
                {
                    id = id
                };
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/weighproductlog/del",
                    json = JsonSerialize(mapList)
                };
                // The result is discarded, and failures are rewrapped with the method name
                // WbWeighProductLogDel.
                Exec<WbWeighProductLog>(methodPara);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }

        }

        /// <summary>
        /// Production log grid: a "←" DisableButton column is added first, then the shared data
        /// columns are appended by WbWeightProductLog. The button must be added before the helper
        /// call for it to lead the list.
        /// </summary>
        public List<ColumnAttr> WbWeightProductLogColumns()
        {
            List<ColumnAttr> columnAttrs = new List<ColumnAttr>();
            columnAttrs.Add(new ColumnAttr("btn_Details", "←", 25, ColumnType.DisableButton, true));
            // Fills columnAttrs in place; the helper returns nothing.
            WbWeightProductLog(columnAttrs);
            return columnAttrs;
        }

        /// <summary>
        /// Appends the production log data columns to the caller's list in place. Both
        /// WbWeightProductLogColumns and WbWeightProductLogListColumns use it, so edits here change
        /// both layouts. It never clears the list, so calling it twice on one list yields duplicate
        /// entries.
        /// </summary>
        private void WbWeightProductLog(List<ColumnAttr> list)
        {
            // id and details are the only two columns in this helper built with false in the first
            // flag.
            list.Add(new ColumnAttr("id", "编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("weighStyle", "过磅方式", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("weighType", "过磅类别", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("weighNo", "过磅单号", 115, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("taskNo", "任务单号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("tranNo", "运输单号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("carCode", "车号", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("carNo", "车牌号", 55, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("grossWeightTime", "过磅时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            // Weights, rates and volumes are right-aligned, while the time columns placed between
            // them stay centred.
            list.Add(new ColumnAttr("grossWeight", "毛重", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("tareWeightTime", "称皮时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("tareWeight", "皮重", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("balanceWeight", "净重", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("otherWeight", "扣杂", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("otherWeightRate", "扣杂率", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("realWeight", "实际重量", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("thickness", "容重", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("signNum", "签收方量", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("wbNum", "过磅方量", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("errorNum", "误差", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("unit", "单位", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            // Long text columns such as projectName, company and goodsCompany are left-aligned and
            // given wider columns.
            list.Add(new ColumnAttr("projectName", "工程名称", 180, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("company", "施工单位", 160, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("position", "浇筑部位", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("concreteMark", "砼标号", 120, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("slamp", "坍落度", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("level", "强度等级", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("goodsCompany", "发货单位", 120, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("driverName", "司机", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("driverPhone", "联系电话", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("details", "备注", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("plantName", "搅拌楼", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("createUserName", "创建人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("createTime", "创建时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
        }


        /// <summary>
        /// 生产磅单列表
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> WbWeightProductLogListColumns()
        {
            // Differs from WbWeightProductLogColumns only in the button header, "…" instead of
            // "←".
            List<ColumnAttr> columnAttrs = new List<ColumnAttr>();
            columnAttrs.Add(new ColumnAttr("btn_Details", "…", 25, ColumnType.DisableButton, true));
            // The same shared helper appends the data columns after the button.
            WbWeightProductLog(columnAttrs);
            return columnAttrs;
        }

        #endregion

        #region 厂商过磅单

        /// <summary>
        /// 获取称重扎列表
        /// </summary>
        /// <param name="conpanyId">厂商Id</param>
        /// <param name="conpany">厂商</param>
        /// <param name="carNo">车号</param>
        /// <param name="status">状态</param>
        /// <param name="pageNum">页码</param>
        /// <param name="pageSize">长度</param>
        /// <returns>返回分页类</returns>
        public PageInfo<WbWeighWeighingListCar> WbWeighWeighingListCarGetList(long conpanyId, string conpany, string carNo, int status, int pageNum, int pageSize)
        {
            //接口需要传递的参数
            var args = new Dictionary<string, object>
            {
                { "companyId", conpanyId },
                { "conpany", conpany },
                { "status", status },
                { "carNo", carNo }
            };

            //构建接口与参数
            MethodPara methodPara = new MethodPara()
            {
                type = methodType.POST,
                method = "/weighweighinglistcar/get_all",
                args = args
            };

            // The id is sent under the key companyId while the name keeps the key conpany, so
            // parameter spellings and request keys do not match one to one. status is always sent,
            // even when it is 0.
            return LazyExec<WbWeighWeighingListCar>(methodPara, pageNum, pageSize);
        }

        /// <summary>
        /// 获部获取称重扎列表
        /// </summary>
        /// <param name="conpanyId">厂商Id</param>
        /// <param name="conpany">厂商</param>
        /// <param name="carNo">车号</param>
        /// <param name="status">状态</param>
        /// <returns>返回List</returns>
        public List<WbWeighWeighingListCar> WbWeighWeighingListCarGetListNoPaging(long conpanyId, string conpany, string carNo, int status)
        {
            //接口需要传递的参数
            var args = new Dictionary<string, object>
            {
                { "companyId", conpanyId },
                { "conpany", conpany },
                { "status", status },
                { "carNo", carNo }
            };

            //构建接口与参数
            MethodPara methodPara = new MethodPara()
            {
                type = methodType.POST,
                method = "/weighweighinglistcar/get_all",
                args = args
            };

            // Sends the same args to the same endpoint as the paged version, with both page
            // arguments set to 0, the same values WbCarGetList defaults to.
            var pageInfo = LazyExec<WbWeighWeighingListCar>(methodPara, 0, 0);
            // Only the rows of the returned PageInfo are handed back; any other PageInfo members
            // are dropped.
            return pageInfo.rows;
        }

        /// <summary>
        /// 获取称重扎实体
        /// </summary>
        /// <param name="id">列表id</param>
        /// <returns>返回称重扎实类</returns>
        public WbWeighWeighingListCar WbWeighWeighingListCarGetModel(long id)
        {
            //接口需要传递的参数
            var args = new Dictionary<string, object>
            {
                { "id" , id }
            };

            //构建接口与参数
            MethodPara methodPara = new MethodPara
            {
                type = methodType.POST,
                method = "/weighweighinglistcar/get_one",
                args = args
            };

            // Returns the single vendor car record through the LazyExec overload without page
            // arguments.
            return LazyExec<WbWeighWeighingListCar>(methodPara);
        }

        /// <summary>
        /// 增加称重扎
        /// </summary>
        /// <param name="rf">称重扎信息</param>
        /// <returns>返回增加的称重扎</returns>
        public WbWeighWeighingListCar WbWeighWeighingListCarAdd(WbWeighWeighingListCarRf rf)
        {
            // The serialized WbWeighWeighingListCarRf is the JSON body.
            MethodPara methodPara = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/weighweighinglistcar/add",
                json = JsonSerialize(rf)
            };

            // The add result is returned as LazyExec gives it.
            return LazyExec<WbWeighWeighingListCar>(methodPara);
        }

        /// <summary>
        /// 编辑称重扎
        /// </summary>
        /// <param name="rf">称重扎信息</param>
        public void WbWeighWeighingListCarUpdate(WbWeighWeighingListCarRf rf)
        {
            MethodPara methodPara = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/weighweighinglistcar/edit",
                json = JsonSerialize(rf)
            };

            // The edit result is discarded.
            LazyExec<WbWeighWeighingListCar>(methodPara);
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="id">id</param>
        public void WbWeighWeighingListCarDel(long id)
        {
            var mapList = new
            {
                id = id
            };

            // Same single-member id body as the other delete methods.
            MethodPara methodPara = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/weighweighinglistcar/del",
                json = JsonSerialize(mapList)
            };

            // Nothing is read back from the delete.
            LazyExec<WbWeighWeighingListCar>(methodPara);
        }

        /// <summary>
        /// 厂商过磅单列属性
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> WeinghingListCarColumnAttrs()
        {
            // Vendor car grid: a "…" DisableButton column, then twelve data columns. id,
            // companyId, createUser and the three update columns are built with false in the first
            // flag.
            List<ColumnAttr> columnAttrs = new List<ColumnAttr>();
            columnAttrs.Add(new ColumnAttr("btn_Details", "…", 25, ColumnType.DisableButton, true));
            columnAttrs.Add(new ColumnAttr("id", "id", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrs.Add(new ColumnAttr("companyId", "供应商（地磅单生成）id", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrs.Add(new ColumnAttr("companyName", "供应商", 300, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("carNo", "车号", 100, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            // Here tareWeight is centred, unlike the right-aligned weight columns in the other
            // grids.
            columnAttrs.Add(new ColumnAttr("tareWeight", "皮重", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("status", "状态", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("createUser", "创建人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrs.Add(new ColumnAttr("createUserName", "创建人", 100, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("createTime", "创建时间", 150, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("updateUser", "更新人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrs.Add(new ColumnAttr("updateUserName", "更新人ID", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrs.Add(new ColumnAttr("updateTime", "更新时间", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            return columnAttrs;
        }
        #endregion

        #region 供应商过磅单

        /// <summary>
        /// 获取过磅扎供应商列表
        /// </summary>
        /// <param name="company">供应商</param>
        /// <param name="status">状态</param>
        /// <param name="pageNum">页码</param>
        /// <param name="pageSize">长度</param>
        /// <returns>返回分页类</returns>
        public PageInfo<WbWeighWeighingListCompany> WbWeighWeighingListCompanyGetList(string company, int status, int pageNum, int pageSize)
        {
            //接口需要传递的参数
            var args = new Dictionary<string, object>
            {
                { "company", company },
                { "status", status }
            };

            //构建接口与参数
            MethodPara methodPara = new MethodPara()
            {
                type = methodType.POST,
                method = "/weighweighinglistcompany/get_all",
                args = args
            };
            // Only company and status filter this list; status is always sent, even when it is 0,
            // and the page is built by LazyExec like the other vendor queries.
            return LazyExec<WbWeighWeighingListCompany>(methodPara, pageNum, pageSize);
        }

        #endregion

        #endregion

    }
}
