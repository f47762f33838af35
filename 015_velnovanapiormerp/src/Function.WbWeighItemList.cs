/*
 * Maps the weighbridge item, receipt-accrual and statement screens onto a remote service and onto
 * grid layouts, and computes the quantities and settlement amounts those grids show. Each data
 * method packs its filters or request object into a MethodPara with a GET or POSTJSON type and a
 * path, then hands it to the shared LazyExec or LazyExecs helpers; list queries also pass a page
 * number and size. The column methods build a fresh ColumnAttr list on every call. The Calc
 * methods form one chain: CalcNumAndFee feeds CalcActualNum's result into CalcConNum and that into
 * CalcTotalFee. No state is kept between calls.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.wb.model;
using velnovan.api.orm.erp.modular.wb.pojo.rf.wbWeighItemAccrualrf;
using velnovan.api.orm.erp.modular.wb.pojo.rf.wbWeighItemListrf;
using velnovan.api.orm.erp.modular.wb.pojo.vo;
using velnovan.Common.reporter;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        #region 过磅-项目明细


        /// <summary>
        /// 项目明细 默认列
        /// </summary>
        public List<ColumnAttr> WbWeighItemAccountItemColumns()
        {
            // A new list is built on every call, so a caller can reorder or edit it without
            // affecting another grid. Entry order follows the order of the Add calls.
            List<ColumnAttr> cols = new List<ColumnAttr>();
            #region header
            // The delete button uses the ColumnType constructor, which takes no alignment or
            // trailing flag, unlike the data columns below.
            cols.Add(new ColumnAttr("btn_del", "×", 25, ColumnType.DisableButton));
            cols.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, true));
            // accountId, itemId and unit carry false for the trailing flag, while the other data
            // columns carry true. Here id and weighNo carry true, unlike in the weigh-list grids
            // further down.
            cols.Add(new ColumnAttr("accountId", "对账单编号", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cols.Add(new ColumnAttr("itemId", "项目编号", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cols.Add(new ColumnAttr("weighNo", "过磅单号", 120, DataGridViewContentAlignment.MiddleCenter, true));
            cols.Add(new ColumnAttr("carCode", "车辆编号", 65, DataGridViewContentAlignment.MiddleCenter, true));
            cols.Add(new ColumnAttr("carNo", "车牌号", 85, DataGridViewContentAlignment.MiddleCenter, true));
            cols.Add(new ColumnAttr("supplierTime", "出厂时间", 125, DataGridViewContentAlignment.MiddleCenter, true));
            // Only itemName gets a custom light green background and black text. They are set
            // through an object initializer after the constructor runs.
            cols.Add(new ColumnAttr("itemName", "项目名称", 85, DataGridViewContentAlignment.MiddleCenter, true) { BackColor = Color.FromArgb(194, 255, 194), ForeColor = Color.Black });
            cols.Add(new ColumnAttr("unit", "单位", 85, DataGridViewContentAlignment.MiddleCenter, false));
            // These quantity columns mirror the chain in CalcNumAndFee: settleNum is the input,
            // actualNum is CalcActualNum's result, conNum is CalcConNum's result and
            // settleTotalFee is CalcTotalFee's result. Numeric columns are right-aligned, text
            // columns centered.
            cols.Add(new ColumnAttr("settleNum", "过磅数量(吨)", 85, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("dedNum", "扣减(吨)", 75, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("waterRate", "含水率", 75, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("keepRate", "保留", 75, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("actualNum", "实际数量(吨)", 85, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("conRate", "换算比率", 75, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("conNum", "换算数量(m³)", 85, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("cgPrice", "采购价", 75, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("settlePrice", "结算价", 75, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("tranFee", "运费", 75, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("settleTotalFee", "结算金额", 75, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, true));
            cols.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true));
            cols.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true));
            #endregion
            return cols;
        }
        #endregion

        #region 收货计提
        /// <summary>
        /// 收货计提 列表 - 5/19
        /// </summary>
        public PageInfo<WbWeighItemAccrual> WbWeighItemAccrualGetList(bool isSelectTime, DateTime startTime, DateTime endTime, long manuId, string manuName, long itemId, string itemName, string dateAge, int pageNum, int pageSize)
        {
            // Requests one page of accrual rows with GET on get_all. When isSelectTime is false,
            // both time bounds are sent as null and the DateTime arguments are ignored. When it is
            // true, they are sent as "yyyy-MM-dd HH:mm:ss" text, so fractional seconds are
            // dropped.
            return LazyExec<WbWeighItemAccrual>(new MethodPara()
            {
                type = methodType.GET,
                method = "/weighitemaccrual/get_all",
                args = new Dictionary<string, object>() {
                    { "startTime", isSelectTime ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                    { "endTime", isSelectTime ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                    { "manuId", manuId },
                    { "manuName", manuName },
                    { "itemId", itemId },
                    { "itemName", itemName },
                    { "dateAge", dateAge }
                }
            }, pageNum, pageSize);
        }
        /// <summary>
        /// Shortcut with no time or item filters. It passes false for isSelectTime, so the
        /// DateTime.Now values are never sent, along with itemId 0 and an empty itemName.
        /// </summary>
        public PageInfo<WbWeighItemAccrual> WbWeighItemAccrualGetList(long manuId, string manuName, string dateAge, int pageNum, int pageSize)
        {
            return WbWeighItemAccrualGetList(false, DateTime.Now, DateTime.Now, manuId, manuName, 0, "", dateAge, pageNum, pageSize);
        }

        /// <summary>
        /// 收货计提 - 5/19
        /// </summary>
        public WbWeighItemAccrual WbWeighItemAccrualGetModel(Int64 id)
        {
            // Fetches one accrual by id through GET get_one and returns whatever LazyExec builds
            // from the reply.
            return LazyExec<WbWeighItemAccrual>(new MethodPara()
            {
                type = methodType.GET,
                method = "/weighitemaccrual/get_one",
                args = new Dictionary<string, object>() {
                    {"id",id }
                }
            });
        }

        /// <summary>
        /// 收货计提 新增 - 5/19
        /// </summary>
        public WbWeighItemAccrual WbWeighItemAccrualAdd(WbWeighItemAccrualRf rf)
        {
            // Serializes the whole request object as the JSON body and returns the accrual that
            // LazyExec reads from the reply.
            return LazyExec<WbWeighItemAccrual>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/weighitemaccrual/add",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 收货计提 修改 - 5/19
        /// </summary>
        public void WbWeighItemAccrualUpdate(WbWeighItemAccrualRf rf)
        {
            // Same shape as the add call but on the edit path. The value LazyExec returns is
            // discarded, so a caller has to reload through WbWeighItemAccrualGetModel to see the
            // saved record.
            LazyExec<WbWeighItemAccrual>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/weighitemaccrual/edit",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 收货计提 删除 - 5/19
        /// </summary>
        public void WbWeighItemAccrualDel(Int64 id)
        {
            // The id is wrapped in an anonymous object, so the body is a JSON object with a single
            // id member rather than a bare number.
            var rf = new
            {
                id,
            };

            LazyExec<WbWeighItemAccrual>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/weighitemaccrual/del",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 收货计提 获取数据 - 7/18
        /// </summary>
        public WeighItemAccrualVo WbWeighItemAccrualGetVo(long manuId, DateTime date)
        {
            // Unlike the list query, date is passed as a DateTime object, not preformatted text,
            // so how it is written into the request is left to LazyExec's argument handling. The
            // reply is read as a WeighItemAccrualVo, not as an accrual row.
            return LazyExec<WeighItemAccrualVo>(new MethodPara()
            {
                type = methodType.GET,
                method = "/weighitemaccrual/get_accrual",
                args = new Dictionary<string, object>() {
                    {"manuId", manuId },
                    {"date", date }
                }
            });
        }
        #endregion


        #region 收货计提-列
        /// <summary>
        /// 收货计提 默认列
        /// </summary>
        public List<ColumnAttr> WbWeighItemAccrualColumns()
        {
            // A new list is built per call, like the other column methods.
            List<ColumnAttr> cols = new List<ColumnAttr>();
            #region header
            cols.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, true));
            cols.Add(new ColumnAttr("manuId", "供应商id", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cols.Add(new ColumnAttr("manu", "供货商", 190, DataGridViewContentAlignment.MiddleLeft, true));
            cols.Add(new ColumnAttr("manuJpm", "供应商简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cols.Add(new ColumnAttr("itemId", "基础项目id", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cols.Add(new ColumnAttr("itemName", "项目名称", 120, DataGridViewContentAlignment.MiddleLeft, true));
            cols.Add(new ColumnAttr("itemJpm", "项目名称简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cols.Add(new ColumnAttr("dateAge", "期龄", 65, DataGridViewContentAlignment.MiddleCenter, true));
            cols.Add(new ColumnAttr("year", "年", 45, DataGridViewContentAlignment.MiddleCenter, true));
            cols.Add(new ColumnAttr("month", "月", 45, DataGridViewContentAlignment.MiddleCenter, true));
            // typeFlag and typeFlagName share the same header text. The raw typeFlag entry carries
            // false and the name entry true, matching the pattern of the id-style columns manuId,
            // manuJpm, itemId and itemJpm above.
            cols.Add(new ColumnAttr("typeFlag", "类别", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cols.Add(new ColumnAttr("typeFlagName", "类别", 85, DataGridViewContentAlignment.MiddleCenter, true));
            cols.Add(new ColumnAttr("fee", "金额", 85, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, true));
            cols.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true));
            cols.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true));
            #endregion
            return cols;
        }
        #endregion

        #region 过磅-列表

        /// <summary>
        /// 过磅-列表 列表
        /// </summary>
        public PageInfo<WbWeighItemList> WbWeighItemListGetList(bool isSelectTime, DateTime startTime, DateTime endTime, string weighNo, string carCode, string carNo, long manuId, string manuName, string itemName, string consignee, int check, string type, int pageNum = 0, int pageSize = 0)
        {
            // Uses the same null-when-unselected time handling as the accrual list. The check
            // argument is sent under the key approveStatus, and the default pageNum and pageSize
            // of 0 are forwarded unchanged to LazyExec.
            return LazyExec<WbWeighItemList>(new MethodPara()
            {
                type = methodType.GET,
                method = "/weighitemlist/get_all",
                args = new Dictionary<string, object>() {
                    {"startTime",   isSelectTime ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null},
                    {"endTime",     isSelectTime ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null},
                    {"weighNo",     weighNo },
                    {"carNo",       carNo},
                    {"carCode",     carCode},
                    {"itemName",    itemName},
                    {"manuId",      manuId },
                    {"manuName",    manuName},
                    {"consignee",   consignee},
                    {"type",        type },
                    {"approveStatus",check },

                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// 过磅-列表 获取
        /// </summary>
        public WbWeighItemList WbWeighItemListGetModel(Int64 id)
        {
            // Fetches a single weigh-list row by id through GET get_one.
            return LazyExec<WbWeighItemList>(new MethodPara()
            {
                type = methodType.GET,
                method = "/weighitemlist/get_one",
                args = new Dictionary<string, object>() {
                    {"id", id }
                }
            });
        }

        /// <summary>
        /// 过磅-列表 新增
        /// </summary>
        public WbWeighItemList WbWeighItemListAdd(WbWeighItemListRf rf)
        {
            // Posts the serialized request object to add and returns the row that LazyExec reads
            // from the reply.
            return LazyExec<WbWeighItemList>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/weighitemlist/add",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 过磅-列表 审核
        /// </summary>
        /// <param name="ids">ID</param>
        /// <param name="approveStatus">是否已审核</param>
        public WbWeighItemList WbWeighItemApproveStatus(List<Int64> ids, bool? approveStatus = null)
        {
            // All ids go in one request together with the nullable approveStatus. With the default
            // null, the member still exists on the anonymous object, so whether it appears in the
            // JSON depends on how JsonSerialize treats nulls.
            var rf = new
            {
                ids,
                approveStatus
            };
            // The reply is read as a single WbWeighItemList, even though many ids may be sent.
            return LazyExec<WbWeighItemList>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/weighitemlist/approve_status",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 过磅-列表 修改
        /// </summary>
        public void WbWeighItemListUpdate(WbWeighItemListRf rf)
        {
            // Posts the full request object to edit and discards the returned value.
            LazyExec<WbWeighItemList>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/weighitemlist/edit",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 过磅-列表 删除
        /// </summary>
        public void WbWeighItemListDel(Int64 id)
        {
            // Wraps the id so the delete body is an object with one id member, as in the accrual
            // delete.
            var rf = new
            {
                id,
            };

            LazyExec<WbWeighItemList>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/weighitemlist/del",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// This overload shares the Update name but posts only accountId and itemId to the separate
        /// update path instead of a full object to edit. Overload resolution picks it from the two
        /// long arguments.
        /// </summary>
        public void WbWeighItemListUpdate(long accountId, long itemId)
        {
            var rf = new
            {
                accountId,
                itemId
            };

            // The typed reply is requested but discarded.
            LazyExec<WbWeighItemList>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/weighitemlist/update",
                json = JsonSerialize(rf)
            });
        }

        public void WbWeighItemListImport()
        {
            // The empty anonymous object still gives the import request a serialized object as its
            // body.
            var rf = new
            {
            };

            // Uses the non-generic LazyExec because no typed reply is read.
            LazyExec(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/weighitemlist/import",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 过磅-列表 获取账龄列表
        /// </summary>
        public object WbWeighItemListGetAgeList(DateTime date, string manu, string itemName, string consignee)
        {
            // Returns the reply as a plain object, so callers must cast or inspect it themselves.
            // Like get_accrual, date is passed as a DateTime rather than as formatted text.
            return LazyExec<object>(new MethodPara()
            {
                type = methodType.GET,
                method = "/weighitemlist/get_age_list",
                args = new Dictionary<string, object>() {
                    {"date",        date},
                    {"manu",        manu},
                    {"itemName",    itemName },
                    {"consignee",   consignee }
                }
            });
        }

        /// <summary>
        /// 过磅-列表 获取账龄报表打印数据
        /// </summary>
        public List<WeighItemAccrualPrintVo> WbWeighItemListGetPrint(DateTime date, string manu, string itemName, string consignee)
        {
            // LazyExecs reads the reply as a list of WeighItemAccrualPrintVo. The arguments and
            // keys are the same as in WbWeighItemListGetAgeList, so the same inputs drive both the
            // on-screen age list and its print data.
            return LazyExecs<WeighItemAccrualPrintVo>(new MethodPara()
            {
                type = methodType.GET,
                method = "/weighitemlist/get_print",
                args = new Dictionary<string, object>() {
                    {"date",        date},
                    {"manu",        manu},
                    {"itemName",    itemName },
                    {"consignee",   consignee }
                }
            });
        }
        #endregion


        #region 过磅-列表
        /// <summary>
        /// 过磅-列表 列默认列
        /// </summary>
        public List<ColumnAttr> WbWeighItemListColumns()
        {
            // Built fresh per call. The first two entries are a details button and an approval
            // checkbox, both using ColumnType constructors without alignment or flag.
            List<ColumnAttr> cols = new List<ColumnAttr>();
            #region header
            cols.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton));
            // The checkbox key carries the approveStatus name used by WbWeighItemApproveStatus and
            // by the list filter.
            cols.Add(new ColumnAttr("chBox_approveStatus", "审核", 35, ColumnType.CheckBox));
            cols.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, false));
            cols.Add(new ColumnAttr("no", "编码", 70, DataGridViewContentAlignment.MiddleCenter, false));
            cols.Add(new ColumnAttr("type", "类别", 70, DataGridViewContentAlignment.MiddleCenter, true));
            cols.Add(new ColumnAttr("weighId", "过磅编号", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cols.Add(new ColumnAttr("weighNo", "过磅单号", 110, DataGridViewContentAlignment.MiddleCenter, true));
            cols.Add(new ColumnAttr("carCode", "车辆编号", 65, DataGridViewContentAlignment.MiddleCenter, true));
            cols.Add(new ColumnAttr("carNo", "车牌号", 75, DataGridViewContentAlignment.MiddleCenter, true));
            cols.Add(new ColumnAttr("consignee", "收货单位", 190, DataGridViewContentAlignment.MiddleCenter, true));
            cols.Add(new ColumnAttr("manuId", "供应商编号", 85, DataGridViewContentAlignment.MiddleLeft, false));
            cols.Add(new ColumnAttr("manuName", "供货商", 150, DataGridViewContentAlignment.MiddleLeft, true));
            cols.Add(new ColumnAttr("manuJpm", "供货商简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cols.Add(new ColumnAttr("supplierTime", "称皮时间", 125, DataGridViewContentAlignment.MiddleCenter, true));
            cols.Add(new ColumnAttr("itemId", "项目编号", 85, DataGridViewContentAlignment.MiddleCenter, false));
            // itemName gets the same green highlight as in the item-account grid.
            cols.Add(new ColumnAttr("itemName", "项目名称", 85, DataGridViewContentAlignment.MiddleCenter, true) { BackColor = Color.FromArgb(194, 255, 194), ForeColor = Color.Black });
            cols.Add(new ColumnAttr("itemSpec", "规格", 85, DataGridViewContentAlignment.MiddleCenter, true));
            cols.Add(new ColumnAttr("itemJpm", "项目简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cols.Add(new ColumnAttr("unit", "单位", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cols.Add(new ColumnAttr("manuNum", "对方数量", 65, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("settleNum", "过磅数量(吨)", 85, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("waterRate", "含水率", 65, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("keepRate", "保留", 65, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("actualNum", "实际数量(吨)", 85, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("dedNum", "扣减(吨)", 75, DataGridViewContentAlignment.MiddleRight, true));
            // The header marks conRate as a percentage. CalcConNum divides by the conRate value
            // directly.
            cols.Add(new ColumnAttr("conRate", "换算比率(%)", 85, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("conNum", "换算数量(m³)", 85, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("cgPrice", "暂估价", 65, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("settlePrice", "结算价", 65, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("settleTotalFee", "结算金额", 75, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("tranFee", "运费", 65, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, true));
            cols.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true));
            cols.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true));
            #endregion
            return cols;
        }
        #endregion


        #region 过磅-对账单
        /// <summary>
        /// 过磅-对账单 默认列
        /// </summary>
        public List<ColumnAttr> WbWeighItemListAccountColumns()
        {
            // Close to WbWeighItemListColumns, but it has no approval checkbox and no type or
            // consignee columns, and weighNo and manuName carry false here.
            List<ColumnAttr> cols = new List<ColumnAttr>();

            #region header
            cols.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton));

            cols.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, false));
            cols.Add(new ColumnAttr("no", "编码", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cols.Add(new ColumnAttr("weighId", "过磅编号", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cols.Add(new ColumnAttr("weighNo", "过磅单号", 120, DataGridViewContentAlignment.MiddleCenter, false));
            cols.Add(new ColumnAttr("carCode", "车辆编号", 65, DataGridViewContentAlignment.MiddleCenter, true));
            cols.Add(new ColumnAttr("carNo", "车牌号", 85, DataGridViewContentAlignment.MiddleCenter, true));
            cols.Add(new ColumnAttr("manuId", "供应商编号", 85, DataGridViewContentAlignment.MiddleLeft, false));
            cols.Add(new ColumnAttr("manuName", "供货商", 190, DataGridViewContentAlignment.MiddleLeft, false));
            cols.Add(new ColumnAttr("manuJpm", "供货商简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cols.Add(new ColumnAttr("supplierTime", "出厂时间", 125, DataGridViewContentAlignment.MiddleCenter, true));
            cols.Add(new ColumnAttr("itemId", "项目编号", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cols.Add(new ColumnAttr("itemName", "项目名称", 120, DataGridViewContentAlignment.MiddleLeft, true));
            cols.Add(new ColumnAttr("itemSpec", "规格", 85, DataGridViewContentAlignment.MiddleCenter, true));
            cols.Add(new ColumnAttr("itemJpm", "项目简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cols.Add(new ColumnAttr("unit", "单位", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cols.Add(new ColumnAttr("manuNum", "对方数量", 85, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("settleNum", "过磅数量(吨)", 85, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("waterRate", "含水率", 65, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("keepRate", "保留", 65, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("actualNum", "实际数量(吨)", 85, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("dedNum", "扣减(吨)", 75, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("conRate", "换算比率(%)", 85, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("conNum", "换算数量(m³)", 85, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("cgPrice", "暂估价", 65, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("settlePrice", "结算价", 65, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("settleTotalFee", "结算金额", 75, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("tranFee", "运费", 65, DataGridViewContentAlignment.MiddleRight, true));
            cols.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, true));
            cols.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true));
            cols.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true));
            #endregion


            return cols;
        }
        #endregion


        /// <summary>
        /// 计算实际数量
        /// </summary>
        public decimal CalcActualNum(decimal num, decimal dedNum, decimal waterRate, decimal keepRate)
        {
            // Starts at 0, but both branches below overwrite it, so every path returns a computed
            // value.
            decimal actualNum = 0;
            // Water content at or below keepRate causes no moisture deduction. Only the excess
            // above keepRate, read as percentage points, scales the net weight.
            if (waterRate <= keepRate)
            {
                actualNum = num - dedNum;
            }
            else
            {
                // Example: num 30, dedNum 2, waterRate 12, keepRate 8 gives (30 − 2) × (1 − 4/100)
                // = 26.88. With waterRate 8 the result stays 28. Nothing is rounded here, and an
                // excess above 100 points gives a negative result.
                actualNum = (num - dedNum) * (1 - (waterRate - keepRate) / 100);
            }

            return actualNum;
        }

        /// <summary>
        /// 计算换算数量
        /// </summary>
        public decimal CalcConNum(decimal num, decimal conRate)
        {
            decimal conNum = 0;
            // A conRate of 0 means no conversion, so num is returned unchanged. This also keeps
            // decimal division from throwing DivideByZeroException.
            if (conRate == 0)
            {
                conNum = num;
            }
            else
            {
                // Example: 26.88 / 1.6 = 16.8. Negative rates are not rejected and give a negative
                // quantity.
                conNum = num / conRate;
            }

            return conNum;
        }

        /// <summary>
        /// 计算结算金额
        /// </summary>
        /// <param name="num">数量</param>
        /// <param name="price">价格</param>
        /// <param name="tranFee">运费</param>
        /// <param name="flag">运费类型</param>
        public decimal CalcTotalFee(decimal num, decimal price, decimal tranFee, TranFeeFlag flag)
        {
            decimal fee = 0;
            // Round-trips num through ToString("0.00") and decimal.Parse, cutting it to two
            // decimals before pricing; for example, 16.804 becomes 16.80. Both calls use the
            // current culture, so the text parses back with the same decimal separator.
            num = decimal.Parse(num.ToString("0.00"));
            // Any flag other than the two cases below leaves fee at 0.
            switch (flag)
            {
                case TranFeeFlag.FullCar:
                    // FullCar adds tranFee once per weighing: 16.8 × 50 + 100 = 940.
                    fee = num * price + tranFee;
                    break;
                case TranFeeFlag.SingleUnit:
                    // SingleUnit charges tranFee per unit of the rounded num: 16.8 × 50 + 100 ×
                    // 16.8 = 2520.
                    fee = num * price + tranFee * num;
                    break;
            }
            return fee;
        }

        /// <summary>
        /// 计算数量及结算金额
        /// </summary>
        /// <param name="settleNum">过磅数量</param>
        /// <param name="dedNum">扣减</param>
        /// <param name="waterRate">含水率</param>
        /// <param name="keepRate">保留含水</param>
        /// <param name="conRate">换算比率</param>
        /// <param name="settlePrice">结算单价</param>
        /// <param name="tranFee">运费</param>
        /// <param name="flag">运费类型</param>
        public (decimal, decimal, decimal) CalcNumAndFee(decimal settleNum, decimal dedNum, decimal waterRate, decimal keepRate, decimal conRate, decimal settlePrice, decimal tranFee, TranFeeFlag flag)
        {
            // Order matters: the fee is priced on conNum, not on actualNum, so conRate changes the
            // amount. With conRate 0, conNum equals actualNum and the fee is priced on the net
            // weight.
            decimal actualNum = CalcActualNum(settleNum, dedNum, waterRate, keepRate);
            decimal conNum = CalcConNum(actualNum, conRate);
            decimal totalFee = CalcTotalFee(conNum, settlePrice, tranFee, flag);
            // The tuple is unnamed and ordered (actualNum, conNum, totalFee), so callers must
            // unpack it by position. Only the fee uses the two-decimal rounding; actualNum and
            // conNum are returned unrounded. Example: settleNum 30, dedNum 2, waterRate 12,
            // keepRate 8, conRate 1.6, settlePrice 50, tranFee 100, FullCar gives (26.88, 16.8,
            // 940).
            return (actualNum, conNum, totalFee);
        }
    }
}
