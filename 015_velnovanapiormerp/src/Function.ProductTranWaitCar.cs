/*
 * Builds the grid column layouts for transport records, auto-print records and the wait-car queue,
 * and wraps the backend calls behind those screens: auto-print create, read, update and delete,
 * the wait-car queue, card swiping, and aging-report queries. Each call method fills a MethodPara
 * with an HTTP verb, an endpoint path and either query args or a JSON body made by JsonSerialize,
 * then hands it to one of the shared Exec, Execs, LazyExec or LazyExecs helpers. ExecObj is the
 * one helper defined here; it returns an untyped payload and is used by the swipe-card calls. The
 * column methods only build new ColumnAttr lists and make no backend calls.
 */
using System;
using System.Collections.Generic;
using velnovan.api.orm.dataContext;
using velnovan.Common.reporter;
using System.Windows.Forms;
using velnovan.api.orm.dataContext.method;
using velnovan.Common.json;
using System.Reflection;

namespace velnovan.api.orm.erp
{
    /// <summary>
    /// erp查询扩展
    /// </summary>
    public partial class Function : DbContext
    {
        /// <summary>
        /// Returns the eight-column layout for the summed transport view, keyed by field name with
        /// a display header and width. A new list is built on every call, so a caller can reorder
        /// or trim it without changing the layout other grids get.
        /// </summary>
        public List<ColumnAttr> ProductTranListSumColumn()
        {
            List<ColumnAttr> columns = new List<ColumnAttr>();
            columns.Add(new ColumnAttr("productProjectName", "工程名称", 300, DataGridViewContentAlignment.MiddleLeft, true, true));
            columns.Add(new ColumnAttr("productConstructionName", "施工单位", 250, DataGridViewContentAlignment.MiddleLeft, true, true));
            columns.Add(new ColumnAttr("actualNum", "生产方量", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            columns.Add(new ColumnAttr("num", "排车方量", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            columns.Add(new ColumnAttr("returnNum", "剩退料方量", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            columns.Add(new ColumnAttr("signNum", "签收方量", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            columns.Add(new ColumnAttr("mortarNum", "砂浆方量", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            columns.Add(new ColumnAttr("carTimes", "累计车次", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            return columns;
        }

        /// <summary>
        /// The confirmation checkbox column is added before the shared set, so it is always the
        /// first entry and the shared columns follow in ProductTranList order.
        /// </summary>
        public List<ColumnAttr> ProductTranColumn()
        {
            List<ColumnAttr> columns = new List<ColumnAttr>();
            columns.Add(new ColumnAttr("chBox_isAck", "确认", 45, ColumnType.CheckBox, true));
            // ProductTranList appends to the list it is given and never clears it, so anything
            // added earlier stays in front.
            ProductTranList(columns);
            return columns;
        }

        /// <summary>
        /// ProductTranCarList only forwards to ProductTranList, so this layout has the same columns
        /// as ProductTranMiniColumn.
        /// </summary>
        public List<ColumnAttr> ProductTranCarColumn()
        {
            List<ColumnAttr> columns = new List<ColumnAttr>();
            ProductTranCarList(columns);
            return columns;
        }

        /// <summary>
        /// Puts a "√" DisableButton column at index 0, then the shared transport columns. Code that
        /// finds the button by position depends on it staying first.
        /// </summary>
        public List<ColumnAttr> ProductTranCombineColumn()
        {
            List<ColumnAttr> columns = new List<ColumnAttr>();
            columns.Add(new ColumnAttr("btn_ok", "√", 25, ColumnType.DisableButton, true));
            ProductTranList(columns);
            return columns;
        }

        /// <summary>
        /// Same shape as ProductTranCombineColumn, but the leading button is the "×" delete column,
        /// btn_del.
        /// </summary>
        public List<ColumnAttr> ProductTranDelColumn()
        {
            List<ColumnAttr> columns = new List<ColumnAttr>();
            columns.Add(new ColumnAttr("btn_del", "×", 25, ColumnType.DisableButton, true));
            ProductTranList(columns);
            return columns;
        }

        /// <summary>
        /// Appends the full shared transport column set, 65 entries, to the list passed in. It
        /// neither clears nor checks the list, so calling it twice on one list adds every field
        /// name a second time.
        /// </summary>
        private void ProductTranList(List<ColumnAttr> list)
        {
            list.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("no", "运输单号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("planItemId", "排单编号", 70, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("taskNo", "任务单号", 80, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("recordId", "生产记录id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("recordNo", "生产记录号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("flag", "标识", 45, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("flagName", "标识名称", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("productTime", "生产时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("needTime", "需要时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("productDate", "生产日期", 80, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("productProjectName", "工程名称", 260, DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("productConstructionName", "施工单位", 220, DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("carNo", "车号", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("carLicenseNo", "车牌号", 75, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("driverName", "驾驶员", 75, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("ratioNo", "配比编号", 75, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("pourPosition", "浇筑部位", 180, DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("strengthLevel", "强度级别", 85, DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("stoneDism", "石子粒径", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // isPump and pumpMethod share the header "泵送方式" but bind different fields. The fifth
            // argument differs between the two rows (false here, true on pumpMethod), so renaming
            // one header does not affect the other.
            list.Add(new ColumnAttr("isPump", "泵送方式", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("pumpMethod", "泵送方式", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("realPumpMethod", "实际泵送方式", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("slumps", "坍落度", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("plantName", "搅拌楼", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("zkHistoryId", "小票号", 140, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("planNum", "计划方量", 65, DataGridViewContentAlignment.MiddleRight, false, true));
            list.Add(new ColumnAttr("num", "排车方量", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("remainNum", "剩余方量", 65, DataGridViewContentAlignment.MiddleRight, false, true));
            list.Add(new ColumnAttr("returnNum", "剩退料方量", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("signNum", "签收方量", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("realSignNum", "实际签收方量", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("settleNum", "结算方量", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("mortarNum", "砂浆方量", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("adjustBeforeNum", "调整前生产方量", 120, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("carTimes", "累计车次", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("carNum", "累计方量", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("distance", "运距", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("maxRatio", "罐容比", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("concreteFlag", "砼标记", 160, DataGridViewContentAlignment.MiddleCenter, true, true));
            // The layout from ProductTranColumn holds both this isAck column and its leading
            // chBox_isAck checkbox. The two are separate columns with different field names.
            list.Add(new ColumnAttr("isAck", "确认", 45, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sendType", "发货类别", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("mergeFlag", "并单标志", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("outSupplier", "委外商", 200, DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("produceDetails", "生产备注", 150, DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("financeDetails", "财务备注", 150, DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("contactUser", "联系人", 150, DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("contactPhone", "联系电话", 150, DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("specialMsg", "任务单特别提醒", 200, DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("outTime", "出厂时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("backTime", "回厂时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("backStatus", "回厂状态", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // The unit marks in these headers (metres, seconds, 0.1 km) describe the raw values as
            // they come in. Nothing here converts them, so a value of 125 in toBsDis reads as 12.5
            // km.
            list.Add(new ColumnAttr("runDistance", "工地运距/米", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("arriveBsTime", "到达工地时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("toBsTime", "去程耗时/秒", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("toBsDis", "去程里程/0.1km", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("firstXlTime", "开始卸料时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("lastXlTime", "完成卸料时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("leaveBsTime", "离开工地时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("toFacTime", "回程耗时/秒", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("retFacDis", "回程里程/0.1km", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("emptyCarryMsg", "空载费", 120, DataGridViewContentAlignment.MiddleCenter, true, true));
        }

        /// <summary>
        /// Adds exactly what ProductTranList adds and nothing else.
        /// </summary>
        private void ProductTranCarList(List<ColumnAttr> list)
        {
            ProductTranList(list);
        }

        /// <summary>
        /// The shared transport columns with no leading checkbox or button column.
        /// </summary>
        public List<ColumnAttr> ProductTranMiniColumn()
        {
            List<ColumnAttr> columns = new List<ColumnAttr>();
            ProductTranList(columns);
            return columns;
        }

        /// <summary>
        /// Pages through auto-print records. When selectDate is false, startTime and endTime are
        /// ignored and both are sent as empty strings. When it is true they are formatted as
        /// "yyyy-MM-dd HH:mm:ss". printType is nullable and is sent as given, null included. Paging
        /// goes to LazyExec as separate arguments, not inside args.
        /// </summary>
        public PageInfo<modular.product.model.ProductAutoPrint> ProductAutoPrintGetList(bool selectDate, DateTime startTime, DateTime endTime, string reporterKey, string computerKey, int? printType, int pageNum, int pageSize)
        {
            return LazyExec<modular.product.model.ProductAutoPrint>(new MethodPara()
            {
                type = methodType.GET,
                method = "/auto_print/get_all",
                args = new Dictionary<string, object>
                {
                    {"startTime",selectDate?startTime.ToString("yyyy-MM-dd HH:mm:ss"):""},
                    {"endTime",selectDate?endTime.ToString("yyyy-MM-dd HH:mm:ss"):""},
                    {"reporterKey",reporterKey},
                    {"computerKey",computerKey},
                    {"printType",printType},
                },
            }, pageNum, pageSize);
        }

        /// <summary>
        /// Fetches one auto-print record by id through a GET query arg.
        /// </summary>
        public modular.product.model.ProductAutoPrint ProductAutoPrintGetModel(long id)
        {
            return LazyExec<modular.product.model.ProductAutoPrint>(new MethodPara()
            {
                type = methodType.GET,
                method = "/auto_print/get_one",
                args = new Dictionary<string, object>
                {
                    {"id",id}
                },
            });
        }

        /// <summary>
        /// Sends the request object as a JSON body with POSTJSON and returns the record that the
        /// add endpoint deserializes back.
        /// </summary>
        public modular.product.model.ProductAutoPrint ProductAutoPrintAdd(modular.product.pojo.rf.productAutoPrintrf.ProductAutoPrintRf rf)
        {
            return LazyExec<modular.product.model.ProductAutoPrint>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/auto_print/add",
                json = JsonSerialize(rf),
            });
        }

        /// <summary>
        /// Posts the edited record as JSON. The record LazyExec returns is thrown away, so callers
        /// get nothing back.
        /// </summary>
        public void ProductAutoPrintUpdate(modular.product.pojo.rf.productAutoPrintrf.ProductAutoPrintRf rf)
        {
            LazyExec<modular.product.model.ProductAutoPrint>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/auto_print/edit",
                json = JsonSerialize(rf),
            });
        }

        /// <summary>
        /// Wraps the id in an anonymous object so the delete body is a JSON object with a single id
        /// property, not a bare number.
        /// </summary>
        public void ProductAutoPrintDel(long id)
        {
            var rf = new
            {
                id = id,
            };
            LazyExec<modular.product.model.ProductAutoPrint>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/auto_print/del",
                json = JsonSerialize(rf),
            });
        }

        /// <summary>
        /// The enum printType is cast to its int value before sending, while
        /// ProductAutoPrintGetList takes a nullable int directly. Both end up as the same numeric
        /// printType arg.
        /// </summary>
        public modular.product.pojo.vo.productAutoPrintVo.ProductAutoPrintVo ProductAutoPrintGetPrintNum(string reporterKey, string computerKey, ProductAutoPrintType printType)
        {
            return LazyExec<modular.product.pojo.vo.productAutoPrintVo.ProductAutoPrintVo>(new MethodPara()
            {
                type = methodType.GET,
                method = "/auto_print/get_print_num",
                args = new Dictionary<string, object>
                {
                    {"reporterKey",reporterKey},
                    {"computerKey",computerKey},
                    {"printType",(int)printType},
                },
            });
        }

        /// <summary>
        /// Columns for the auto-print grid. id, createUser, the create and update audit fields,
        /// useflag and deptId have false as their fifth argument, unlike the visible-name fields.
        /// </summary>
        public List<ColumnAttr> ProductAutoPrintColumns()
        {
            List<ColumnAttr> columns = new List<ColumnAttr>();
            columns.Add(new ColumnAttr("id", "编号", 85, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("reporterKey", "打印单唯一标识", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("computerKey", "客户端唯一标识", 300, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("printType", "打印单类型", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("printNum", "打印份数", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("printTime", "打印时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("createUser", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("createUserName", "打印账号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("createTime", "创建时间", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("updateUser", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("updateUserName", "更新人ID", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("updateTime", "更新时间", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("useflag", "删除标志 null-已删除 1-未删除", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("deptId", "部门ID", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            return columns;
        }

        //待装车

        public List<modular.product.pojo.vo.productTaskPlanItemVo.TaskWaitCarVo> ProductWaitCarGetList(int areaStatus, List<int> listStatus)
        {
            // Sends listStatus as one comma-joined string, so [1, 2, 3] becomes "1,2,3" and an
            // empty list becomes "". listStatus must be non-null, because ToArray is called on it.
            // This uses Execs, not LazyExecs, and sends no paging.
            string path = "/wait_car";
            return Execs<modular.product.pojo.vo.productTaskPlanItemVo.TaskWaitCarVo>(new MethodPara()
            {
                type = methodType.GET,
                method = path,
                args = new Dictionary<string, object>()
                    {
                        {"areaStatus", areaStatus },
                        {"listStatus",string.Join(",",listStatus.ToArray()) },
                    },
            });
        }

        /// <summary>
        /// Looks up a car by card id. The id is added to the path as a raw segment with no encoding
        /// here.
        /// </summary>
        public modular.rfid.model.Car GetCarByCardId(string id)
        {
            try
            {
                string path = "/wait_car/get_car_by_cardid/" + id;
                return Exec<modular.rfid.model.Car>(new MethodPara()
                {
                    type = methodType.GET,
                    method = path
                });
            }
            catch (Exception ex)
            {
                // The rethrown message holds the method name from reflection ("GetCarByCardId"),
                // the inner message and the card id. Only that text is kept, because the caught
                // exception is not passed on as an inner exception.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}，入参：{2}", MethodBase.GetCurrentMethod().Name, ex.Message, id));
            }
        }
        /// <summary>
        /// Asks the backend for a send car for a task number, using the task number as a raw path
        /// segment.
        /// </summary>
        public modular.rfid.model.Car GetOneSendCarNo(string taskNo)
        {
            try
            {
                string path = "/wait_car/get_send_car_no/" + taskNo;
                return Exec<modular.rfid.model.Car>(new MethodPara()
                {
                    type = methodType.GET,
                    method = path
                });
            }
            catch (Exception ex)
            {
                // Unlike GetCarByCardId, this error message leaves out the input taskNo and has
                // only the method name and the inner message.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// Runs a call and returns the raw data field of the Info envelope without converting it to
        /// a typed model. SwipeCard and SwipeCardCancel use it so they can cast the payload
        /// themselves.
        /// </summary>
        public object ExecObj(MethodPara method)
        {
            string returnStr = ExecMethod(method);
            NTJsonHelper SerHelper = new NTJsonHelper();
            // The response string is deserialized with a new NTJsonHelper on every call, straight
            // into an Info<object> envelope.
            Info<object> rinfo = SerHelper.Deserialize<Info<object>>(returnStr);
            // CheckInfo runs on the parsed envelope before the code is compared, so anything it
            // rejects never reaches the "200" test.
            CheckInfo(rinfo);
            // The code is compared as the exact string "200", so any other value, such as "500" or
            // an empty string, takes the error branch.
            if (rinfo.code != "200")
            {
                // The failed call and its raw response go to SendError before the throw. The
                // thrown exception's message is the whole response string.
                SendError(method, returnStr);
                throw new Exception(returnStr);
            }
            return rinfo.data;
        }

        /// <summary>
        /// Posts a card swipe with no body or args; the card number is the last path segment. The
        /// untyped data is cast to bool, so a payload that is not a boxed bool raises
        /// InvalidCastException, and the catch below rewraps it.
        /// </summary>
        public bool SwipeCard(string cardNo)
        {
            try
            {
                string path = "/wait_car/swipe_card/" + cardNo;
                return (bool)ExecObj(new MethodPara()
                {
                    type = methodType.POST,
                    method = path
                });
            }
            catch (Exception ex)
            {
                // Wraps any failure, including a non-200 response from ExecObj or a failed cast,
                // in a message with the method name and the inner message.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// Counterpart to SwipeCard against the swipe_card_cancel endpoint, with the same bool cast
        /// and error wrapping.
        /// </summary>
        public bool SwipeCardCancel(string cardNo)
        {
            try
            {
                string path = "/wait_car/swipe_card_cancel/" + cardNo;
                return (bool)ExecObj(new MethodPara()
                {
                    type = methodType.POST,
                    method = path
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }

        }

        /// <summary>
        /// Sets status on several queue entries in one request. The list is placed in
        /// WaitStatusRf.rf, so the JSON body is an object holding the list, not a bare array.
        /// </summary>
        public void ProductWaitCarSetStatus(List<modular.product.pojo.rf.ProductWaitCarRf.SetWaitStatusRf> listRf)
        {
            modular.product.pojo.rf.ProductWaitCarRf.WaitStatusRf rf = new modular.product.pojo.rf.ProductWaitCarRf.WaitStatusRf();
            rf.rf = listRf;
            string path = "/wait_car/set_status";
            // Uses the untyped Exec overload, so no response model is read back.
            Exec(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = path,
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Moves one wait-car entry to the top of the queue. The body is a JSON object with just
        /// its id.
        /// </summary>
        public void ProductWaitCarTop(long id)
        {
            var para = new { id = id };
            string path = "/wait_car/wait_car_top";
            Exec(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = path,
                json = JsonSerialize(para)
            });
        }

        /// <summary>
        /// Sends id and type together to change_location. type is passed through as a plain int,
        /// and the code here gives it no meaning or range.
        /// </summary>
        public void ProductWaitCarChange(long id, int type)
        {
            var para = new { id = id, type = type };
            string path = "/wait_car/change_location";
            Exec(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = path,
                json = JsonSerialize(para)
            });
        }

        /// <summary>
        /// Adds a car to the wait queue. swipeTime travels as a DateTime inside the anonymous
        /// object, so its text form is whatever JsonSerialize produces. The TaskWaitCarVo that Exec
        /// returns is discarded.
        /// </summary>
        public void ProductWaitCarAdd(string carNo, string carLicense, DateTime swipeTime)
        {
            var para = new { carNo = carNo, carLicense = carLicense, swipeTime= swipeTime };
            string path = "/wait_car/add";
            Exec<modular.product.pojo.vo.productTaskPlanItemVo.TaskWaitCarVo>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = path,
                json = JsonSerialize(para)
            });
        }

        /// <summary>
        /// Columns for the wait-car grid. sort has false as its fifth argument, while the status,
        /// car and time columns have true.
        /// </summary>
        public List<ColumnAttr> ProductTaskWaitCarColumns()
        {
            List<ColumnAttr> columns = new List<ColumnAttr>();
            columns.Add(new ColumnAttr("sort", "序号", 45, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("statusName", "状态", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("carNo", "车辆编号", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("carLicense", "车牌号", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("areaStatusName", "区域状态", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("swipeTime", "刷卡时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            return columns;
        }

        //账龄报表

        public modular.product.pojo.vo.productTranSaleVo.ProductTranSaleDateAgeVo ProductTranSaleDateAge(string yearMonth, bool likeQuery, bool lookDebt, string projectName, string commercialName, Dictionary<string, object> groupTypes = null, int pageNum = 0, int pageSize = 0)
        {
            // Every filter, the nullable groupTypes dictionary and the paging values all go into
            // the query args, unlike ProductAutoPrintGetList, which passes paging to LazyExec.
            // With the defaults, pageNum and pageSize are sent as 0 and groupTypes as null.
            Dictionary<string, object> ht = new Dictionary<string, object>()
            {
                { "yearMonth", yearMonth },
                { "likeQuery", likeQuery },
                { "lookDebt", lookDebt },
                { "projectName", projectName },
                { "commercialName", commercialName },
                { "groupTypes", groupTypes },
                { "pageNum", pageNum },
                { "pageSize", pageSize },
            };
            return LazyExec<modular.product.pojo.vo.productTranSaleVo.ProductTranSaleDateAgeVo>(new MethodPara()
            {
                type = methodType.GET,
                method = "/tran_sale_age/list_date_age",
                args = ht
            });
        }

        /// <summary>
        /// Fetches the month price grouping for one yearMonth and commercialName pair, sent as GET
        /// args.
        /// </summary>
        public modular.product.pojo.vo.productTranSaleVo.ProductTranSaleGroupVo ProductTranSaleDateAgeGetMonthPrice(string yearMonth, string commercialName)
        {
            Dictionary<string, object> ht = new Dictionary<string, object>()
            {
                { "yearMonth", yearMonth },
                { "commercialName", commercialName }
            };
            return LazyExec<modular.product.pojo.vo.productTranSaleVo.ProductTranSaleGroupVo>(new MethodPara()
            {
                type = methodType.GET,
                method = "/tran_sale_age/get_month_price",
                args = ht
            });
        }

        /// <summary>
        /// Returns the list of years the aging report can be queried for, as plain ints, with no
        /// args.
        /// </summary>
        public List<int> ProductTranSaleDateAgeListYear()
        {
            return LazyExecs<int>(new MethodPara()
            {
                type = methodType.GET,
                method = "/tran_sale_age/list_year",
            });
        }

        /// <summary>
        /// Returns the available year-month values for the given year as ints. The year goes in as
        /// the single GET arg named year.
        /// </summary>
        public List<int> ProductTranSaleDateAgeListYearMonth(int year)
        {
            Dictionary<string, object> ht = new Dictionary<string, object>()
            {
                { "year", year },
            };
            return LazyExecs<int>(new MethodPara()
            {
                type = methodType.GET,
                method = "/tran_sale_age/list_year_month",
                args = ht
            });
        }

    }
}
