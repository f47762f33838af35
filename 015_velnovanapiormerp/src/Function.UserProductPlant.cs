/*
 * Wraps remote service calls for user accounts, product plants with their task plan status, and
 * stock queries, all as members of the partial Function class built on DbContext. Each call builds
 * a MethodPara holding an HTTP style (GET, POST or POSTJSON), a path, and either query args or a
 * JSON body. It passes that to Exec, Execs, ExecsPage or LazyExec on this instance. Most
 * Exec-based methods catch any failure and rethrow a plain Exception naming the method, while the
 * LazyExec-based ones let failures pass through unchanged. Combobox helpers reuse the list
 * queries, and the column methods return fixed grid layouts for stock views.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.pojo.rf.userrf;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.product.pojo.rf.productPlantrf;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.jxcstock;
using velnovan.Common;
using velnovan.Common.reporter;
using System.Windows.Forms;

namespace velnovan.api.orm.erp
{
    /// <summary>
    /// 领域业务API类
    /// </summary>
    public partial class Function : DbContext
    {
        #region 用户账户管理
        /// <summary>
        /// 获取用户列表控件字典
        /// </summary>
        /// <param name="defaultDeptId">部门id。可以传入null。</param>
        /// <param name="userName">账号</param>
        /// <param name="realName">真实姓名</param>
        /// <param name="status">状态</param>
        /// <param name="phone">电话号码</param>
        /// <returns></returns>
        public List<ComboboxDic> getUserListCombobox(long? defaultDeptId, string userName, string realName, int? status, string phone)
        {
            // Only page 1 with at most 100 rows is requested, so users past the first 100 matches
            // never reach the combobox.
            PageInfo<modular.system.pojo.vo.user.UserVo> pageInfo = getUserList(defaultDeptId, userName, realName, status, phone, 1, 100);
            List<ComboboxDic> result = new List<ComboboxDic>();
            // Result entries keep the order in which the service returned the rows.
            foreach (modular.system.pojo.vo.user.UserVo data in pageInfo.rows)
            {
                // The display text is realName rather than the login name, and the numeric id is
                // turned into a string because ComboboxDic.ID is a string; for example, id 42
                // becomes "42".
                result.Add(new ComboboxDic { ID = data.id.ToString(), Name = data.realName });
            }
            return result;
        }

        /// <summary>
        /// 重置密码
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="newPassword"></param>
        /// <returns></returns>
        public modular.system.pojo.vo.user.UserVo restPassword(long userId, string newPassword)
        {
            // The catch keeps only the method name and the inner message; the original exception
            // is not attached as InnerException, so its type and stack trace are not passed to
            // callers.
            try
            {
                // The body comes from an anonymous object, so the property names userId and
                // newPassword come straight from the parameter names.
                return this.Exec<modular.system.pojo.vo.user.UserVo>(new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/user/restPassword",
                    json = JsonSerialize(new { userId = userId, newPassword = newPassword })
                });
            }
            catch (Exception ex)
            {
                // GetCurrentMethod is read inside the catch at run time and yields this method's
                // own name, here "restPassword", so the same format line can be copied between
                // methods unchanged.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 获得单条用户信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public modular.system.pojo.vo.user.UserVo getOne(long id)
        {
            try
            {
                // This is the same /user/getOne path that UserGetModel uses; only the type the
                // reply is read into differs (UserVo here, User there).
                return this.Exec<modular.system.pojo.vo.user.UserVo>(new MethodPara
                {
                    type = methodType.GET,
                    method = "/user/getOne",
                    args = new Dictionary<string, object>()
                {
                    {"id",id},
                }
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 用户登录
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="realName"></param>
        /// <returns></returns>
        public modular.system.pojo.vo.user.AcUserVo GetByUserName(string userName, string realName)
        {
            try
            {
                // Both names are sent as query args even when a caller only has one of them; null
                // values go into the dictionary as they are.
                return this.Exec<modular.system.pojo.vo.user.AcUserVo>(new MethodPara
                {
                    type = methodType.GET,
                    method = "/user/get_by_user_name",
                    args = new Dictionary<string, object>()
                {
                    {"userName",userName},
                    {"realName",realName},
                }
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 分页获取用户
        /// </summary>
        /// <param name="pageNum">分页</param>
        /// <param name="pageSize">每次几行</param>
        /// <param name="realName">姓名</param>
        /// <param name="phone">电话</param>
        /// <param name="defaultDeptId">部门ID</param>
        /// <returns></returns>
        public PageInfo<modular.system.model.User> UserGetList(int pageNum, int pageSize, string realName, string phone, long defaultDeptId)
        {
            // Turns the department id into the value the service gets, with 0 treated as "no
            // department filter". The initial empty string is always overwritten by one of the two
            // branches below.
            string defaultDeptIdIncludeSubDept = "";
            // For defaultDeptId 0 the arg becomes null; for 12 it becomes "12" through
            // string.Format.
            if (defaultDeptId == 0)
                defaultDeptIdIncludeSubDept = null;
            else
                defaultDeptIdIncludeSubDept = string.Format("{0}",defaultDeptId);
            try
            {
                // Paging values go to ExecsPage as separate arguments, not inside the args
                // dictionary, which holds only the three filters.
                return this.ExecsPage<modular.system.model.User>(new MethodPara
                {
                    type = methodType.GET,
                    method = "/user/getAll",
                    args = new Dictionary<string, object>()
                    {
                      {"realName",realName},
                      {"phone",phone},
                      {"defaultDeptId",defaultDeptIdIncludeSubDept}
                    }
                },pageNum,pageSize);
            }
            catch(Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,ex.Message));
            }
        }

        /// <summary>
        /// 获得单条用户信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public modular.system.model.User UserGetModel(long id)
        {
            try
            {
                // Reads the same endpoint as getOne, but the reply goes into
                // modular.system.model.User for the edit screens rather than into the UserVo view
                // type.
                return this.Exec<modular.system.model.User>(new MethodPara
                {
                    type = methodType.GET,
                    method = "/user/getOne",
                    args = new Dictionary<string, object>()
                    {
                        {"id",id}
                    }
                });
            }
            catch(Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,ex.Message));
            }
        }

        /// <summary>
        /// 新增用户
        /// </summary>
        /// <param name="rf"></param>
        public modular.system.model.User UserAdd(UserRf rf)
        {
            try
            {
                // The whole UserRf is sent as the JSON body, and the User the service sends back
                // is returned to the caller.
                return this.Exec<modular.system.model.User>(new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/user/add",
                    json = JsonSerialize<UserRf>(rf)
                });
            }catch(Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,ex.Message));
            }
        }
        /// <summary>
        /// 修改用户信息
        /// </summary>
        /// <param name="rf"></param>
        public void UserUpdate(UserRf rf)
        {
            try
            {
                // The returned User is thrown away; success is shown only by the absence of an
                // exception.
                this.Exec<modular.system.model.User>(new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/user/edit",
                    json = JsonSerialize<UserRf>(rf)
                });
            }
            catch(Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,ex.Message));
            }
        }
        /// <summary>
        /// 删除用户
        /// </summary>
        /// <param name="id">用户id</param>
        public void UserDel(long id)
        {
            // Unlike the other user writes, delete sends id as a form-style arg with plain POST.
            // There is no try/catch, so any failure from LazyExec reaches the caller without the
            // method-name wrapper.
            this.LazyExec<modular.system.model.User>(new MethodPara
            {
                type = methodType.POST,
                method = "/user/del",
                args = new Dictionary<string, object>()
                {
                    {"id",id}
                }
            });       
        }

        /// <summary>
        /// 获取用户角色信息
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public modular.system.model.ResUserRole GetRoleByUserId(long userId)
        {
            // Returns whatever LazyExec yields for the user's role data; failures are not wrapped
            // here.
            return this.LazyExec<modular.system.model.ResUserRole>(new MethodPara
            {
                type = methodType.GET,
                method = "/role/getRoleByUserId",
                args = new Dictionary<string, object>()
                {
                    {"userId",userId}
                }
            });  
        }

        /// <summary>
        /// 角色授权
        /// </summary>
        /// <param name="roleIds"></param>
        /// <param name="userId"></param>
        public void RoleAccredit(List<long> roleIds,long userId)
        {
            // The anonymous type takes its property names roleIds and userId from the variables,
            // and those names shape the JSON body built below.
            var args = new
            {
                roleIds,
                userId
            };
            // The roles list goes as one JSON array in the body, which is why POSTJSON is used
            // rather than args. The User result type is given to LazyExec but not used.
            this.LazyExec<modular.system.model.User>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/user/roleAccredit",
                json = JsonSerialize(args)
            });  
        }
        /// <summary>
        /// 根据用户获取部门信息
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public modular.system.model.ResDeptInfo GetDeptInfo(long userId)
        {
            // Reads the department data linked to a user through /dept/getDeptByUserId; as with
            // the role lookup, failures pass through unwrapped.
            return this.LazyExec<modular.system.model.ResDeptInfo>(new MethodPara
            {
                type = methodType.GET,
                method = "/dept/getDeptByUserId",
                args = new Dictionary<string, object>()
                {
                    {"userId",userId}
                }
            });
        }

        /// <summary>
        /// 数据授权
        /// </summary>
        /// <param name="deptIds"></param>
        /// <param name="userId"></param>
        public void DataAccredit(List<long> deptIds,long userId)
        {
            // Same shape as the role grant: the department id list and the user id are packed into
            // one anonymous object for the JSON body.
            var args = new
            {
                deptIds,
                userId
            };
            // The reply is ignored; only an exception from LazyExec signals failure.
            this.LazyExec<modular.system.model.User>(new MethodPara
            {
                type= methodType.POSTJSON,
                method="/user/dataAccredit",
                json=JsonSerialize(args)
            });
        }

        #endregion

        #region 产品线管理
        /// <summary>
        /// 分页查询产品线
        /// </summary>
        /// <param name="name"></param>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public PageInfo<ProductPlant> ProductPlantGetList(string name = "",int pageNum=0,int pageSize=0)
        {
            // The name filter defaults to "" and the paging values default to 0; both are
            // forwarded unchanged, and what 0 means for paging is left to ExecsPage.
            try
            {
                // Only name is sent as a filter, so plants are returned whatever their enabled
                // state is.
                return this.ExecsPage<ProductPlant>(new MethodPara
                {
                    type = methodType.GET,
                    method = "/plant/get_all",
                    args = new Dictionary<string, object>()
                    {
                        {"name",name}, 
                    }
                },pageNum,pageSize);
            }
            catch(Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,ex.Message));
            }
        }

        /// <summary>
        /// This overload adds an isEnable filter on the same /plant/get_all path and uses LazyExec
        /// with paging arguments, without the try/catch wrapper. Calls whose first argument is a
        /// string bind to the other overload, and calls starting with an int bind here.
        /// </summary>
        public PageInfo<ProductPlant> ProductPlantGetList(int isEnable, string name = "", int pageNum = 0, int pageSize = 0)
        {
            return this.LazyExec<ProductPlant>(new MethodPara
            {
                type = methodType.GET,
                method = "/plant/get_all",
                args = new Dictionary<string, object>()
                    {
                        {"name",name},
                        {"isEnable",isEnable}
                    }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// 产品线combobox
        /// </summary>
        /// <returns></returns>
        public List<ComboboxDic> ProductPlantCombobox()
        {
            // Builds plant choices from the first page of at most 100 plants, all states included.
            List<ComboboxDic> plist = new List<ComboboxDic>();
            // The string first argument selects the overload without isEnable.
            var prs = ProductPlantGetList("", 1, 100);
            prs.rows.ForEach(item => 
            {
                // Each plant becomes an ID/Name pair, with the numeric id turned into text.
                plist.Add(new ComboboxDic { ID = item.id.ToString(), Name = item.name });
            });
            return plist;
        }

        /// <summary>
        /// Same mapping as ProductPlantCombobox, but it passes isEnable 1 so the list holds only
        /// plants the service filters as enabled, again capped at the first 100.
        /// </summary>
        public List<ComboboxDic> ProductPlantIsEnableEnCombobox()
        {
            List<ComboboxDic> plist = new List<ComboboxDic>();
            // The int first argument binds this call to the isEnable overload.
            var prs = ProductPlantGetList(1,"", 1, 100);
            prs.rows.ForEach(item =>
            {
                plist.Add(new ComboboxDic { ID = item.id.ToString(), Name = item.name });
            });
            return plist;
        }

        /// <summary>
        /// Takes an optional flag that adds a leading "全部" entry with ID "-1". For example, with
        /// isAll true and three plants, four entries come back, and the "-1" entry comes first.
        /// </summary>
        public List<ComboboxDic> ProductPlantCombobox(bool isAll = false)
        {
            List<ComboboxDic> all = new List<ComboboxDic>();
            // Callers can test for "-1" to recognise the no-filter choice, since that value is
            // added here and does not come from the service.
            if (isAll)
                all.Add(new ComboboxDic { ID = "-1", Name = "全部" });
            // A call with no arguments resolves to the parameterless overload, because C# prefers
            // the candidate that needs no omitted optional parameters. This is therefore not a
            // recursive call.
            List<ComboboxDic> plist = ProductPlantCombobox();
            all.AddRange(plist);
            return all;
        }

        /// <summary>
        /// 获取一条产品线
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ProductPlant ProductPlantGetModel(long id)
        {
            try
            {
                // Reads one plant by id as a query arg; the reply is read into ProductPlant.
                return this.Exec<ProductPlant>(new MethodPara
                {
                    type = methodType.GET,
                    method = "/plant/get_one",
                    args = new Dictionary<string, object>()
                    {
                        {"id",id}, 
                    }
                });
            }
            catch(Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,ex.Message));
            }
        }

        /// <summary>
        /// 新增一个产品线
        /// </summary>
        /// <param name="rf"></param>
        public ProductPlant ProductPlantAdd(ProductPlantRf rf)
        {
            try
            {
                // Sends the full ProductPlantRf as JSON and returns the plant the service sends
                // back.
                return this.Exec<ProductPlant>(new MethodPara
                {
                    type=methodType.POSTJSON,
                    method="/plant/add",
                    json=JsonSerialize<ProductPlantRf>(rf)
                });
            }
            catch(Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,ex.Message));
            }
        }

        /// <summary>
        /// 修改一个产品线
        /// </summary>
        /// <param name="rf"></param>
        public void ProductPlantUpdate(ProductPlantRf rf)
        {
            try
            {
                // The reply from /plant/edit is ignored; only an exception signals failure.
                this.Exec<ProductPlant>(new MethodPara
                {
                    type=methodType.POSTJSON,
                    method="/plant/edit",
                    json=JsonSerialize<ProductPlantRf>(rf)
                });
            }
            catch(Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 删除一个产品线
        /// </summary>
        /// <param name="id"></param>
         public void ProductPlantDel(long id)
        {
            try
            {
                // The id is wrapped in an anonymous object so the body is a JSON object holding
                // id, not a bare number; this differs from UserDel, which sends id as an arg.
                var obj = new
                {
                    id
                };
                // Plant deletion goes through Exec inside a try/catch, so failures are rethrown
                // with the method name, unlike UserDel.
                this.Exec<ProductPlant>(new MethodPara
                {
                    type=methodType.POSTJSON,
                    method="/plant/del",
                    json=JsonSerialize(obj)
                });
            }catch(Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 花名册正在进行
        /// </summary>
        /// <param name="id"></param>
        public void ProductPlanIng(long id)
        {
            // The three task plan status methods below share the same body and differ only in the
            // path: edit_status_now here, then edit_status_wait and edit_status_end.
            try
            {
                var obj = new
                {
                    id
                };
                // The reply is read into ProductPlant only to satisfy Exec's type parameter and is
                // then discarded.
                this.Exec<ProductPlant>(new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/taskplan/edit_status_now",
                    json = JsonSerialize(obj)
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 花名册重置未开始
        /// </summary>
        /// <param name="id"></param>
        public void ProductPlanWait(long id)
        {
            try
            {
                var obj = new
                {
                    id
                };
                // Sets the plan back through /taskplan/edit_status_wait with the same one-field
                // JSON body.
                this.Exec<ProductPlant>(new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/taskplan/edit_status_wait",
                    json = JsonSerialize(obj)
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 花名册已结束
        /// </summary>
        /// <param name="id"></param>
        public void ProductPlanOk(long id)
        {
            try
            {
                var obj = new
                {
                    id
                };
                // Marks the plan through /taskplan/edit_status_end; as with the other two, the
                // reply is not returned.
                this.Exec<ProductPlant>(new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/taskplan/edit_status_end",
                    json = JsonSerialize(obj)
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        #endregion

        #region 进销存管理
        /// <summary>
        /// 库存分页查询
        /// </summary>
        /// <param name="libId"></param>
        /// <param name="potId"></param>
        /// <param name="batchNo"></param>
        /// <param name="itemName"></param>
        /// <param name="itemCode"></param>
        /// <param name="isZero"></param>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public PageInfo<JxcStockItem> JxcStockItemGetList(long libId, long potId, string batchNo, string itemName, string itemCode, int isZero, int pageNum = 0, int pageSize = 0)
        {
            try
            {
                // All six filters are always sent, including libId and potId as numbers and isZero
                // as an int, so the service gets every key even when a caller has nothing to
                // filter on.
                return this.ExecsPage<JxcStockItem>(new MethodPara
                {
                    type = methodType.GET,
                    method = "/stock/get_stock_item",
                    args = new Dictionary<string, object>()
                    {
                        {"libId",libId},
                        {"potId",potId},
                        {"batchNo",batchNo},
                        {"itemName",itemName},
                        {"itemCode",itemCode},
                        {"isZero",isZero},
                    }
                },pageNum,pageSize);
            }catch(Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// Fetches a full list, with no paging, from the chart endpoint, filtered only by libId and
        /// potId, through Execs instead of ExecsPage.
        /// </summary>
        public List<JxcStockItem> JxcStockItemChartGetList(long libId, long potId)
        {
            try
            {
                // Execs returns a List directly, so the caller gets the rows without a PageInfo
                // wrapper.
                return this.Execs<JxcStockItem>(new MethodPara
                {
                    type = methodType.GET,
                    method = "/stock/get_stock_item_chart",
                    args = new Dictionary<string, object>()
                    {
                        {"libId",libId},
                        {"potId",potId},
                    }
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 物品库存分页查询
        /// </summary>
        /// <param name="libId"></param>
        /// <param name="potId"></param>
        /// <param name="batchNo"></param>
        /// <param name="itemName"></param>
        /// <param name="itemCode"></param>
        /// <param name="isZero"></param>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public PageInfo<JxcStockItem> JxcItemStockGetList(long libId, long potId, string batchNo, string itemName, string itemCode, int isZero, int pageNum = 0, int pageSize = 0)
        {
            try
            {
                // Uses the same six-filter arg set as JxcStockItemGetList, but a different path,
                // /stock/get_item_stock, and the same JxcStockItem row type.
                return this.ExecsPage<JxcStockItem>(new MethodPara
                {
                    type = methodType.GET,
                    method = "/stock/get_item_stock",
                    args = new Dictionary<string, object>()
                    {
                        {"libId",libId},
                        {"potId",potId},
                        {"batchNo",batchNo},
                        {"itemName",itemName},
                        {"itemCode",itemCode},
                        {"isZero",isZero},
                    }
                }, pageNum, pageSize);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        public void JxcStockDel(long id)
        {
            // The stock id is wrapped as a one-field anonymous object for the JSON body, the same
            // pattern as plant deletion.
            var dele = new
            {
                id
            };
             // There is no try/catch, so failures from LazyExec reach callers unwrapped, and the
             // JxcItem result is discarded.
             this.LazyExec<JxcItem>(new MethodPara
             {
                 type = methodType.POSTJSON,
                 method = "/stock/del",
                 json = JsonSerialize(dele)
             });
        }
        public void JxcStockAdd(JxcStockRf rf)
        {
            // Sends the whole JxcStockRf as the JSON body; as with delete, the JxcItem reply is
            // not returned.
            this.LazyExec<JxcItem>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/stock/add",
                json = JsonSerialize(rf)
            });
        }
        #endregion

        #region 进销存 通用
        /// <summary>
        /// 库存查询
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> JxcItemStockColumns()
        {
            // Builds the 22-column layout for the stock grid. Each entry holds a field name, a
            // header, a width, an alignment and two flags. The second flag is true for every
            // column in this list, while the first flag varies by column.
            List<ColumnAttr> columns = new List<ColumnAttr>();
            // The order of the Add calls is the order the list hands back to callers.
            columns.Add(new ColumnAttr("stockId", "库存编号", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("code", "编码", 45, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("alias", "别名", 120, DataGridViewContentAlignment.MiddleLeft, false, true));
            // The name column is 160 wide here; the pot layout widens it to 200.
            columns.Add(new ColumnAttr("name", "名称", 160, DataGridViewContentAlignment.MiddleLeft, true, true));
            columns.Add(new ColumnAttr("jpm", "简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("potName", "罐", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("itemTypeName", "类别", 65, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("batchNo", "批号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("minSecurityStock", "最低安全库存", 75, DataGridViewContentAlignment.MiddleRight, false, true));
            columns.Add(new ColumnAttr("maxSecurityStock", "最高安全库存", 75, DataGridViewContentAlignment.MiddleRight, false, true));
            // The three unit-key columns carry true as the first flag here, while the pot layout
            // sets them to false.
            columns.Add(new ColumnAttr("purchaseUnitKey", "采购单位", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            columns.Add(new ColumnAttr("productUnitKey", "生产单位", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            columns.Add(new ColumnAttr("inventoryUnitKey", "库存单位", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            columns.Add(new ColumnAttr("manuName", "供货商", 100, DataGridViewContentAlignment.MiddleLeft, true, true));
            columns.Add(new ColumnAttr("spec", "规格", 100, DataGridViewContentAlignment.MiddleLeft, true, true));
            columns.Add(new ColumnAttr("unit", "单位", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            // Price and cost carry true as the first flag here and false in the pot layout.
            columns.Add(new ColumnAttr("price", "销售价", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            columns.Add(new ColumnAttr("cost", "成本价", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            columns.Add(new ColumnAttr("num", "库存", 55, DataGridViewContentAlignment.MiddleRight, true, true));
            // waterRate and conRate appear only in this layout; the pot layout stops at num.
            columns.Add(new ColumnAttr("waterRate", "含水率", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            columns.Add(new ColumnAttr("conRate", "换算比率", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            return columns;
        }

        /// <summary>
        /// Returns a 20-column pot-level layout that matches JxcItemStockColumns in field order up
        /// to num. It drops waterRate and conRate, sets the first flag to false for potName, the
        /// three unit keys, price and cost, and widens name, batchNo, spec and num.
        /// </summary>
        public List<ColumnAttr> JxcPotItemStockColumns()
        {
            List<ColumnAttr> columns = new List<ColumnAttr>();
            columns.Add(new ColumnAttr("stockId", "库存编号", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("code", "编码", 45, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("alias", "别名", 120, DataGridViewContentAlignment.MiddleLeft, false, true));
            columns.Add(new ColumnAttr("name", "名称", 200, DataGridViewContentAlignment.MiddleLeft, true, true));
            columns.Add(new ColumnAttr("jpm", "简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            // potName carries false as the first flag here but true in the general stock layout.
            columns.Add(new ColumnAttr("potName", "罐", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("itemTypeName", "类别", 65, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("batchNo", "批号", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("minSecurityStock", "最低安全库存", 75, DataGridViewContentAlignment.MiddleRight, false, true));
            columns.Add(new ColumnAttr("maxSecurityStock", "最高安全库存", 75, DataGridViewContentAlignment.MiddleRight, false, true));
            columns.Add(new ColumnAttr("purchaseUnitKey", "采购单位", 65, DataGridViewContentAlignment.MiddleRight, false, true));
            columns.Add(new ColumnAttr("productUnitKey", "生产单位", 65, DataGridViewContentAlignment.MiddleRight, false, true));
            columns.Add(new ColumnAttr("inventoryUnitKey", "库存单位", 65, DataGridViewContentAlignment.MiddleRight, false, true));
            columns.Add(new ColumnAttr("manuName", "供货商", 100, DataGridViewContentAlignment.MiddleLeft, true, true));
            // spec is 150 wide and centred here, against 100 and left-aligned in the general
            // layout.
            columns.Add(new ColumnAttr("spec", "规格", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("unit", "单位", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("price", "销售价", 65, DataGridViewContentAlignment.MiddleRight, false, true));
            columns.Add(new ColumnAttr("cost", "成本价", 65, DataGridViewContentAlignment.MiddleRight, false, true));
            // num is widened to 150 here, from 55 in the general layout.
            columns.Add(new ColumnAttr("num", "库存", 150, DataGridViewContentAlignment.MiddleRight, true, true));
            return columns;
        }

        #endregion
    }
}
