/*
 * Wraps calls to remote endpoints for print machines, roles and menu or data permissions, system
 * configuration, departments, and a computer's serial ports and network cards. Each method packs a
 * route string and either a GET argument dictionary or a POSTJSON body from JsonSerialize into a
 * MethodPara, then passes it to a DbContext helper: Exec/Execs or LazyExec/LazyExecs. The
 * print-machine and serial-port calls use Exec/Execs inside try/catch blocks that rethrow with the
 * method name, while the other groups use LazyExec/LazyExecs with no local handling. Higher-level
 * helpers build on these calls: combobox lists, a serial-port lookup that needs exactly one match,
 * and typed config accessors. The config accessors all go through the throwing
 * SysConfigGetModel(string) overload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.system.pojo.rf.sysConfigrf;
using velnovan.api.orm.erp.modular.system.pojo.vo.userRole;
using velnovan.api.orm.erp.pojo.rf.deptrf;
using velnovan.api.orm.erp.pojo.rf.rolerf;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.system.pojo.rf.sysComputerNetworkRf;
using velnovan.api.orm.erp.modular.system.pojo.rf.sysComputerSerialPortrf;
using velnovan.Common;
using velnovan.Common.reporter;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {


        #region PrintMachine
        /// <summary>
        /// Gets the print machines for one computer uid by sending the uid as the only GET
        /// argument. Unlike most of the role and config calls below, it uses Execs, which returns a
        /// plain List rather than a page.
        /// </summary>
        public List<PrintMachineVo> SysPrintMachineByUidGetList(string computerUid)
        {
            try
            {
                return Execs<PrintMachineVo>(new MethodPara
                {
                    type = methodType.GET,
                    method = "/print_machine/list_by_uid",
                    args = new Dictionary<string, object> {
                        {"computerUid",computerUid}
                    }
                });
            }
            catch (Exception ex)
            {
                // Replaces any failure with a new Exception whose text holds only the current
                // method name and ex.Message, as in "执行方法SysPrintMachineByUidGetList发生错误，错误原因：…".
                // The original exception is not passed as an inner exception, so callers see this
                // message but not the original exception type.
                throw new Exception(String.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        /// <summary>
        /// Builds combobox items from the print-machine list in the order it is returned. An empty
        /// list gives an empty result. Exceptions from the lookup arrive already wrapped by
        /// SysPrintMachineByUidGetList.
        /// </summary>
        public List<ComboboxDic> SysPrintMachineByUidGetListCombobox(string computerUid)
        {
            List<ComboboxDic> cbo = new List<ComboboxDic>();
            List<PrintMachineVo> res = SysPrintMachineByUidGetList(computerUid);
            res.ForEach(item =>
            {
                // ID is the bare printOrder. Name appends printOrderName in full-width
                // parentheses, so printOrder "2" with printOrderName "Label" shows as "2（Label）".
                cbo.Add(new ComboboxDic
                {
                    ID = item.printOrder,
                    Name = item.printOrder + "（" + item.printOrderName + "）"
                });
            });
            return cbo;
        }
        /// <summary>
        /// Fetches a single print machine, sending computerUid and printOrder together as GET
        /// arguments. It uses Exec, the single-object form of Execs, with the same message-wrapping
        /// catch.
        /// </summary>
        public SysPrintMachine SysPrintMachineByUidAndOrderGetModel(string computerUid, string printOrder)
        {
            try
            {
                return Exec<SysPrintMachine>(new MethodPara
                {
                    type = methodType.GET,
                    method = "/print_machine/get_by_uid_and_order",
                    args = new Dictionary<string, object> {
                         {"computerUid",computerUid},
                        {"printOrder",printOrder}
                    }
                });
            }
            catch (Exception ex)
            {
                throw new Exception(String.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        /// <summary>
        /// One route handles both adding and editing. The whole PrintMachineRf is serialized as the
        /// POSTJSON body, and the returned SysPrintMachine is whatever Exec yields for that call.
        /// </summary>
        public SysPrintMachine SysPrintMachineAddOrEdit(PrintMachineRf rf)
        {
            try
            {
                return Exec<SysPrintMachine>(new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/print_machine/add_or_edit",
                    json = JsonSerialize(rf)
                });
            }
            catch (Exception ex)
            {
                throw new Exception(String.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        #endregion PrintMachine
        /// <summary>
        /// 角色列表方法
        /// </summary>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <param name="roleName"></param>
        /// <param name="status">1,0,-1; -1 是全部</param>
        /// <returns></returns>
        public PageInfo<Role> RoleGetList(int pageNum, int pageSize, string roleName, int? status)
        {
            //状态是1,0,-1; -1 是全部
            return LazyExec<Role>(new MethodPara
            {
                type = methodType.GET,
                method = "/role/list",
                args = new Dictionary<string, object>
                     {
                        {"roleName",roleName},
                        {"status",status==-1?null:status},
                    }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// 角色单信息
        /// </summary>
        /// <param name="roleId"></param>
        /// <returns></returns>
        public Role RoleGetModel(long roleId)
        {
            // Called without pageNum/pageSize, so this LazyExec form yields a single Role rather
            // than the PageInfo returned by the paged list call.
            return LazyExec<Role>(new MethodPara
            {
                type = methodType.GET,
                method = "/role/getOne",
                args = new Dictionary<string, object> {
                   {"roleId",roleId}
                }
            });
        }

        /// <summary>
        /// 添加角色
        /// </summary>
        /// <param name="rf"></param>
        public Role RoleAdd(RoleRf rf)
        {
            // The full RoleRf goes out as the JSON body, and the Role that LazyExec yields is
            // returned to the caller.
            return LazyExec<Role>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/role/add",
                json = JsonSerialize(rf)
            }
            );
        }

        /// <summary>
        /// 更新角色信息
        /// </summary>
        /// <param name="rf"></param>
        public void RoleUpdate(RoleRf rf)
        {
            // The result is discarded. Role only fixes LazyExec's type argument. With no try/catch
            // here, any exception from LazyExec reaches the caller unchanged.
            LazyExec<Role>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/role/edit",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 删除角色
        /// </summary>
        /// <param name="roleId"></param>
        public void RoleDel(long roleId)
        {
            // The anonymous object gives the body a single property named roleId. Renaming that
            // member would change the key that is sent.
            var rf = new { roleId = roleId };
            LazyExec<Role>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/role/del",
                json = JsonSerialize(rf)
            });
        }


        /// <summary>
        /// 角色分配菜单的树
        /// </summary>
        /// <param name="roleId"></param>
        /// <returns></returns>
        public RoleMenuTreeRes ListByRole(long roleId)
        {
            // This is the read side of menu assignment for a role. MenuAccredit posts the chosen
            // menus back.
            return LazyExec<RoleMenuTreeRes>(new MethodPara
            {
                type = methodType.GET,
                method = "/menu/listByRole",
                args = new Dictionary<string, object> {
                     {"roleId",roleId}
                }
            });
        }

        /// <summary>
        /// 角色分配菜单信息
        /// </summary>
        /// <param name="rf"></param>
        public void MenuAccredit(MenuAccreditRf rf)
        {
            // The type argument is the request type MenuAccreditRf rather than a response model.
            // Whatever LazyExec yields is ignored.
            LazyExec<MenuAccreditRf>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/role/menuAccredit",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 角色授权数据权限获取信息
        /// </summary>
        /// <param name="roleId"></param>
        /// <returns></returns>
        public DeptTreeRes GetDeptByRole(long roleId)
        {
            // This is the read side of the role's data permissions, returned as a DeptTreeRes.
            // DataAccredit below posts the chosen departments.
            return LazyExec<DeptTreeRes>(new MethodPara
            {
                type = methodType.GET,
                method = "/dept/getDeptByRoleId",
                args = new Dictionary<string, object> {
                     {"roleId",roleId}
                }
            });
        }

        /// <summary>
        /// 角色授权数据权限
        /// </summary>
        /// <param name="rf"></param>
        public void DataAccredit(DataAccreditRf rf)
        {
            // Follows the MenuAccredit pattern: the whole rf is posted as JSON, the request type
            // is used as the type argument, and the result is discarded.
            LazyExec<DataAccreditRf>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/role/dataAccredit",
                json = JsonSerialize(rf)
            });
        }


        /// <summary>
        /// 获得某人所属的角色列表
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public UserRoleVo getRoleByUserId(long userId)
        {
            // Goes through LazyExec, not LazyExecs, so it returns a single UserRoleVo object keyed
            // by userId rather than a List.
            return LazyExec<UserRoleVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/role/getRoleByUserId",
                args = new Dictionary<string, object> {
                     {"userId",userId}
                }
            }


            );
        }

        /// <summary>
        /// name defaults to an empty string, so both arguments are always present. A call such as
        /// SysConfigGetList("100") sends code "100" and name "". The result comes from LazyExecs as
        /// a List&lt;SysConfig&gt;.
        /// </summary>
        public List<SysConfig> SysConfigGetList(string code, string name = "")
        {
            return LazyExecs<SysConfig>(new MethodPara
            {
                type = methodType.GET,
                method = "/config/get_all",
                args = new Dictionary<string, object> {
                     {"code",code},
                     {"name",name}
                }
            });
        }

        /// <summary>
        /// Overloads are chosen by argument type: SysConfigGetModel(5L) lands here, while
        /// SysConfigGetModel("100.000.001") binds to the string overload further down. This one
        /// returns what LazyExec yields, with no null check.
        /// </summary>
        public SysConfig SysConfigGetModel(long id)
        {
            return LazyExec<SysConfig>(new MethodPara
            {
                type = methodType.GET,
                method = "/config/get_one",
                args = new Dictionary<string, object> {
                     {"id",id}
                }
            });
        }

        /// <summary>
        /// Raw lookup by code with no null check. The string overload of SysConfigGetModel adds the
        /// "missing code" exception on top of this call.
        /// </summary>
        public SysConfig SysConfigGetByCode(string code)
        {
            return LazyExec<SysConfig>(new MethodPara
            {
                type = methodType.GET,
                method = "/config/get_by_code",
                args = new Dictionary<string, object> {
                     {"code",code}
                }
            });
        }



        /// <summary>
        /// 添加系统配置表
        /// </summary>
        /// <param name="rf"></param>
        public SysConfig SysConfigAdd(SysConfigRf rf)
        {
            // Posts the whole SysConfigRf and returns the SysConfig that LazyExec yields.
            return LazyExec<SysConfig>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/config/add",
                json = JsonSerialize(rf)
            }
            );
        }

        /// <summary>
        /// 更新系统配置表
        /// </summary>
        /// <param name="rf"></param>
        public void SysConfigUpdate(SysConfigRf rf)
        {
            // Whole-record edit. The two-argument overload below instead sends only a code and a
            // new value to a different route.
            LazyExec<SysConfig>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/config/edit",
                json = JsonSerialize(rf)
            }
            );
        }

        /// <summary>
        /// 更新配置的值
        /// </summary>
        /// <param name="code"></param>
        /// <param name="value"></param>
        public void SysConfigUpdate(string code, string value)
        {
            // The body is an anonymous object with exactly the keys code and value, so
            // SysConfigUpdate("X", "1") posts code "X" and value "1" to the edit-by-code route
            // without touching other fields of the record.
            LazyExec<SysConfig>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/config/edit_value_by_code",
                json = JsonSerialize(new
                {
                    code = code,
                    value=value
                })
            }
            );
        }

        /// <summary>
        /// 删除系统配置表
        /// </summary>
        /// <param name="id"></param>
        public void SysConfigDel(long id)
        {
            // The body carries a single id property; its name is the key the delete route
            // receives.
            var rf = new { id = id };
            LazyExec<SysConfig>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/config/del",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 获取系统配置详情（加入判断）
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        public SysConfig SysConfigGetModel(string code)
        {
            // Every accessor below relies on this check, so a code that yields null becomes an
            // exception here instead of a NullReferenceException at the caller.
            SysConfig rs = SysConfigGetByCode(code);
            if (rs == null)
            {
                // The message embeds the requested code. For "100.000.001" it reads
                // "不存在此编号：100.000.001的信息，请联系管理员！".
                throw new Exception("不存在此编号：" + code + "的信息，请联系管理员！");
            }
            else
            {
                return rs;
            }
        }

        /// <summary>
        /// 获取系统配置值（简化版）
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        public string SysConfigGetValue(string code)
        {
            // A missing code throws through SysConfigGetModel. Otherwise value is returned as
            // stored, with no trimming or parsing.
            return SysConfigGetModel(code).value;
        }

        /// <summary>
        /// 获取系统配置详情（简化版）
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public string SysConfigGetDetails(string code)
        {
            // Same path as SysConfigGetValue, but it returns the details field of the record.
            return SysConfigGetModel(code).details;
        }

        /// <summary>
        /// 公司名称
        /// </summary>
        /// <returns></returns>
        public string ConfigCompanyName()
        {
            // Each Config accessor looks its code up again through SysConfigGetModel(string) on
            // every call. These methods cache nothing, and a missing code throws the "不存在此编号"
            // exception.
            return SysConfigGetModel("100.000.001").value;
        }
        /// <summary>
        /// 单位类型
        /// </summary>
        /// <returns></returns>
        public string ConfigGenre()
        {
            // Returns the stored text unchanged. No conversion is done here.
            return SysConfigGetModel("100.000.002").value;
        }
        /// <summary>
        /// 是否是框架结构单位
        /// </summary>
        /// <returns></returns>
        public string ConfigIsFrame()
        {
            // Although it reads as a yes/no setting, this returns the raw string, unlike the 1/0
            // accessors further down that return bool, so callers compare the text themselves.
            return SysConfigGetModel("100.000.003").value;
        }
        public string ConfigMenuIcon()
        {
            // Raw string value, returned without conversion.
            return SysConfigGetModel("100.000.004").value;
        }

        public string ConfigUpgradeUrl()
        {
            // Raw string value. Nothing here validates it as a URL.
            return SysConfigGetModel("100.000.005").value;
        }

        public string ConfigAppId()
        {
            // Raw string value for this code.
            return SysConfigGetModel("100.000.006").value;
        }

        public string ConfigUpgradeAppName()
        {
            // Raw string value for this code.
            return SysConfigGetModel("100.000.007").value;
        }

        /// <summary>
        /// 钉钉通知机器人
        /// </summary>
        /// <returns></returns>
        public string ConfigDingDingMachine()
        {
            // Returns the stored string as is.
            return SysConfigGetModel("100.000.008").value;
        }
        /// <summary>
        /// 企业微信通知机器人
        /// </summary>
        /// <returns></returns>

        public string ConfigQYChatMachine()
        {
            // Returns the stored string as is.
            return SysConfigGetModel("100.000.009").value;
        }

        /// <summary>
        /// 实验室默认生产ID
        /// </summary>
        /// <returns></returns>
        public int ConfigLisProductId()
        {
            // int.Parse turns "3" into 3. Non-numeric text throws FormatException and a null value
            // throws ArgumentNullException. Neither is wrapped here, so both reach the caller
            // directly.
            return int.Parse(SysConfigGetModel("100.002.002").value);
        }

        /// <summary>
        /// 是否允许修改磅码单
        /// </summary>
        /// <returns></returns>
        public bool ConfigCanEditWeightData()
        {
            // Only a value that parses to exactly 1 counts as true. "1" gives true, "0" or "2"
            // gives false, and " 1" gives true because int.Parse accepts surrounding whitespace.
            // "" or "yes" throws FormatException.
            return int.Parse(SysConfigGetModel("100.004.003").value) == 1;
        }


        /// <summary>
        /// 是否需要审核磅码单
        /// </summary>
        /// <returns></returns>
        public bool ConfigCanEditGrossSpecialWeight()
        {
            // Same 1-means-true rule as ConfigCanEditWeightData, read from its own code.
            return int.Parse(SysConfigGetModel("100.004.010").value) == 1;
        }

        /// <summary>
        /// 磅码单是否需要打印
        /// </summary>
        /// <returns></returns>
        public bool ConfigItemWeightPrint()
        {
            // Same 1-means-true rule. A non-integer value throws instead of returning false.
            return int.Parse(SysConfigGetModel("100.004.009").value) == 1;
        }

        /// <summary>
        /// 磅码单添加的时候提示的消息
        /// </summary>
        /// <returns></returns>
        public string ConfigPriceInfoMsg()
        {
            // Returns the message text unchanged, whatever is stored under this code.
            return SysConfigGetModel("100.001.006").value;
        }
        /// <summary>
        /// 扶筋进门的施工编号列表
        /// </summary>
        /// <returns></returns>
        public List<string> ConfigFanJiPoContractNoList()
        {
            // Reads a comma-separated list from one config value.
            string values = SysConfigGetModel("100.003.017.001").value;
            // A null or empty value yields a new empty list, so callers can iterate without a null
            // check. A value of only spaces is not empty and yields one element of spaces.
            if (string.IsNullOrEmpty(values))
            {
                return new List<string>();
            }
            else
            {
                // Split(',') does no trimming and keeps empty parts. "A,B" gives ["A","B"], "A,
                // B,,C" gives ["A"," B","","C"], and a trailing comma in "A," adds a final "".
                return new List<string>(values.Split(','));
            }

        }

        /// <summary>
        /// 扶筋进门的强度编号列表
        /// </summary>
        /// <returns></returns>
        public List<string> ConfigFanJiPoStrengthList()
        {
            // Same parsing as ConfigFanJiPoContractNoList, read from a sibling code. Keep the two
            // in step if the separator or trimming changes.
            string values = SysConfigGetModel("100.003.017.002").value;
            if (string.IsNullOrEmpty(values))
            {
                // Empty or null stored value gives an empty list rather than null.
                return new List<string>();
            }
            else
            {
                // Parts are kept exactly as split, including spaces and empty entries.
                return new List<string>(values.Split(','));
            }
        }

        /// <summary>
        /// Lowercase deptGetList fetches a department tree below parentId, which defaults to 0 and
        /// is always sent. C# treats it as a separate method from DeptGetList, which differs only
        /// in case and returns the flat table.
        /// </summary>
        public List<DeptTree> deptGetList(int parentId = 0)
        {
            return LazyExecs<DeptTree>(new MethodPara
            {
                type = methodType.GET,
                method = "/dept/getDeptTree",
                args = new Dictionary<string, object> {
                     {"parentId",parentId}
                }
            });
        }

        /// <summary>
        /// 部门全表查询
        /// </summary>
        /// <returns></returns>
        public List<Dept> DeptGetList()
        {
            // An empty, non-null argument dictionary is passed, so the GET carries no arguments.
            return LazyExecs<Dept>(new MethodPara
            {
                type = methodType.GET,
                method = "/dept/getAll",
                args = new Dictionary<string, object> { }
            });
        }

        /// <summary>
        /// Built on the flat DeptGetList, not the tree call, so every department the call returns
        /// becomes one entry in the order returned.
        /// </summary>
        public List<ComboboxDic> DeptCombobox()
        {
            List<ComboboxDic> dataItems = new List<ComboboxDic>();
            List<Dept> list = DeptGetList();
            list.ForEach(dept =>
            {
                // The numeric id is turned into text for ID, so id 12 becomes "12". Name is
                // deptName unchanged.
                dataItems.Add(new ComboboxDic
                {
                    ID = dept.id.ToString(),
                    Name = dept.deptName
                });
            });
            return dataItems;
        }

        public Dept deptGetModel(long id)
        {
            // Single department by id, with no null check, so a missing id returns whatever
            // LazyExec yields.
            return LazyExec<Dept>(new MethodPara
            {
                type = methodType.GET,
                method = "/dept/getOne",
                args = new Dictionary<string, object> {
                     {"id",id}
                }
            });
        }

        /// <summary>
        /// 增加部门
        /// </summary>
        /// <param name="rf"></param>
        /// <returns></returns>
        public Dept deptAdd(DeptRf rf)
        {
            // Posts the whole DeptRf and returns the Dept that LazyExec yields.
            return LazyExec<Dept>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/dept/add",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        ///   更新部门
        /// </summary>
        /// <param name="rf"></param>
        public void deptUpdate(DeptRf rf)
        {
            // Whole-record edit. The result is discarded.
            LazyExec<Dept>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/dept/edit",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 删除部门
        /// </summary>
        /// <param name="id"></param>
        public void deptDel(long id)
        {
            // Unlike the other deletes, this one sends the id as query arguments with
            // methodType.GET instead of a JSON body, and the endpoint expects that shape.
            LazyExec<Dept>(new MethodPara
            {
                type = methodType.GET,
                method = "/dept/del",
                args = new Dictionary<string, object> {
                     {"id",id}
                }
            });
        }



        #region 计算机端口


        /// <summary>
        /// serial defaults to 0, and both computerId and serial are always sent as GET arguments.
        /// Failures are rewrapped with this method's name.
        /// </summary>
        public List<SysComputerSerialPort> SysComputerSerialPortGetList(long computerId, int serial = 0)
        {
            try
            {
                return Execs<SysComputerSerialPort>(new MethodPara
                {
                    type = methodType.GET,
                    method = "/computerserialport/get_all",
                    args = new Dictionary<string, object> { { "computerId", computerId }, { "serial", serial } }
                });
            }
            catch (Exception ex)
            {
                // The wrapped message names SysComputerSerialPortGetList, which also identifies
                // the source when the call comes through the (computerId, serial) lookup below.
                throw new Exception(String.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// Takes one long, so it does not collide with the two-argument (computerId, serial)
        /// overload that filters the list.
        /// </summary>
        public SysComputerSerialPort SysComputerSerialPortGetModel(long id)
        {
            try
            {
                return Exec<SysComputerSerialPort>(new MethodPara
                {
                    type = methodType.GET,
                    method = "/computerserialport/get_one",
                    args = new Dictionary<string, object> { { "id", id } }
                });
            }
            catch (Exception ex)
            {
                throw new Exception(String.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// Resolves one port by requiring the filtered list to hold exactly one row. For example,
        /// one row is returned; zero rows, two rows or a null list all throw the same "没有此参数的串口信息"
        /// exception.
        /// </summary>
        public SysComputerSerialPort SysComputerSerialPortGetModel(long computerId, int serial)
        {
            List<SysComputerSerialPort> list = SysComputerSerialPortGetList(computerId, serial);
            // The null test comes first so Count is never read on a null list.
            if (list != null && list.Count == 1)
            {
                // With Count equal to 1, FirstOrDefault returns that single element and never the
                // default.
                return list.FirstOrDefault();
            }
            else
            {
                // The same message covers both "none" and "more than one". Errors raised inside
                // SysComputerSerialPortGetList arrive already wrapped and never reach this line.
                throw new Exception("没有此参数的串口信息，请联系管理员！");
            }
        }



        public SysComputerSerialPort SysComputerSerialPortAdd(SysComputerSerialPortRf rf)
        {
            try
            {
                // Posts the whole rf and returns the created port as Exec yields it.
                return Exec<SysComputerSerialPort>(new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/computerserialport/add",
                    json = JsonSerialize(rf)
                });
            }
            catch (Exception ex)
            {
                throw new Exception(String.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        public void SysComputerSerialPortUpdate(SysComputerSerialPortRf rf)
        {
            try
            {
                // The Exec result is discarded. Only an exception, rewrapped below, tells the
                // caller the edit failed.
                Exec<SysComputerSerialPort>(new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/computerserialport/edit",
                    json = JsonSerialize(rf)
                });
            }
            catch (Exception ex)
            {
                throw new Exception(String.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        public void SysComputerSerialPortDel(long id)
        {
            try
            {
                // The body carries a single id property. Its name is the key the delete route
                // reads.
                var rf = new { id = id };
                Exec<SysComputerSerialPort>(new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/computerserialport/del",
                    json = JsonSerialize(rf)
                });
            }
            catch (Exception ex)
            {
                throw new Exception(String.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 计算机端口库列
        /// </summary>
        public List<ColumnAttr> SysComputerSerialPortColumns()
        {
            // Entries are appended in sequence, so the returned list keeps exactly this order.
            List<ColumnAttr> cols = new List<ColumnAttr>();

            // The first entry uses the ColumnType overload (DisableButton, header "…", width 25)
            // instead of an alignment.
            cols.Add(new ColumnAttr("btn_Details", "…", 25, ColumnType.DisableButton, true));
            // The next 12 entries all use MiddleCenter. Their first bool is true only for serial,
            // name, portName, baudRate, dataBits, stopBits and parity, and their second bool is
            // true for all of them. The numeric sizes across all 13 entries add up to 1040.
            cols.Add(new ColumnAttr("id", "编号", 45, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("computerId", "计算机编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("serial", "序号", 45, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            cols.Add(new ColumnAttr("name", "名称", 150, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            cols.Add(new ColumnAttr("portName", "端口名称", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            cols.Add(new ColumnAttr("baudRate", "波特率", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            cols.Add(new ColumnAttr("dataBits", "数据位", 80, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            cols.Add(new ColumnAttr("stopBits", "停止位", 60, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            cols.Add(new ColumnAttr("parity", "奇偶校验位", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            cols.Add(new ColumnAttr("details", "备注", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("createUserName", "创建人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("createTime", "创建时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));

            // A new list is built on each call, so callers may change it without affecting later
            // calls.
            return cols;
        }
        #endregion


        #region 计算机网卡
        /// <summary>
        /// 获得计算机网卡列表
        /// </summary>
        /// <param name="computerId"></param>
        /// <returns></returns>
        public List<SysComputerNetwork> SysComputerNetworkGetList(long computerId)
        {
            // Network-card calls use LazyExec/LazyExecs without try/catch, so their errors are not
            // rewrapped with a method name the way serial-port errors are.
            return LazyExecs<SysComputerNetwork>(new MethodPara
            {
                type = methodType.GET,
                method = "/computernetwork/get_all",
                args = new Dictionary<string, object> {
                     { "computerId", computerId }
                }
            });
        }

        /// <summary>
        /// 获得计算机网卡
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public SysComputerNetwork SysComputerNetworkGetModel(long id)
        {
            // Single network card by id, with no null check.
            return LazyExec<SysComputerNetwork>(new MethodPara
            {
                type = methodType.GET,
                method = "/computernetwork/get_one",
                args = new Dictionary<string, object> {
                     {"id",id}
                }
            });
        }

        /// <summary>
        /// 添加一个计算机网卡
        /// </summary>
        /// <param name="rf"></param>
        public SysComputerNetwork SysComputerNetworkAdd(SysComputerNetworkRf rf)
        {
            // Posts one SysComputerNetworkRf and returns the card that LazyExec yields.
            return LazyExec<SysComputerNetwork>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/computernetwork/add",
                json = JsonSerialize(rf)
            }
            );
        }

        /// <summary>
        /// 添加一批计算机网卡
        /// </summary>
        /// <param name="listRf"></param>
        public List<SysComputerNetwork> SysComputerNetworkAddList(List<SysComputerNetworkRf> listRf)
        {
            // The whole list is serialized into one request body, and LazyExecs returns a list of
            // the resulting cards rather than a single object.
            return LazyExecs<SysComputerNetwork>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/computernetwork/add_list",
                json = JsonSerialize(listRf)
            }
            );
        }

        /// <summary>
        ///  更新计算机网卡
        /// </summary>
        /// <param name="rf"></param>
        public void SysComputerNetworkUpdate(SysComputerNetworkRf rf)
        {
            // Whole-record edit. The result is discarded.
            LazyExec<SysComputerNetwork>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/computernetwork/edit",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 删除计算机网卡
        /// </summary>
        /// <param name="id"></param>
        public void SysComputerNetworkDel(long id)
        {
            // The body carries a single id property. Its name is the key the delete route reads.
            var rf = new { id = id };
            LazyExec<SysComputerNetwork>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/computernetwork/del",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 计算机网卡库列
        /// </summary>
        public List<ColumnAttr> SysComputerNetworkColumns()
        {
            // Builds 19 entries in a fixed order. There is no button column here, and the numeric
            // sizes add up to 2419.
            List<ColumnAttr> cols = new List<ColumnAttr>();
            cols.Add(new ColumnAttr("id", "编号", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("computerId", "计算机编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            // name, desc, macAddress, ipAddress, subnetMask, gateway, dns1, dns2 and ver use
            // MiddleLeft, and the rest use MiddleCenter. The first bool is true for those same
            // nine entries plus createUserName and createTime. The second bool is true everywhere.
            cols.Add(new ColumnAttr("name", "网卡名称", 220, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
            cols.Add(new ColumnAttr("code", "网卡编码", 235, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("jpm", "简拼码", 220, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("networkInterfaceType", "网卡类型", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("desc", "网卡描述信息", 330, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
            cols.Add(new ColumnAttr("speed", "速度", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("supportsMulticast", "支持多播", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("operationalStatus", "操作状态", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            cols.Add(new ColumnAttr("macAddress", "mac地址", 120, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
            cols.Add(new ColumnAttr("ipAddress", "ip地址", 110, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
            cols.Add(new ColumnAttr("subnetMask", "子网掩码", 110, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
            cols.Add(new ColumnAttr("gateway", "默认网关", 110, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
            cols.Add(new ColumnAttr("dns1", "dns1", 110, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
            cols.Add(new ColumnAttr("dns2", "dns2", 110, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
            cols.Add(new ColumnAttr("ver", "版本", 84, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
            cols.Add(new ColumnAttr("createUserName", "创建人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            cols.Add(new ColumnAttr("createTime", "创建时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            // Returns a freshly built list on each call.
            return cols;
        }
        #endregion
    }
}
