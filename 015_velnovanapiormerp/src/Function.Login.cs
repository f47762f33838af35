/*
 * Wraps remote endpoints for login, session-token upkeep, menus, contract templates, customers and
 * contract lines. Each method builds a MethodPara request descriptor holding a verb, an endpoint
 * path, and either query args or a JSON body, then hands it to an inherited executor that returns
 * a typed object, a list or a page. Some methods go through the LazyExec family. Others call Exec,
 * Execs or ExecsPage inside a try/catch that rethrows with the method name prepended. The token
 * loop in AutoRefreshToken shares the AccessToken and Expires_in fields with DealAccessToken,
 * which rewrites both after each successful Refresh call.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading.Tasks;
using velnovan.Common.Common;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.dataContext.pojo.rf;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractOtherItemrf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractOtherMbListrf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractOtherMbrf;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.vo.XsContractOtherMbListVo;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsCustomerrf;
using velnovan.api.orm.erp.pojo.rf.contractAddRf;
using velnovan.api.orm.erp.pojo.rf.contractLineRf;
using velnovan.api.orm.erp.pojo.rf.rolerf;

namespace velnovan.api.orm.erp {
    public partial class Function : DbContext {
        /// <summary>
        /// Fetches every account set with a GET on /login/selectAccountSet, with no arguments; both
        /// combobox builders below call this, so each of them triggers a fresh request.
        /// </summary>
        public List<DbInfo> selectAccountSet() {
            return LazyExec(() => {
                return Execs<DbInfo>(new MethodPara {
                    type = methodType.GET,
                    method = "/login/selectAccountSet"
                });
            });
        }

        /// <summary>
        /// Maps each DbInfo to a ComboboxDic in server order, with setId turned into a string ID
        /// and setName as the Name; an empty server list yields an empty combobox list.
        /// </summary>
        public List<ComboboxDic> selectAccountSetCombobox() {
            List<ComboboxDic> items = new List<ComboboxDic>();
            this.selectAccountSet().ForEach(delegate (DbInfo db) {
                items.Add(new ComboboxDic {
                    ID = db.setId.ToString(),
                    Name = db.setName
                });
            });
            return items;
        }

        /// <summary>
        /// Produces the same items as selectAccountSetCombobox by the same mapping, again with its
        /// own request to the server.
        /// </summary>
        public List<ComboboxDic> GetZtCombobox() {
            List<ComboboxDic> items = new List<ComboboxDic>();
            this.selectAccountSet().ForEach(delegate (DbInfo db) {
                items.Add(new ComboboxDic {
                    ID = db.setId.ToString(),
                    Name = db.setName
                });
            });
            return items;
        }

        /// <summary>
        /// Requests a verification image and returns it with the uuid the server sent alongside it,
        /// so the caller gets both values from one response.
        /// </summary>
        public ValueTuple<string, Bitmap> GetCode() {
            return LazyExec(() => {
                VerificationCode info = Exec<VerificationCode>(new MethodPara {
                    type = methodType.GET,
                    method = "/login/getCode"
                });
                // info.img arrives as Base64 text; it is decoded to raw bytes first because the
                // bitmap conversion works on bytes, not on the string.
                byte[] bytes = API.Base64StringToBytes(info.img);
                ValueTuple<string, Bitmap> result = new ValueTuple<string, Bitmap>(info.uuid, API.BytesToBitmap(bytes));
                return result;
            });
        }
        /// <summary>
        /// Posts the serialized LoginPara as the JSON body and returns the LoginInfo unchanged;
        /// AccessToken and Expires_in are not written here.
        /// </summary>
        public LoginInfo Login(LoginPara para) {
            return LazyExec(() => {
                LoginInfo info = Exec<LoginInfo>(new MethodPara {
                    type = methodType.POSTJSON,
                    method = "/login/pc_login",
                    json = JsonSerialize(para) 
                });
                return info;
            });
        }

        /// <summary>
        /// Sends a GET with no arguments; on any failure a new Exception is thrown whose message
        /// holds the method name and the caught exception's message text only.
        /// </summary>
        public void Logout() {
            try {
                Exec(new MethodPara {
                    type = methodType.GET,
                    method = "/login/logout",
                    args = null
                });
            } catch (Exception ex) {
                // GetCurrentMethod runs directly in this method body, not in a lambda, so the name
                // in the message is Logout; the later try/catch methods use the same pattern and
                // report their own names.
                throw new Exception($"执行方法{System.Reflection.MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");
            }
        }
        /// <summary>
        /// POSTs with no arguments; DealAccessToken calls this and takes access_token and
        /// expires_in from the result.
        /// </summary>
        public LoginInfo Refresh() {
            return LazyExec(() => {
                LoginInfo info = Exec<LoginInfo>(new MethodPara {
                    type = methodType.POST,
                    method = "/login/refresh",
                    args = null
                });
                return info;
            });
        }

        /// <summary>
        /// Sends tree=false as a query argument, and the result is deserialized as a UserInfoVo.
        /// </summary>
        public UserInfoVo GetInfo() {
            return LazyExec(() => {
                UserInfoVo info = Exec<UserInfoVo>(new MethodPara {
                    type = methodType.GET,
                    method = "/login/getInfo",
                    args = new Dictionary<string, object>() {
                        { "tree", false}
                    }
                });
                return info;
            });
        }

        /// <summary>
        /// Same return type as GetInfo but a different endpoint, and no arguments are sent.
        /// </summary>
        public UserInfoVo GetInfoList() {
            return LazyExec(() => {
                UserInfoVo info = Exec<UserInfoVo>(new MethodPara {
                    type = methodType.GET,
                    method = "/login/getInfoList"
                });
                return info;
            });
        }

        /// <summary>
        /// Starts a background loop that refreshes the token before Expires_in runs out; each pass
        /// waits on resetEvent, sleeps for half the remaining time, then calls DealAccessToken.
        /// </summary>
        public void AutoRefreshToken() {
            //创建新线程
            Task.Run(async () => {
                // Cancellation is checked only at the top of each pass; Task.Delay is not given
                // the token, so a pass already sleeping finishes its delay and its refresh first.
                while (true) {
                    //判断是否取消，退出任务
                    if (this.token.IsCancellationRequested) {
                        return;
                    }
                    //判断继续信号，等待
                    resetEvent.WaitOne();
                    // Worked example: Expires_in minus now = 7200 s gives 3600 s and a 3,600,000
                    // ms delay; if the token is already past, say -30 s, this gives -15,000 ms,
                    // and Math.Max raises the delay to 1000 ms.
                    long timeStamp = API.GetTimeStap();
                    //获取当前Token剩余时间，单位：s
                    long second = Expires_in - timeStamp;
                    //设置提前一半时间刷新Token
                    second = second / 2;
                    //转换为ms
                    second = second * 1000;
                    //等待时间
                    await Task.Delay((Int32)Math.Max(second, 1000));
                    //执行方法
                    DealAccessToken();
                }
            }, this.token);
        }

        /// <summary>
        /// Calls Refresh and stores the returned token and expiry; any exception is logged and
        /// swallowed, so the loop in AutoRefreshToken keeps running.
        /// </summary>
        private void DealAccessToken() {
            try {
                LogInfo($"expires_in：{Expires_in}，正在刷新accessToken，请稍候...");
                // Both fields are assigned only after Refresh returns, so a failed call leaves the
                // old AccessToken and Expires_in in place.
                LoginInfo info = this.Refresh();
                AccessToken = info.access_token;
                Expires_in = info.expires_in;
                LogInfo($"刷新accessToken成功，新的信息：{info}！");
            } catch (Exception ex) {
                // Expires_in is unchanged after a failure, so the next delay is computed from the
                // old value; once that time has passed, the loop retries every 1000 ms.
                LogInfo("刷新accessToken发生错误， 错误原因：" + ex.Message);
            }
        }

        /// <summary>
        /// Sends menuName, status and genre as query filters; genre defaults to 2.
        /// </summary>
        public List<MenuTree> MenuListAll(string menuName, Int32 status, Int32 genre = 2) {
            return LazyExecs<MenuTree>(new MethodPara {
                type = methodType.GET,
                method = "/menu/listAll",
                args = new Dictionary<string, object>() {
                    { "menuName", menuName}, {"status", status }, { "genre", genre }
                }
            });
        }

        /// <summary>
        /// Hits the same /menu/listAll endpoint as MenuListAll but sends only genre, with no name
        /// or status filter.
        /// </summary>
        public List<MenuTree> MenuGetList(Int32 genre = 2) {
            return LazyExecs<MenuTree>(new MethodPara {
                type = methodType.GET,
                method = "/menu/listAll",
                args = new Dictionary<string, object>() {
                    { "genre", genre }
                }
            });
        }

        /// <summary>
        /// Fetches one menu by menuId through a GET query argument.
        /// </summary>
        public Menu MenuGetModel(Int64 menuId) {
            return LazyExec<Menu>(new MethodPara {
                type = methodType.GET,
                method = "/menu/getOne",
                args = new Dictionary<string, object>() {
                    { "menuId", menuId }
                }
            });
        }

        /// <summary>
        /// Posts the serialized MenuRf and returns the Menu that the server response is
        /// deserialized into.
        /// </summary>
        public Menu MenuAdd(MenuRf rf) {
            return LazyExec<Menu>(new MethodPara {
                type = methodType.POSTJSON,
                method = "/menu/add",
                json = base.JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Posts the edit; the deserialized Menu result is discarded, so the method only reports
        /// failure through the executor.
        /// </summary>
        public void MenuUpdate(MenuRf rf) {
            LazyExec<Menu>(new MethodPara {
                type = methodType.POSTJSON,
                method = "/menu/edit",
                json = base.JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Wraps the single id in a SugarKeyRf so the delete body is serialized as {"id": ...}. The other
        /// Del methods follow the same pattern.
        /// </summary>
        public void MenuDel(Int64 menuId) {
            SugarKeyRf rf = new SugarKeyRf(menuId);
            LazyExec<Menu>(new MethodPara {
                type = methodType.POSTJSON,
                method = "/menu/del",
                json = base.JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Lists every item belonging to the given otherId; the result is a plain list, not a page.
        /// </summary>
        public List<XsContractOtherItem> XsContractOtherItemGetList(long otherId) {
            return LazyExecs<XsContractOtherItem>(new MethodPara {
                type = methodType.GET,
                method = "/contractotheritem/get_all",
                args = new Dictionary<string, object>() {
                    { "otherId", otherId }
                }
            });
        }

        /// <summary>
        /// Fetches a single item by id through a GET query argument.
        /// </summary>
        public XsContractOtherItem XsContractOtherItemGetModel(long id) {
            return LazyExec<XsContractOtherItem>(new MethodPara {
                type = methodType.GET,
                method = "/contractotheritem/get_one",
                args = new Dictionary<string, object>() {
                    { "id", id }
                }
            });
        }

        /// <summary>
        /// Posts the serialized XsContractOtherItemRf and returns the created item as deserialized
        /// from the response.
        /// </summary>
        public XsContractOtherItem XsContractOtherItemAdd(XsContractOtherItemRf rf) {
            return LazyExec<XsContractOtherItem>(new MethodPara {
                type = methodType.POSTJSON,
                method = "/contractotheritem/add",
                json = base.JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Posts the edit and discards the returned item.
        /// </summary>
        public void XsContractOtherItemUpdate(XsContractOtherItemRf rf) {
            LazyExec<XsContractOtherItem>(new MethodPara {
                type = methodType.POSTJSON,
                method = "/contractotheritem/edit",
                json = base.JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Sends the id wrapped in a SugarKeyRf, like MenuDel.
        /// </summary>
        public void XsContractOtherItemDel(long id) {
            SugarKeyRf rf = new SugarKeyRf(id);
            LazyExec<XsContractOtherItem>(new MethodPara {
                type = methodType.POSTJSON,
                method = "/contractotheritem/del",
                json = base.JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Sends name as a filter, with pageNum and pageSize passed separately to the paged
        /// LazyExec overload, which returns a PageInfo instead of a list.
        /// </summary>
        public PageInfo<XsContractOtherMb> XsContractOtherMbGetList(string name, Int32 pageNum, Int32 pageSize) {
            return LazyExec<XsContractOtherMb>(new MethodPara {
                type = methodType.GET,
                method = "/contractothermb/get_all",
                args = new Dictionary<string, object>() {
                    { "name", name }
                }
            },pageNum,pageSize);
        }

        /// <summary>
        /// Fetches one template by id.
        /// </summary>
        public XsContractOtherMb XsContractOtherMbGetModel(long id) {
            return LazyExec<XsContractOtherMb>(new MethodPara {
                type = methodType.GET,
                method = "/contractothermb/get_one",
                args = new Dictionary<string, object>() {
                    { "id", id }
                }
            });
        }

        /// <summary>
        /// Posts the serialized XsContractOtherMbRf and returns the created template.
        /// </summary>
        public XsContractOtherMb XsContractOtherMbAdd(XsContractOtherMbRf rf) {
            return LazyExec<XsContractOtherMb>(new MethodPara {
                type = methodType.POSTJSON,
                method = "/contractothermb/add",
                json = base.JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Posts the edit and discards the returned template.
        /// </summary>
        public void XsContractOtherMbUpdate(XsContractOtherMbRf rf) {
            LazyExec<XsContractOtherMb>(new MethodPara {
                type = methodType.POSTJSON,
                method = "/contractothermb/edit",
                json = base.JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Deletes by id through a SugarKeyRf body.
        /// </summary>
        public void XsContractOtherMbDel(long id) {
            SugarKeyRf rf = new SugarKeyRf(id);
            LazyExec<XsContractOtherMb>(new MethodPara {
                type = methodType.POSTJSON,
                method = "/contractothermb/del",
                json = base.JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Pages the list entries of template mbId; rows come back as XsContractOtherMbListVo, not
        /// as the XsContractOtherMbList model that GetModel returns.
        /// </summary>
        public PageInfo<XsContractOtherMbListVo> XsContractOtherMbListGetList(long mbId, int pageNum, int pageSize) {
            return LazyExec<XsContractOtherMbListVo>(new MethodPara {
                type = methodType.GET,
                method = "/contractothermblist/get_all",
                args = new Dictionary<string, object>() {
                    { "mbId", mbId }
                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// Fetches one list entry by id as the model type.
        /// </summary>
        public XsContractOtherMbList XsContractOtherMbListGetModel(long id) {
            return LazyExec<XsContractOtherMbList>(new MethodPara {
                type = methodType.GET,
                method = "/contractothermblist/get_one",
                args = new Dictionary<string, object>() {
                    { "id", id }
                }
            });
        }

        /// <summary>
        /// Posts the serialized XsContractOtherMbListRf and returns the created entry.
        /// </summary>
        public XsContractOtherMbList XsContractOtherMbListAdd(XsContractOtherMbListRf rf) {
            return LazyExec<XsContractOtherMbList>(new MethodPara {
                type = methodType.POSTJSON,
                method = "/contractothermblist/add",
                json = base.JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Posts the edit and discards the returned entry.
        /// </summary>
        public void XsContractOtherMbListUpdate(XsContractOtherMbListRf rf) {
            LazyExec<XsContractOtherMbList>(new MethodPara {
                type = methodType.POSTJSON,
                method = "/contractothermblist/edit",
                json = base.JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Deletes by id through a SugarKeyRf body.
        /// </summary>
        public void XsContractOtherMbListDel(long id) {
            SugarKeyRf rf = new SugarKeyRf(id);
            LazyExec<XsContractOtherMbList>(new MethodPara {
                type = methodType.POSTJSON,
                method = "/contractothermblist/del",
                json = base.JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Calls ExecsPage directly rather than the Lazy executors, and sends code, name and type
        /// as query filters alongside the paging values.
        /// </summary>
        public PageInfo<XsCustomer> XsCustomerGetList(string code, string name, int type, int pageNum, int pageSize) {
            try {
                return ExecsPage<XsCustomer>(new MethodPara {
                    type = methodType.GET,
                    method = "/customer/get_all",
                    args = new Dictionary<string, object>() {
                        { "code", code }, { "name", name }, { "type", type }
                    }
                }, pageNum, pageSize);
            } catch (Exception ex) {
                throw new Exception($"执行方法{System.Reflection.MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");
            }
        }

        /// <summary>
        /// Builds a customer combobox from the first result page, mapping each row's id to a string
        /// ID and its name to Name.
        /// </summary>
        public List<ComboboxDic> CustomerCombobox() {
            List<ComboboxDic> items = new List<ComboboxDic>();
            int type = 2;
            // Empty code and name strings are passed as filter values with type 2, and only page 1
            // with size 100 is requested, so no later page is read.
            PageInfo<XsCustomer> model = this.XsCustomerGetList("", "", type, 1, 100);
            // Reads model.rows directly, so the combobox holds only what that single page
            // returned.
            model.rows.ForEach(delegate (XsCustomer item) {
                items.Add(new ComboboxDic {
                    ID = item.id.ToString(),
                    Name = item.name
                });
            });
            return items;
        }

        /// <summary>
        /// Fetches one customer by id; failures are rethrown with XsCustomerGetModel in the
        /// message.
        /// </summary>
        public XsCustomer XsCustomerGetModel(long id) {
            try {
                return this.Exec<XsCustomer>(new MethodPara() {
                    type = methodType.GET,
                    method = "/customer/get_one",
                    args = new Dictionary<string, object>() {
                        { "id",id }
                    }
                });
            } catch (Exception ex) {
                throw new Exception($"执行方法{System.Reflection.MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");
            }
        }

        /// <summary>
        /// Posts the serialized XsCustomerRf and returns the created customer.
        /// </summary>
        public XsCustomer XsCustomerAdd(XsCustomerRf rf) {
            try {
                return this.Exec<XsCustomer>(new MethodPara() {
                    type = methodType.POSTJSON,
                    method = "/customer/add",
                    json = base.JsonSerialize(rf)
                });
            } catch (Exception ex) {
                throw new Exception($"执行方法{System.Reflection.MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");
            }
        }

        /// <summary>
        /// Posts the edit and discards the returned customer; failures are rethrown with the method
        /// name.
        /// </summary>
        public void XsCustomerUpdate(XsCustomerRf rf) {
            try {
                this.Exec<XsCustomer>(new MethodPara() {
                    type = methodType.POSTJSON,
                    method = "/customer/edit",
                    json = base.JsonSerialize(rf)
                });
            } catch (Exception ex) {
                throw new Exception($"执行方法{System.Reflection.MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");
            }
        }

        /// <summary>
        /// Deletes by id through a SugarKeyRf body; the SugarKeyRf is built inside the try, so any
        /// exception from it is rethrown the same way.
        /// </summary>
        public void XsCustomerDel(long id) {
            try {
                SugarKeyRf rf = new SugarKeyRf(id);
                this.Exec<XsCustomer>(new MethodPara() {
                    type = methodType.POSTJSON,
                    method = "/customer/del",
                    json = base.JsonSerialize(rf)
                });
            } catch (Exception ex) {
                throw new Exception($"执行方法{System.Reflection.MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");
            }
        }

        //合同增补文本
        public List<velnovan.api.orm.erp.modular.xsht.model.ContractAdd> ContractAddGetList(long headId) {
            // Lists the supplementary text records of contract header headId; the fully qualified
            // type name picks the xsht model ContractAdd.
            try {
                return this.Execs<velnovan.api.orm.erp.modular.xsht.model.ContractAdd>(new MethodPara() {
                    type = methodType.GET,
                    method = "/contractadd/list_by_headId",
                    args = new Dictionary<string, object>() {
                        { "headId",headId }
                    }
                });
            } catch (Exception ex) {
                throw new Exception($"执行方法{System.Reflection.MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");
            }
        }

        /// <summary>
        /// Fetches one supplementary text record by id.
        /// </summary>
        public velnovan.api.orm.erp.modular.xsht.model.ContractAdd ContractAddGetModel(long id) {
            try {
                return this.Exec<velnovan.api.orm.erp.modular.xsht.model.ContractAdd>(new MethodPara() {
                    type = methodType.GET,
                    method = "/contractadd/get_one",
                    args = new Dictionary<string, object>() {
                        { "id",id }
                    }
                });
            } catch (Exception ex) {
                throw new Exception($"执行方法{System.Reflection.MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");
            }
        }

        /// <summary>
        /// Posts the serialized ContractAddRf and returns the created record.
        /// </summary>
        public velnovan.api.orm.erp.modular.xsht.model.ContractAdd ContractAddAdd(ContractAddRf rf) {
            try {
                return this.Exec<velnovan.api.orm.erp.modular.xsht.model.ContractAdd>(new MethodPara() {
                    type = methodType.POSTJSON,
                    method = "/contractadd/add",
                    json = base.JsonSerialize(rf)
                });
            } catch (Exception ex) {
                throw new Exception($"执行方法{System.Reflection.MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");
            }
        }

        /// <summary>
        /// Posts the edit and discards the returned record.
        /// </summary>
        public void ContractAddUpdate(ContractAddRf rf) {
            try {
                this.Exec<velnovan.api.orm.erp.modular.xsht.model.ContractAdd>(new MethodPara() {
                    type = methodType.POSTJSON,
                    method = "/contractadd/edit",
                    json = base.JsonSerialize(rf)
                });
            } catch (Exception ex) {
                throw new Exception($"执行方法{System.Reflection.MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");
            }
        }

        /// <summary>
        /// Deletes one supplementary text record by id through a SugarKeyRf body.
        /// </summary>
        public void ContractAddDel(long id) {
            try {
                SugarKeyRf rf = new SugarKeyRf(id);
                this.Exec<velnovan.api.orm.erp.modular.xsht.model.ContractAdd>(new MethodPara() {
                    type = methodType.POSTJSON,
                    method = "/contractadd/del",
                    json = base.JsonSerialize(rf)
                });
            } catch (Exception ex) {
                throw new Exception($"执行方法{System.Reflection.MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");
            }
        }

        /// <summary>
        /// Sends both headId and name as query arguments; name defaults to an empty string, which
        /// is passed as a value rather than left out.
        /// </summary>
        public List<ContractLine> ContractLineGetList(long headId, string name = "") {
            try {
                return this.Execs<ContractLine>(new MethodPara() {
                    type = methodType.GET,
                    method = "/contractline/list_by_headId",
                    args = new Dictionary<string, object>() {
                        { "headId",headId },{ "name",name }
                    }
                });
            } catch (Exception ex) {
                throw new Exception($"执行方法{System.Reflection.MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");
            }
        }
        //headId合同表头id
        public List<ContractLine> ContractLineGetLineByHeadId(long headId, string name = "") {
            // Sends only headId to get_line_by_headId and goes through LazyExecs rather than a
            // try/catch.
            return LazyExecs<ContractLine>(new MethodPara() {
                type = methodType.GET,
                method = "/contractline/get_line_by_headId",
                args = new Dictionary<string, object>() {
                        { "headId", headId }
                    }
            });
        }

        /// <summary>
        /// Sends all five pricing values as GET query arguments and returns the contract lines the
        /// server computes for them.
        /// </summary>
        public List<ContractLine> ContractLineGetLineByPrice(decimal price, bool taxInclusive, decimal addOrSubtract, decimal taxRate, Int32 radixPoint) {
            return LazyExecs<ContractLine>(new MethodPara() {
                type = methodType.GET,
                method = "/contractline/list_by_price",
                args = new Dictionary<string, object>() {
                        { "price", price },{ "taxInclusive", taxInclusive },{ "addOrSubtract", addOrSubtract },{ "taxRate", taxRate },
                        {"radixPoint",radixPoint }
                    }
            });
        }

        /// <summary>
        /// Fetches one contract line by id.
        /// </summary>
        public velnovan.api.orm.erp.modular.xsht.model.ContractLine ContractLineGetModel(long id) {
            try {
                return this.Exec<velnovan.api.orm.erp.modular.xsht.model.ContractLine>(new MethodPara() {
                    type = methodType.GET,
                    method = "/contractline/get_one",
                    args = new Dictionary<string, object>() {
                        { "id",id }
                    }
                });
            } catch (Exception ex) {
                throw new Exception($"执行方法{System.Reflection.MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");
            }
        }

        /// <summary>
        /// Posts the serialized ContractLineRf and returns the created line.
        /// </summary>
        public velnovan.api.orm.erp.modular.xsht.model.ContractLine ContractLineAdd(ContractLineRf rf) {
            try {
                return this.Exec<velnovan.api.orm.erp.modular.xsht.model.ContractLine>(new MethodPara() {
                    type = methodType.POSTJSON,
                    method = "/contractline/add",
                    json = base.JsonSerialize(rf)
                });
            } catch (Exception ex) {
                throw new Exception($"执行方法{System.Reflection.MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");
            }
        }

        /// <summary>
        /// Posts the edit and discards the returned line.
        /// </summary>
        public void ContractLineUpdate(ContractLineRf rf) {
            try {
                this.Exec<velnovan.api.orm.erp.modular.xsht.model.ContractLine>(new MethodPara() {
                    type = methodType.POSTJSON,
                    method = "/contractline/edit",
                    json = base.JsonSerialize(rf)
                });
            } catch (Exception ex) {
                throw new Exception($"执行方法{System.Reflection.MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");
            }
        }

        /// <summary>
        /// Unlike the single-id deletes, the list of ids is serialized as the JSON body itself,
        /// with no SugarKeyRf wrapper, so several lines go in one request; the list result is
        /// discarded.
        /// </summary>
        public void ContractLineDel(List<long> list) {
            try {
                this.Execs<velnovan.api.orm.erp.modular.xsht.model.ContractLine>(new MethodPara() {
                    type = methodType.POSTJSON,
                    method = "/contractline/del",
                    json = base.JsonSerialize(list)
                });
            } catch (Exception ex) {
                throw new Exception($"执行方法{System.Reflection.MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");
            }
        }

        /// <summary>
        /// Sends contractId as a POST argument rather than a JSON body; the returned list is
        /// discarded, and failures are rethrown with ContractLineImport in the message.
        /// </summary>
        public void ContractLineImport(long contractId) {
            try {
                this.Execs<velnovan.api.orm.erp.modular.xsht.model.ContractLine>(new MethodPara() {
                    type = methodType.POST,
                    method = "/contractline/contract_import",
                    args = new Dictionary<string, object>() {
                        { "contractId",contractId }
                    }
                });
            } catch (Exception ex) {
                throw new Exception($"执行方法{System.Reflection.MethodBase.GetCurrentMethod().Name}发生错误，错误原因：{ex.Message}");
            }
        }
    }
}
