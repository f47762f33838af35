/*
 * Wraps the price-adjustment, warehouse and login-log routes of a remote API as typed calls on the
 * shared Function context. Each remote call fills a MethodPara with a request style, either GET
 * with a query-argument dictionary or POSTJSON with a serialized body, plus a route such as
 * "/pricehead/add". It then hands the MethodPara to Exec, Execs or ExecsPage, which give back a
 * single model, a list or a PageInfo page. Void mutating calls ignore any reply, so failure
 * reaches callers only as an exception, rethrown as a plain Exception naming the failing method.
 * Several other methods build fixed ColumnAttr lists describing grid columns for these records.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.jxcPurchaseHeadrf;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.jxcpricelinerf;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.librf;
using velnovan.api.orm.erp.modular.jxc.pojo.vo;
using PriceLineVo = velnovan.api.orm.erp.modular.jxc.pojo.vo.PriceLineVo;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.Common.reporter;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.dataContext.pojo.rf;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        /// <summary>
        /// 获取零售单列表
        /// </summary>
        public PageInfo<JxcPriceHead> JxcPriceHeadGetList(bool isSelectTime, DateTime startTime, DateTime endTime, string code, int pageNum = 0, int pageSize = 0)
        {
            // Any failure while building or sending the request becomes a new Exception carrying
            // this method's name and the original message. The original exception is not attached
            // as inner, so its type and stack trace do not reach the caller.
            try
            {
                // When isSelectTime is false, both time arguments are sent as null and only the
                // code filter narrows the result. When it is true, they are formatted with a
                // four-digit year and a 24-hour clock down to the second.
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.GET,
                    method = "/pricehead/get_all",
                    args = new Dictionary<string, object>{
                        { "startTime", isSelectTime ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                        { "endTime", isSelectTime ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                        { "code", code },
                    },
                };
                // pageNum and pageSize pass straight through to ExecsPage, and their defaults of 0
                // are not changed here.
                return ExecsPage<JxcPriceHead>(methodPara, pageNum, pageSize);
            }
            catch (Exception ex)
            {
                // GetCurrentMethod inside the catch resolves to the enclosing method, so the
                // message reads 执行方法JxcPriceHeadGetList发生错误 followed by the inner message.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 添加
        /// </summary>
        public JxcPriceHead JxcPriceHeadAdd(PriceHeadAddOrEditRf rf)
        {
            try
            {
                // The whole PriceHeadAddOrEditRf is serialized as the JSON body. Add and edit
                // share this request type and differ only in the route.
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/pricehead/add",
                    json = JsonSerialize(rf),
                };

                // The reply is read back as a JxcPriceHead and returned, so the caller gets the
                // server's copy of the head rather than the request object.
                return Exec<JxcPriceHead>(methodPara);
            }
            catch (Exception ex)
            {
                // Same rewrap as the list call; only ex.Message survives, prefixed with
                // JxcPriceHeadAdd.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 修改
        /// </summary>
        public void JxcPriceHeadUpdate(PriceHeadAddOrEditRf rf)
        {
            try
            {
                // Same body shape as JxcPriceHeadAdd. Only the route "/pricehead/edit" decides
                // that an existing head is changed.
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/pricehead/edit",
                    json = JsonSerialize(rf),
                };

                // The reply is parsed as JxcPriceHead and then discarded, so a rejected edit
                // reaches the caller only through the exception from Exec.
                Exec<JxcPriceHead>(methodPara);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 获取详细信息
        /// </summary>
        public JxcPriceHead JxcPriceHeadGetModel(long id)
        {
            try
            {
                // The id travels as a query argument under the key "id". Exec and delete instead
                // post it inside a JSON body.
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.GET,
                    method = "/pricehead/get_one",
                    args = new Dictionary<string, object> { { "id", id } }
                };

                // Returns whatever Exec maps from the reply; no null check is made here for an
                // unknown id.
                return Exec<JxcPriceHead>(methodPara);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 执行
        /// </summary>
        public void JxcPriceExec(long id)
        {
            try
            {
                // SugarKeyRf wraps the bare id so it can be posted as a JSON object instead of a
                // query argument.
                SugarKeyRf rf = new SugarKeyRf(id);
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/pricehead/exec",
                    json = JsonSerialize(rf),
                };

                // The reply is typed as JxcOrderLine, unlike every other head call, and is
                // discarded; only an exception from Exec reaches the caller.
                Exec<JxcOrderLine>(methodPara);
            }
            catch (Exception ex)
            {
                // The message names JxcPriceExec, which is how callers tell a failed execution
                // from a failed edit or delete.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 删除
        /// </summary>
        public void JxcPriceHeadDel(long id)
        {
            try
            {
                // Uses the same key wrapper as JxcPriceExec. Delete and exec post identical
                // bodies, so the route string alone selects the action.
                SugarKeyRf rf = new SugarKeyRf(id);
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/pricehead/del",
                    json = JsonSerialize(rf),
                };

                // The reply is discarded; the method returns normally unless Exec throws.
                Exec<JxcPriceHead>(methodPara);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 列
        /// </summary>
        public List<ColumnAttr> JxcPriceHeadColumns()
        {
            // Each entry gives a data key, a header caption, a width, an alignment and two flags.
            // The leading "btn_Details" entry is a button column built from a ColumnType and one
            // flag instead of an alignment. Only the amount column "totalfee" is right-aligned;
            // the rest are centered.
            List<ColumnAttr> list = new List<ColumnAttr>
            {
                new ColumnAttr("btn_Details", "…", 25, Common.reporter.ColumnType.DisableButton, true),
                new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter,false, true),
                new ColumnAttr("code", "单号", 100, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("status", "状态", 60, DataGridViewContentAlignment.MiddleCenter,false, true),
                new ColumnAttr("orderTime", "单据时间",125, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("activeTime", "生效时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("endTime", "截止时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("libId", "仓库id", 45, DataGridViewContentAlignment.MiddleCenter,false, true),
                new ColumnAttr("libName", "仓库名称", 150, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("managerUser", "经手人", 85, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("totalfee", "金额", 85, DataGridViewContentAlignment.MiddleRight, true, true),
                new ColumnAttr("checkUser", "审核人", 85, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("details", "备注", 100, DataGridViewContentAlignment.MiddleCenter, false, true),
            };
            // A fresh list is built on every call, so a caller may reorder or edit it without
            // affecting later calls.
            return list;
        }

        /// <summary>
        /// 获取列表
        /// </summary>
        public PageInfo<JxcPriceLine> JxcPriceLineGetList(long headId, int pageNum = 0, int pageSize = 0)
        {
            try
            {
                // Lines are filtered only by the owning head's id; no time or code filter applies
                // at this level.
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.GET,
                    method = "/priceline/get_all",
                    args = new Dictionary<string, object>{
                        { "headId", headId},
                    },
                };

                // The page rows are mapped to JxcPriceLine, the same model returned by
                // JxcPriceLineGetModel.
                return ExecsPage<JxcPriceLine>(methodPara, pageNum, pageSize);
            }
            catch (Exception ex)
            {
                // This overload and the libId/name overload share the name JxcPriceLineGetList, so
                // this error text cannot tell them apart. Only the route differs:
                // "/priceline/get_all" here, "/priceline/get_list" there.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 获取项目价格列表
        /// </summary>
        public PageInfo<PriceLineVo.ItemPriceVo> JxcItemPriceGetList(long itemId, int pageNum = 0, int pageSize = 0)
        {
            try
            {
                // Keyed by itemId rather than headId, on a separate route. Rows are mapped to
                // ItemPriceVo through the PriceLineVo alias instead of to JxcPriceLine.
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.GET,
                    method = "/priceline/get_price_list",
                    args = new Dictionary<string, object>{
                        { "itemId", itemId},
                    },
                };

                // Paging parameters pass through unchanged, as in the other list calls.
                return ExecsPage<PriceLineVo.ItemPriceVo>(methodPara, pageNum, pageSize);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 获取列表
        /// </summary>
        public PageInfo<JxcPriceItemVo> JxcPriceLineGetList(long libId,string name,int pageNum = 0, int pageSize = 0)
        {
            try
            {
                // Overload resolution picks this version only when a string follows the id.
                // JxcPriceLineGetList(5, 1, 20) binds to the headId overload because 1 is not a
                // string, while JxcPriceLineGetList(5, null, 1, 20) binds here.
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.GET,
                    method = "/priceline/get_list",
                    args = new Dictionary<string, object>{
                        { "libId", libId},
                        { "name", name},
                    },
                };

                // name is sent as given; a null or empty name is not replaced before the call.
                return ExecsPage<JxcPriceItemVo>(methodPara, pageNum, pageSize);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 获取详细信息
        /// </summary>
        public JxcPriceLine JxcPriceLineGetModel(long id)
        {
            try
            {
                // Single price line by id, sent as a query argument like the head lookup.
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.GET,
                    method = "/priceline/get_one",
                    args = new Dictionary<string, object> { { "id", id } }
                };

                return Exec<JxcPriceLine>(methodPara);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 添加
        /// </summary>
        public void JxcPriceLineAdd(PriceLineRf rf)
        {
            try
            {
                // Unlike the other add calls, this one ends in the untyped Exec overload, so no
                // line model is produced for the caller.
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/priceline/add",
                    json = JsonSerialize(rf),
                };

                Exec(methodPara);
            }
            catch (Exception ex)
            {
                // Callers see JxcPriceLineAdd in the message and the inner text, never the
                // original exception object.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 修改
        /// </summary>
        public void JxcPriceLineUpdate(string json)
        {
            try
            {
                // The json string goes out untouched, with no JsonSerialize step. The caller must
                // already have serialized a body that the "/priceline/edit" route accepts.
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/priceline/edit",
                    json = json,
                };

                // The reply is parsed as JxcPriceLine and then discarded.
                Exec<JxcPriceLine>(methodPara);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 删除
        /// </summary>
        public void JxcPriceLineDel(long id)
        {
            try
            {
                // Same id wrapper as the head and warehouse deletes; only the route differs.
                SugarKeyRf rf = new SugarKeyRf(id);
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/priceline/del",
                    json = JsonSerialize(rf),
                };

                // Nothing is returned; success means Exec did not throw.
                Exec<JxcPriceLine>(methodPara);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 列
        /// </summary>
        public List<ColumnAttr> JxcPriceLineColumns()
        {
            // Of the nine columns, id, itemId, itemCode and itemName get false as the first flag
            // and the rest get true. price and activeTime are right-aligned, and createTime is
            // left-aligned.
            List<ColumnAttr> list = new List<ColumnAttr>
            {
                new ColumnAttr("id", "编号", 65, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("code", "单号", 100, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("itemId", "项目编号", 85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("itemCode", "项目编码", 85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("itemName", "项目名称", 85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("price", "销售价", 65, DataGridViewContentAlignment.MiddleRight, true, true),
                new ColumnAttr("activeTime", "生效时间", 125, DataGridViewContentAlignment.MiddleRight, true, true),
                new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleLeft, true, true),
            };
            return list;
        }

        /// <summary>
        /// 列
        /// </summary>
        public List<ColumnAttr> JxcPriceLineColumnsV1()
        {
            // Twenty entries, starting with a delete button keyed "btn_Del". After the button,
            // only id, stockId, itemName, potName, batchNo and the three price columns oldPrice,
            // price and diffPrice carry true as the first flag. All audit fields carry false.
            List<ColumnAttr> list = new List<ColumnAttr>
            {
                new ColumnAttr("btn_Del", "×", 25, Common.reporter.ColumnType.DisableButton, true),
                new ColumnAttr("id", "编号", 65, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("headId", "盘点单id", 85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("itemId", "基础项目id", 85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("stockId", "库存编号", 75, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("itemCode", "基础项目编码", 85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("itemName", "基础项目名称", 200, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("potName", "罐", 85, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("batchNo", "批号", 85, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("oldPrice", "销售价", 85, DataGridViewContentAlignment.MiddleRight, true, true),
                new ColumnAttr("price", "销售价(新)", 85, DataGridViewContentAlignment.MiddleRight, true, true),
                new ColumnAttr("diffPrice", "差价", 85, DataGridViewContentAlignment.MiddleRight, true, true),
                new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("createUser", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("createUserName", "创建人ID", 85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("createTime", "创建时间", 85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("updateUser", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("updateUserName", "更新人ID", 85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("updateTime", "更新时间", 85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("useflag", "使用", 85, DataGridViewContentAlignment.MiddleCenter, false, true),
            };
            return list;
        }

        /// <summary>
        /// 列
        /// </summary>
        public List<ColumnAttr> JxcPriceLineColumnsV2()
        {
            // Sixteen entries with no button column. price and num are right-aligned, manuName is
            // left-aligned, and the remaining columns are centered.
            List<ColumnAttr> list = new List<ColumnAttr>
            {
                new ColumnAttr("id", "编号", 65, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("libId", "库房编号", 65, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("itemTypeId", "类别编号", 65, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("itemTypeName", "类别", 45, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("itemId", "项目编号", 85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("batchNo", "批号", 85, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("code", "编码", 85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("name", "名称", 120, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("jpm", "简拼码", 85, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("potName", "罐", 85, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("spec", "规格", 85, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("inventoryUnitKey", "库存单位", 80, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("price", "销售价", 65, DataGridViewContentAlignment.MiddleRight, true, true),
                new ColumnAttr("num", "库存", 65, DataGridViewContentAlignment.MiddleRight, true, true),
                new ColumnAttr("manuId", "供货商编号", 85, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("manuName", "供货商", 120, DataGridViewContentAlignment.MiddleLeft, true, true),
            };
            return list;
        }

        /// <summary>
        /// 获取列表
        /// </summary>
        public PageInfo<JxcLib> LibGetList(string name, int pageNum = 0, int pageSize = 0)
        {
            try
            {
                // Paged query on "/lib/get_all". LibCombobox calls this with an empty name, page 1
                // and size 100.
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.GET,
                    method = "/lib/get_all",
                    args = new Dictionary<string, object>{
                        { "name", name}
                    },
                };

                // Rows are mapped to JxcLib, so they carry the id and name that LibCombobox reads.
                return ExecsPage<JxcLib>(methodPara, pageNum, pageSize);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 获取列表
        /// </summary>
        /// <param name="name">名称</param>
        public List<JxcLib> LibGetAll(string name = "")
        {
            try
            {
                // Unlike LibGetList, this targets "/lib/get_list" and returns a plain list through
                // Execs, with no paging. The default empty name is sent as is.
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.GET,
                    method = "/lib/get_list",
                    args = new Dictionary<string, object>{
                        { "name", name },
                    },
                };

                return Execs<JxcLib>(methodPara);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 获取combobox数据源
        /// <param name="isAll">是否追加[全部]的选项</param>
        /// <param name="empty">是否追加一个空选项</param>
        /// </summary>
        public List<ComboboxDic> LibCombobox(bool isAll = false, bool empty = false)
        {
            // Order matters here. The [全部] entry comes first, then the blank entry, then
            // warehouses in the order the page returns them.
            List<ComboboxDic> list = new List<ComboboxDic>();

            if (isAll)
            {
                // "-1" is the ID chosen for the 全部 choice. It is a string because ComboboxDic IDs
                // are strings.
                list.Add(new ComboboxDic { ID = "-1", Name = "全部" });
            }
            if (empty)
            {
                // With both flags set and three warehouses, the list ends with five entries: "-1",
                // then "", then the three warehouse ids.
                list.Add(new ComboboxDic { ID = "", Name = "" });
            }

            // Only page 1 of size 100 is requested, so warehouses beyond that first page are not
            // offered. There is no catch here, so an error arrives already wrapped with
            // LibGetList's name.
            PageInfo<JxcLib> page = LibGetList("", 1, 100);
            // rows is iterated directly, so a null page or a null rows list throws
            // NullReferenceException at this point.
            page.rows.ForEach(lib =>
            {
                // The numeric lib.id becomes the string ID. A selected ID of "-1" or "" therefore
                // does not correspond to a real warehouse.
                list.Add(new ComboboxDic { ID = lib.id.ToString(), Name = lib.name });
            });
            return list;
        }

        /// <summary>
        /// 获取详细信息
        /// </summary>
        public JxcLib LibGetModel(long id)
        {
            try
            {
                // Single warehouse by id, passed as a query argument.
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.GET,
                    method = "/lib/get_one",
                    args = new Dictionary<string, object> { { "id", id } }
                };

                return Exec<JxcLib>(methodPara);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 添加
        /// </summary>
        public JxcLib LibAdd(LibEditRf rf)
        {
            try
            {
                // LibEditRf is serialized whole and shared with LibUpdate; the route decides add
                // versus edit.
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/lib/add",
                    json = JsonSerialize(rf),
                };

                // The server's JxcLib is returned, not rf.
                return Exec<JxcLib>(methodPara);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 修改
        /// </summary>
        public void LibUpdate(LibEditRf rf)
        {
            try
            {
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/lib/edit",
                    json = JsonSerialize(rf),
                };

                // The reply is discarded; a failed edit surfaces only as the rewrapped exception.
                Exec<JxcLib>(methodPara);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 删除
        /// </summary>
        public void LibDel(long id)
        {
            try
            {
                // Posts the id in a JSON body, matching the price head and price line deletes.
                SugarKeyRf rf = new SugarKeyRf(id);
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/lib/del",
                    json = JsonSerialize(rf),
                };

                Exec<JxcLib>(methodPara);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 列
        /// </summary>
        public List<ColumnAttr> LibColumns()
        {
            // This button column passes false as its single flag, where the head grid's detail
            // button passes true. Nineteen entries follow the same key, caption, width, alignment
            // and flags pattern.
            List<ColumnAttr> list = new List<ColumnAttr>
            {
                new ColumnAttr("btn_Details", "…", 25, Common.reporter.ColumnType.DisableButton,false ),
                new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("serial", "序号", 45, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("code", "编码", 75, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("name", "名称", 120, DataGridViewContentAlignment.MiddleLeft, true, true),
                new ColumnAttr("jpm", "简拼码", 65, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("securityNum", "安全库存", 65, DataGridViewContentAlignment.MiddleRight, true, true),
                new ColumnAttr("maxNum", "最大容量", 65, DataGridViewContentAlignment.MiddleRight, true, true),
                new ColumnAttr("isTipsSecurityNum", "是否提示安全库存", 65, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("isWeighbridge", "是否为地磅仓库", 110, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("chartName", "图示名称", 150, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("isChartDisplay", "是否显示柱状图", 65, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("stationId", "搅拌站id", 65, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("stationCode", "搅拌站", 65, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("isDieselOilLib", "是否柴油库", 65, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("details", "备注", 100, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("useflag", "使用", 65, DataGridViewContentAlignment.MiddleCenter, false, true),
                new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true),
                new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true),
            };
            return list;
        }

        /// <summary>
        /// 登录日志
        /// </summary>
        public PageInfo<acloginlog> ListLoginLog(DateTime beginTime, DateTime endTime, string userName, string msg, int pageNum = 0, int pageSize = 0)
        {
            try
            {
                // Both bounds are always sent, with no switch like isSelectTime. They go in as
                // DateTime values rather than preformatted strings, so their text form depends on
                // how ExecsPage serializes args.
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.GET,
                    method = "/log/listLoginLog",
                    args = new Dictionary<string, object>{
                        { "userName", userName },
                        { "msg", msg },
                        { "beginTime", beginTime },
                        { "endTime", endTime },
                    },
                };

                // Rows are mapped to acloginlog and paged like the other list calls.
                return ExecsPage<acloginlog>(methodPara, pageNum, pageSize);
            }
            catch (Exception ex)
            {
                // The message names ListLoginLog followed by the original error text.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
    }
}
