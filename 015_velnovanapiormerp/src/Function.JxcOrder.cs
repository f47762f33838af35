/*
 * Wraps the supplier, stock-flow, order-head and order-line server routes as methods on the
 * partial Function class, and supplies a grid column layout for each of them. Each data method
 * fills a MethodPara with a request type and a route. GET requests carry their filters in an args
 * dictionary, and POSTJSON requests carry a JSON body. The MethodPara then goes to Exec for single
 * objects and writes, or to ExecsPage or LazyExec for paged lists. Deletes and order execution
 * send only an id wrapped in an anonymous object. Every data method except the two
 * JxcOrderAccountLogGetList overloads rethrows failures as a new Exception whose message names the
 * failing method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.manurf;
using velnovan.api.orm.erp.modular.jxc.pojo.vo.orderAccountLogVo;
using velnovan.Common.reporter;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        #region 出入库供应商
        /// <summary>
        /// 修改出入库供应商
        /// </summary>
        /// <param name="rf">实体对象</param>
        public void JxcManuUpdate(JxcManuRf rf)
        {
            // The rf object goes through JsonSerialize as the edit body. Whatever Exec returns is
            // dropped, so callers learn of success only because no exception is thrown.
            try {
                Exec<JxcManu>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/manu/edit",
                    json = JsonSerialize(rf)
                });
            } catch (Exception e) {
                // Any failure from serialization or Exec is rethrown as a plain Exception whose
                // text holds the current method name, here JxcManuUpdate, followed by the inner
                // message. No InnerException is attached, so callers can only tell failures apart
                // by their message text.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,e.Message));
            }
        }

        /// <summary>
        /// 删除出入库供应商
        /// </summary>
        /// <param name="id"></param>
        public void JxcManuDel(long id)
        {
            try {
                // Deletes send only the id, wrapped in an object so that it serializes as {"id":
                // ...}. The delete goes out as a POST to the del route, not as an HTTP DELETE.
                var obj = new {
                    id = id
                };

                Exec<JxcManu>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/manu/del",
                    json = JsonSerialize(obj)
                });
            } catch (Exception e) {
                // Same wrapping as the edit method; MethodBase.GetCurrentMethod().Name yields
                // JxcManuDel here, so the message identifies which wrapper failed.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,e.Message));
            }
        }

        /// <summary>
        /// 出入库供应商栏位升级
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> JxcManuColumns() {
            // Builds the supplier grid layout. Each ColumnAttr takes a field key, a header
            // caption, a width, an alignment and two flags, while the button column uses the
            // overload taking a ColumnType. A new list of new ColumnAttr objects is built on every
            // call, so a caller can change the result without affecting later calls.
            List<ColumnAttr> columns = new List<ColumnAttr>();
            // Being added first, btn_Details sits at index zero and shifts every data column one
            // place to the right compared with JxcManuNoDetailsColumns, where id is at index zero.
            columns.Add(new ColumnAttr("btn_Details","…",25,ColumnType.DisableButton,true));
            columns.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("serial","序号",45, DataGridViewContentAlignment.MiddleCenter, true,true));
            columns.Add(new ColumnAttr("name","名称",220, DataGridViewContentAlignment.MiddleLeft, true,true));
            columns.Add(new ColumnAttr("jpm","简拼码",85, DataGridViewContentAlignment.MiddleCenter, true,true));
            columns.Add(new ColumnAttr("proAddress","生产地址",200, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("regAddress","注册地址",180, DataGridViewContentAlignment.MiddleCenter, true,true));
            columns.Add(new ColumnAttr("zipCode","邮编",85, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("phone","联系电话",95, DataGridViewContentAlignment.MiddleCenter, true,true));
            columns.Add(new ColumnAttr("fax","传真",65, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("webAddress","网址",115, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("details","备注",100, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("useflag","使用",65, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("createUserName","创建人",85, DataGridViewContentAlignment.MiddleCenter, true,true));
            columns.Add(new ColumnAttr("createTime","创建时间",125, DataGridViewContentAlignment.MiddleCenter, true,true));
            return columns;
        }

        /// <summary>
        /// 出入库供应商栏位无详情按钮
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> JxcManuNoDetailsColumns() {
            // A reduced supplier layout with only id, serial and name and no button column.
            // serial's first flag is false here but true in JxcManuColumns, and name is 190 wide
            // instead of 220.
            List<ColumnAttr> columns = new List<ColumnAttr>();
            columns.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("serial","序号",45, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("name","名称",190, DataGridViewContentAlignment.MiddleLeft, true,true));
            return columns;
        }
        #endregion

        #region 库存流水
        /// <summary>
        /// 获取库存流水列表
        /// </summary>
        /// <param name="isSelectTime"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="typeFlag"></param>
        /// <param name="name"></param>
        /// <param name="libId"></param>
        /// <param name="itemId"></param>
        /// <param name="batchNo"></param>
        /// <param name="cost"></param>
        /// <param name="stockId"></param>
        /// <param name="stockIds"></param>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public PageInfo<JxcOrderAccountLog, OrderAccountLogVo> JxcOrderAccountLogGetList(
            bool isSelectTime,
            DateTime? startTime,
            DateTime? endTime,
            int? typeFlag,
            string name,
            long libId,
            long itemId,
            string batchNo,
            decimal cost,

            long stockId,
            List<long> stockIds,
            int pageNum = 0, 
            int pageSize = 0
        )
        {
            // Neither list overload catches, so exceptions from LazyExec reach the caller with
            // their own type and message rather than being rewrapped. The request is a GET to the
            // stock-flow list route, with every filter carried in args.
            var info = new MethodPara()
            {
                type = methodType.GET,
                method = "/orderaccountlog/get_all"
            };

            // Every key is always present. startTime and endTime hold yyyy-MM-dd HH:mm:ss text
            // (24-hour clock) only when isSelectTime is true and the value exists; otherwise they
            // are null, so a set time is ignored while isSelectTime is false. A typeFlag of -1
            // becomes null and a null typeFlag stays null, so both are sent alike, while 2 is sent
            // as 2. libId, itemId, cost and stockId are non-nullable and go out as given, zero
            // included.
            info.args = new Dictionary<string, object>() {
                { 
                    "startTime",isSelectTime ?
                        startTime.HasValue ? startTime.Value.ToString("yyyy-MM-dd HH:mm:ss") : null 
                    :
                        null 
                },
                { 
                    "endTime",isSelectTime ? 
                        endTime.HasValue ? endTime.Value.ToString("yyyy-MM-dd HH:mm:ss") : null
                    : 
                        null
                },
                { "typeFlag", typeFlag == -1 ? null : typeFlag },
                { "name", name },
                { "libId", libId },
                { "itemId", itemId },
                { "batchNo", batchNo },
                { "cost", cost },
                { "stockId", stockId },
                { "stockIds", stockIds != null ? string.Join(",", stockIds.ToArray()) : null }
            };
           
            // stockIds was joined with commas above: a list of 3, 7 and 9 becomes the text 3,7,9,
            // an empty list becomes an empty string, and a null list becomes a null value. pageNum
            // and pageSize pass through unchanged and default to 0. The result is typed as a
            // PageInfo pairing JxcOrderAccountLog with OrderAccountLogVo.
            return LazyExec<JxcOrderAccountLog, OrderAccountLogVo>(info, pageNum, pageSize);
        }

        /// <summary>
        /// 获取库存流水列表
        /// </summary>
        /// <param name="isSelectTime"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="libId"></param>
        /// <param name="itemId"></param>
        /// <param name="batchNo"></param>
        /// <param name="cost"></param>
        /// <param name="stockId"></param>
        /// <param name="stockIds"></param>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public PageInfo<JxcOrderAccountLog, OrderAccountLogVo> JxcOrderAccountLogGetList(
            bool isSelectTime,
            DateTime? startTime,
            DateTime? endTime,
            long libId,
            long itemId,
            string batchNo,
            decimal cost,

            long stockId,
            List<long> stockIds,
            int pageNum = 0, 
            int pageSize = 0
        )
        {
            // The shorter overload fixes typeFlag to null and name to an empty string and forwards
            // everything else in order; the 13-argument call can only bind to the longer overload.
            // So the typeFlag key is sent as null, the same as passing -1, and name is sent as an
            // empty string rather than null.
            return JxcOrderAccountLogGetList(isSelectTime,startTime,endTime,null,"",libId,itemId,batchNo,cost,stockId,stockIds, pageNum, pageSize);
        }
        #endregion

        #region 订单流水表
        /// <summary>
        /// 根据ID获取库存流水数据
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public JxcOrderAccountLog JxcOrderAccountLogGetModel(long id) 
        {
            // A GET to the single-record route with the id in args rather than in a body; the
            // JxcOrderAccountLog from Exec is returned directly.
            try {
                return Exec<JxcOrderAccountLog>(new MethodPara()
                {
                    type = methodType.GET,
                    method = "/orderaccountlog/get_one",
                    args = new Dictionary<string, object>() {
                        { "id", id }
                    }
                });
            } catch (Exception e) {
                // Failures surface with JxcOrderAccountLogGetModel in the message and the original
                // text after it.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,e.Message));
            }
        }

        /// <summary>
        /// 根据参数创建库存流水表
        /// </summary>
        /// <param name="arg"></param>
        public JxcOrderAccountLog JxcOrderAccountLogAdd(object arg)
        {
            // arg can be any object. Its serialized form becomes the body, so the keys the server
            // sees are the property names of whatever the caller passes, an anonymous object
            // included. Unlike the update and delete methods, this one returns the
            // JxcOrderAccountLog yielded by Exec.
            try {
                return Exec<JxcOrderAccountLog>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/orderaccountlog/add",
                    json = JsonSerialize(arg)
                });
            } catch (Exception e) {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,e.Message));
            }
        }

        /// <summary>
        /// 修改库存流水表
        /// </summary>
        /// <param name="arg"></param>
        public void JxcOrderAccountLogUpdate(object arg) 
        {
            // Same body handling as JxcOrderAccountLogAdd, but the result from Exec is thrown
            // away.
            try {
                Exec<JxcOrderAccountLog>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/orderaccountlog/edit",
                    json = JsonSerialize(arg)
                });
            } catch (Exception e) {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,e.Message));
            }
        }

        /// <summary>
        /// 删除库存流水表
        /// </summary>
        /// <param name="id"></param>
        public void JxcOrderAccountLogDel(long id) 
        {
            try {
                // Only the id goes out, as a one-property anonymous object, to the stock-flow
                // delete route.
                var obj = new {
                    id = id
                };

                Exec<JxcOrderAccountLog>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/orderaccountlog/del",
                    json = JsonSerialize(obj)
                });
            } catch (Exception e) {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,e.Message));
            }
        }

        /// <summary>
        /// 库存流水表栏位升级
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> JxcOrderAccountLogColumns() {
            // The stock-flow grid has no button column, so id is at index zero. The numeric fields
            // stock, num, balance, price and cost are right aligned and codes are centered.
            // itemName is the exception: it is left aligned and, at 150, the widest column.
            List<ColumnAttr> columns = new List<ColumnAttr>();
            columns.Add(new ColumnAttr("id","编号",65, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("headId","单号id",85, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("lineId","明细 id",85, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("orderCode", "单号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("stockId","库存编号",65, DataGridViewContentAlignment.MiddleCenter, true,true));
            columns.Add(new ColumnAttr("itemId","项目编号",85, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("itemName","项目名称",150, DataGridViewContentAlignment.MiddleLeft, true,true));
            columns.Add(new ColumnAttr("itemJpm","简拼码",85, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("stock","库存",75, DataGridViewContentAlignment.MiddleRight, true,true));
            columns.Add(new ColumnAttr("num","数量",75, DataGridViewContentAlignment.MiddleRight, true,true));
            columns.Add(new ColumnAttr("balance","结存",75, DataGridViewContentAlignment.MiddleRight, true,true));
            columns.Add(new ColumnAttr("price","单价",75, DataGridViewContentAlignment.MiddleRight, true,true));
            columns.Add(new ColumnAttr("cost","成本",75, DataGridViewContentAlignment.MiddleRight, true,true));
            columns.Add(new ColumnAttr("typeId","类别id",85, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("typeName","类别",65, DataGridViewContentAlignment.MiddleCenter, true,true));
            columns.Add(new ColumnAttr("batchNo","批号",75, DataGridViewContentAlignment.MiddleCenter, true,true));
            columns.Add(new ColumnAttr("createUserName","创建人",85, DataGridViewContentAlignment.MiddleCenter, true,true));
            columns.Add(new ColumnAttr("createTime","创建时间",125, DataGridViewContentAlignment.MiddleCenter, true,true));
            columns.Add(new ColumnAttr("useflag","使用",45, DataGridViewContentAlignment.MiddleCenter, false,true));
            return columns;
        }
        #endregion

        #region 订单固定

        #region 订单表头表
        /// <summary>
        /// 订单表头表
        /// </summary>
        /// <returns></returns>
        public PageInfo<JxcOrderHead> JxcOrderHeadGetList(
            bool isSelectTime,
            DateTime startTime,
            DateTime endTime,
            int? type,
            int? status,
            string code,
            string weighNo,
            int pageNum = 0, 
            int pageSize = 0
        ) 
        {
            // The whole body sits inside try, so unlike the stock-flow list, failures from
            // building args or from ExecsPage reach callers rewrapped with JxcOrderHeadGetList in
            // the message.
            try {
                var info = new MethodPara()
                {
                    type = methodType.GET,
                    method = "/orderhead/get_all"
                };

                // startTime and endTime are non-nullable here, so when isSelectTime is true both
                // are always formatted, and when it is false both keys are null. type and status
                // each map -1 to null and keep any other value, null included. code and weighNo
                // are sent as given.
                info.args = new Dictionary<string, object>() {
                    { 
                        "startTime",isSelectTime ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null
                    },
                    { 
                        "endTime",isSelectTime ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null 
                    },
                    { "type",type == -1 ? null : type },
                    { "status",status == -1 ? null : status },
                    { "code", code },
                    { "weighNo", weighNo }
                };

                // ExecsPage receives the args together with pageNum and pageSize, both 0 when
                // omitted. It yields a PageInfo holding only JxcOrderHead, with no separate view
                // type as in the stock-flow list.
                return ExecsPage<JxcOrderHead>(info, pageNum, pageSize);
            } catch (Exception e) {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,e.Message));
            }
        }

        /// <summary>
        /// 根据ID获取订单表头表数据
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public JxcOrderHead JxcOrderHeadGetModel(long id) 
        {
            try {
                // Fetches one head by id over GET, mirroring the stock-flow single fetch.
                return Exec<JxcOrderHead>(new MethodPara()
                {
                    type = methodType.GET,
                    method = "/orderhead/get_one",
                    args = new Dictionary<string, object>() {
                        { "id", id }
                    }
                });
            } catch (Exception e) {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,e.Message));
            }
        }

        /// <summary>
        /// 根据参数创建订单表头表
        /// </summary>
        /// <param name="json"></param>
        /// <returns></returns>
        public JxcOrderHead JxcOrderHeadAdd(string json)
        {
            // The caller supplies finished JSON text, which is passed through untouched. No
            // JsonSerialize call happens here, so the caller alone decides the keys and format.
            // The JxcOrderHead from Exec is returned.
            try {
                return Exec<JxcOrderHead>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/orderhead/add",
                    json = json
                });
            } catch (Exception e) {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,e.Message));
            }
        }

        /// <summary>
        /// 修改订单表头表
        /// </summary>
        /// <param name="json"></param>
        public void JxcOrderHeadUpdate(string json) 
        {
            try {
                // Takes raw JSON text like JxcOrderHeadAdd but discards the Exec result.
                Exec<JxcOrderHead>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/orderhead/edit",
                    json = json
                });
            } catch (Exception e) {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,e.Message));
            }
        }

        /// <summary>
        /// 删除订单表头表
        /// </summary>
        /// <param name="id"></param>
        public void JxcOrderHeadDel(long id) 
        {
            try {
                // Head deletion posts only the head id; this method sends no separate request for
                // the head's lines.
                var obj = new {
                    id = id
                };

                Exec<JxcOrderHead>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/orderhead/del",
                    json = JsonSerialize(obj)
                });
            } catch (Exception e) {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,e.Message));
            }
        }

        /// <summary>
        /// 订单执行
        /// </summary>
        /// <param name="id"></param>
        public void JxcOrderExec(long id)
        {
            try {
                // Execution sends only the head id to the exec route. The call names JxcOrderLine
                // as its type argument and discards the result, so only an exception signals
                // failure.
                var obj = new {
                    id = id
                };

                Exec<JxcOrderLine>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/orderhead/exec",
                    json = JsonSerialize(obj)
                });
            } catch (Exception e) {
                // The message names JxcOrderExec, which separates execution failures from edit or
                // delete failures on the same head.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,e.Message));
            }
        }

        /// <summary>
        /// 订单表头表栏位升级
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> JxcOrderColumns() {
            // Order-head layout led by a btn_Details button column. Several fields appear as an id
            // and name pair, such as libId with libName, fromCompanyId with fromCompanyName and
            // createUser with createUserName. In those pairs the id column's first flag is false
            // and the name column's first flag is true.
            List<ColumnAttr> columns = new List<ColumnAttr>();
            columns.Add(new ColumnAttr("btn_Details","…",25,ColumnType.DisableButton, true));
            columns.Add(new ColumnAttr("id","编号",85, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("code","单号",85, DataGridViewContentAlignment.MiddleCenter, true,true));
            columns.Add(new ColumnAttr("type","类别",85, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("typeName","类别",65, DataGridViewContentAlignment.MiddleCenter, true,true));
            columns.Add(new ColumnAttr("status","状态",85, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("orderTime","单据时间",125, DataGridViewContentAlignment.MiddleCenter, true,true));
            columns.Add(new ColumnAttr("libId","仓库id",85, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("libName","仓库名称",85, DataGridViewContentAlignment.MiddleCenter, true,true));
            columns.Add(new ColumnAttr("managerUser","经手人",85, DataGridViewContentAlignment.MiddleCenter, true,true));
            columns.Add(new ColumnAttr("fromCompanyId","来源单位id",85, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("fromCompanyName","来源单位名称",250, DataGridViewContentAlignment.MiddleLeft, true,true));
            columns.Add(new ColumnAttr("toCompanyId","去往单位id",85, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("toCompanyName","去往单位名称",150, DataGridViewContentAlignment.MiddleRight, true,true));
            columns.Add(new ColumnAttr("managerDepartmentId","经办部门",85, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("managerDepartmentName","经办部门",85, DataGridViewContentAlignment.MiddleCenter, true,true));
            columns.Add(new ColumnAttr("totalfee","金额",85, DataGridViewContentAlignment.MiddleRight, true,true));
            columns.Add(new ColumnAttr("checkUser","审核人",85, DataGridViewContentAlignment.MiddleCenter, true,true));
            columns.Add(new ColumnAttr("details","备注",85, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("weighId","磅单编号",85, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("weighNo","磅单号",85, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("createUser","创建人",85, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("createUserName","创建人",85, DataGridViewContentAlignment.MiddleCenter, true,true));
            columns.Add(new ColumnAttr("createTime","创建时间",125, DataGridViewContentAlignment.MiddleCenter, true,true));
            columns.Add(new ColumnAttr("updateUser","更新人",85, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("updateUserName","更新人ID",85, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("updateTime","更新时间",125, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("useflag","使用",85, DataGridViewContentAlignment.MiddleCenter, false,true));
            return columns;
        }
        #endregion

        #region 订单明细表
        /// <summary>
        /// 获取订单行列表
        /// </summary>
        /// <param name="headId"></param>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public PageInfo<JxcOrderLine> JxcOrderLineGetList(long headId, int pageNum = 0, int pageSize = 0) 
        {
            try {
                // Lines are listed for one head only: headId is the sole filter in args, and
                // pageNum and pageSize pass to ExecsPage as given, 0 when omitted.
                return ExecsPage<JxcOrderLine>(new MethodPara()
                {
                    type = methodType.GET,
                    method = "/orderline/get_all",
                    args = new Dictionary<string, object>() {
                        { "headId", headId }
                    }
                }, pageNum, pageSize);
            } catch (Exception e) {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,e.Message));
            }
        }

        /// <summary>
        /// 根据ID获取订单明细表数据
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public JxcOrderLine JxcOrderLineGetModel(long id) 
        {
            try {
                // Single line fetched by id over GET, in the same shape as the head fetch.
                return Exec<JxcOrderLine>(new MethodPara()
                {
                    type = methodType.GET,
                    method = "/orderline/get_one",
                    args = new Dictionary<string, object>() {
                        { "id", id }
                    }
                });
            } catch (Exception e) {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,e.Message));
            }
        }

        /// <summary>
        /// 根据参数创建订单明细表
        /// </summary>
        /// <param name="headId"></param>
        /// <param name="itemId"></param>
        /// <param name="stockId"></param>
        /// <param name="batchNo"></param>
        /// <param name="price"></param>
        /// <param name="num"></param>
        /// <param name="unit"></param>
        /// <param name="potId"></param>
        /// <param name="potName"></param>
        /// <returns></returns>
        public JxcOrderLine JxcOrderLineAdd(
            long headId,
            long itemId,
            long stockId,
            string batchNo,
            decimal price,
            decimal num,
            string unit,
            long potId,
            string potName
        )
        {
            try {
                // The anonymous object's property names become the body keys, and all nine values
                // are always sent, zeros included. Its property order puts stockId before itemId,
                // while the parameter list has itemId first. When editing, match each name = name
                // pair by name, not by position.
                var obj = new {
                    headId = headId,
                    stockId = stockId,
                    itemId = itemId,
                    batchNo = batchNo,
                    price = price,
                    num = num,
                    unit = unit,
                    potId = potId,
                    potName = potName
                };

                // The JxcOrderLine yielded by Exec is returned to the caller.
                return Exec<JxcOrderLine>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/orderline/add",
                    json = JsonSerialize(obj)
                });
            } catch (Exception e) {
                // The message names JxcOrderLineAdd and carries only the inner message, so a
                // serialization error and a request error look alike apart from their text.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,e.Message));
            }
        }

        /// <summary>
        /// 修改订单明细表
        /// </summary>
        /// <param name="arg"></param>
        public void JxcOrderLineUpdate(object arg) 
        {
            try {
                // arg is serialized as is, so the caller chooses which line fields and id to send;
                // the Exec result is dropped.
                Exec<JxcOrderLine>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/orderline/edit",
                    json = JsonSerialize(arg)
                });
            } catch (Exception e) {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,e.Message));
            }
        }

        /// <summary>
        /// 删除订单明细表
        /// </summary>
        /// <param name="id"></param>
        public void JxcOrderLineDel(long id) 
        {
            try {
                // Line deletion posts only the line id, wrapped so that it serializes as a single
                // id property.
                var obj = new {
                    id = id
                };

                Exec<JxcOrderLine>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/orderline/del",
                    json = JsonSerialize(obj)
                });
            } catch (Exception e) {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,e.Message));
            }
        }

        /// <summary>
        /// 订单明细栏位升级
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> JxcOrderLineColumns() {
            // The order-line layout opens with a btn_Del button column captioned ×, where the
            // supplier and head grids use btn_Details captioned …; btn_Del takes index zero and id
            // index one. num, price and totalfee are right aligned.
            List<ColumnAttr> columns = new List<ColumnAttr>();
            columns.Add(new ColumnAttr("btn_Del","×",25,ColumnType.DisableButton,true));
            columns.Add(new ColumnAttr("id","编号",65, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("headId","单号id",85, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("batchNo","批号",85, DataGridViewContentAlignment.MiddleCenter, true,true));
            columns.Add(new ColumnAttr("stockId","库存编号",65, DataGridViewContentAlignment.MiddleCenter, true,true));
            columns.Add(new ColumnAttr("potName","罐",85, DataGridViewContentAlignment.MiddleCenter, true,true));
            columns.Add(new ColumnAttr("itemId","基础项目id",85, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("itemCode","基础项目编码",85, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("itemName","名称",155, DataGridViewContentAlignment.MiddleLeft, true,true));
            columns.Add(new ColumnAttr("num","数量",85, DataGridViewContentAlignment.MiddleRight, true,true));
            columns.Add(new ColumnAttr("unit","单位",65, DataGridViewContentAlignment.MiddleCenter, true,true));
            columns.Add(new ColumnAttr("price","成本价",85, DataGridViewContentAlignment.MiddleRight, true,true));
            columns.Add(new ColumnAttr("totalfee","金额",85, DataGridViewContentAlignment.MiddleRight, true,true));
            columns.Add(new ColumnAttr("batchNo","批号",75, DataGridViewContentAlignment.MiddleLeft, true,true));
            columns.Add(new ColumnAttr("manuName","供货商",140, DataGridViewContentAlignment.MiddleCenter, true,true));
            columns.Add(new ColumnAttr("createUserName","创建人",80, DataGridViewContentAlignment.MiddleCenter, false,true));
            columns.Add(new ColumnAttr("createTime","创建时间",125, DataGridViewContentAlignment.MiddleCenter, false,true));
            return columns;
        }
        #endregion
        #endregion
    }
}
