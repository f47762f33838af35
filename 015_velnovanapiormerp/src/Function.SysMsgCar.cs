/*
 * Builds server requests for system devices, groups, group messages, messages, cars and RFID card
 * records, and supplies the grid column layouts that go with them. Each data method fills a
 * MethodPara with a verb, a path under a resource prefix such as /device or /carcar, and either
 * query args (GET) or a JSON body (POSTJSON). It then hands the MethodPara to an executor reached
 * through DbContext, typed to the model the reply is read into. The sys_ sections call LazyExec or
 * LazyExecs and let their exceptions pass straight through, while the car and card sections call
 * Exec or ExecsPage inside try/catch and rethrow with the method name added. The *Columns methods
 * make no request, none of the methods here reads or writes fields of its own, and none depends on
 * another having been called first.
 */
using SqlSugar;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.rfid.model;
using velnovan.api.orm.erp.modular.rfid.pojo.rf.carrf;
using velnovan.api.orm.erp.modular.rfid.pojo.rf.cardrf;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.system.pojo.rf.sysDevicerf;
using velnovan.api.orm.erp.modular.system.pojo.rf.sysGrouprf;
using velnovan.api.orm.erp.modular.system.pojo.rf.sysGroupMsgrf;
using velnovan.api.orm.erp.modular.system.pojo.rf.sysMsgrf;
using velnovan.api.orm.erp.modular.system.pojo.vo.sysGroupMsgvo;
using velnovan.api.orm.erp.modular.wb.model;
using velnovan.api.orm.erp.modular.wb.pojo.bo;
using System;
using System.Collections.Generic;
using velnovan.Common.reporter;
using System.Windows.Forms;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {

        #region SysComputerForeignOrder



        /// <summary>
        /// Only a column layout is defined for this record type; this region makes no requests.
        /// </summary>
        public List<ColumnAttr> SysComputerForeignOrderColumns()
        {
            // A new list is built on every call, so a caller can reorder or edit the result
            // without affecting another grid that asked for the same layout.
            List<ColumnAttr> cs = new List<ColumnAttr>();
            // Each entry gives a field key, a header caption, a width, a cell alignment and a
            // flag. The order of the Add calls is the order of the returned entries.
            cs.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, true));
            cs.Add(new ColumnAttr("uid", "计算机uid", 120, DataGridViewContentAlignment.MiddleCenter, false));
            cs.Add(new ColumnAttr("serial", "序号", 45, DataGridViewContentAlignment.MiddleCenter, true));
            cs.Add(new ColumnAttr("code", "编码", 85, DataGridViewContentAlignment.MiddleCenter, true));
            cs.Add(new ColumnAttr("name", "名称", 150, DataGridViewContentAlignment.MiddleLeft, true));
            cs.Add(new ColumnAttr("jpm", "简拼码", 85, DataGridViewContentAlignment.MiddleCenter,false));
            cs.Add(new ColumnAttr("reporter", "报表内容", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cs.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false));
            // createUser and createUserName share the caption 创建人 (creator). Only createUserName
            // carries true, so the flag is the one thing that tells these two entries apart.
            cs.Add(new ColumnAttr("createUser", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cs.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true));
            cs.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true));
            return cs;
        }
        #endregion

        #region sys_device
        /// <summary>
        /// 查询
        /// </summary>
        public PageInfo<velnovan.api.orm.erp.modular.system.model.SysDevice> SysDeviceGetList(string name, int pageNum = 0, int pageSize = 0)
        {
            // name is the only filter and goes out as a query argument. pageNum and pageSize
            // default to 0 and are passed to LazyExec unchanged, so what a zero page means is
            // decided there.
            MethodPara methodPara = new MethodPara
            {
                type = methodType.GET,
                method = "/device/get_all",
                args = new Dictionary<string, object>
                {
                    { "name",name},

                }
            };
            // The paging overload of LazyExec returns a PageInfo<SysDevice> wrapper, not a bare
            // list.
            return LazyExec<velnovan.api.orm.erp.modular.system.model.SysDevice>(methodPara, pageNum, pageSize);
        }

        /// <summary>
        /// 查询单个数据
        /// </summary>
        public velnovan.api.orm.erp.modular.system.model.SysDevice SysDeviceGetModel(long id)
        {
            // The id is sent as a query argument rather than a body. Every GET request in this
            // file sets either args or nothing, never json.
            MethodPara methodPara = new MethodPara
            {
                type = methodType.GET,
                method = "/device/get_one",
                args = new Dictionary<string, object>
                {
                    { "id",id},

                }
            };
            // The overload without page values returns a single SysDevice read from the get_one
            // reply.
            return LazyExec<velnovan.api.orm.erp.modular.system.model.SysDevice>(methodPara);
        }
        /// <summary>
        /// 添加
        /// </summary>
        public velnovan.api.orm.erp.modular.system.model.SysDevice SysDeviceAdd(SysDeviceRf rf)
        {
            // The whole SysDeviceRf is serialized by JsonSerialize and sent as the request body,
            // with no query arguments.
            MethodPara methodPara = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/device/add",
                json = this.JsonSerialize<SysDeviceRf>(rf)
            };
            // The saved record comes back as the return value. rf is only serialized here and is
            // not updated from the reply, so callers should read results from the returned
            // SysDevice.
            return LazyExec<velnovan.api.orm.erp.modular.system.model.SysDevice>(methodPara);
        }
        /// <summary>
        /// 修改
        /// </summary>
        public void SysDeviceUpdate(SysDeviceRf rf)
        {
            // Edit sends the same SysDeviceRf shape as Add, and no separate id argument is passed.
            // Which record changes therefore depends only on what the serialized body holds.
            MethodPara methodPara = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/device/edit",
                json = this.JsonSerialize<SysDeviceRf>(rf)
            };
            // The reply is parsed as SysDevice and then dropped. A caller learns of failure only
            // if LazyExec throws.
            LazyExec<velnovan.api.orm.erp.modular.system.model.SysDevice>(methodPara);
        }
        /// <summary>
        /// 删除
        /// </summary>
        public void SysDeviceDel(long id)
        {
            // The anonymous object has a single id member, so the delete body carries just the key
            // instead of a full SysDeviceRf.
            var rf = new { id = id };
            MethodPara methodPara = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/device/del",
                json = this.JsonSerialize<dynamic>(rf)
            };
            // The type argument only shapes how the reply is read; the method returns nothing.
            LazyExec<velnovan.api.orm.erp.modular.system.model.SysDevice>(methodPara);
        }

        /// <summary>
        /// 界面列显示设置
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> SysDeviceColumns()
        {
            List< ColumnAttr> cs=new List<ColumnAttr>();
            // This entry uses the ColumnType overload instead of an alignment, so btn_details is a
            // DisableButton cell with the caption … and width 25 rather than a text column.
            cs.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton, true));
            cs.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, true));
            cs.Add(new ColumnAttr("name", "名称", 150, DataGridViewContentAlignment.MiddleLeft, true));
            cs.Add(new ColumnAttr("jpm", "简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cs.Add(new ColumnAttr("isEnable", "状态 ", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cs.Add(new ColumnAttr("url", "服务器地址", 100, DataGridViewContentAlignment.MiddleCenter, true));
            cs.Add(new ColumnAttr("databaseType", "数据库类型", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cs.Add(new ColumnAttr("database", "数据库", 85, DataGridViewContentAlignment.MiddleCenter, true));
            cs.Add(new ColumnAttr("uid", "用户id", 85, DataGridViewContentAlignment.MiddleCenter, true));
            cs.Add(new ColumnAttr("password", "密码", 85, DataGridViewContentAlignment.MiddleCenter, true));
            // The caption reads "whether to import weighbridge weighing records", and the entry is
            // flagged false like jpm, isEnable and databaseType.
            cs.Add(new ColumnAttr("isImportWbItem", "是否导入地磅称重记录", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cs.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, true));
            cs.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true));
            cs.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true));
            return cs;
        }
        #endregion

        #region sys_group
        /// <summary>
        /// 查询
        /// </summary>
        public PageInfo<velnovan.api.orm.erp.modular.system.model.SysGroup> SysGroupGetList(string groupType,string name , string groupKey, int pageNum = 0, int pageSize = 0)
        {
            // Three filters go out as query arguments. A null value is still placed in the
            // dictionary under its key, so how an unset filter is handled is left to LazyExec.
            MethodPara methodPara = new MethodPara
            {
                type = methodType.GET,
                method = "/group/get_all",
                args = new Dictionary<string, object>
                {
                    { "groupType",groupType},
                    { "name",name},
                    {"groupKey",groupKey}

                }
            };
            // As in SysDeviceGetList, the page values pass through untouched and the result is a
            // PageInfo wrapper.
            return LazyExec<velnovan.api.orm.erp.modular.system.model.SysGroup>(methodPara, pageNum, pageSize);
        }

        /// <summary>
        /// 查询单个数据
        /// </summary>
        public velnovan.api.orm.erp.modular.system.model.SysGroup SysGroupGetModel(long id)
        {
            // The lookup key travels as the single query argument id.
            MethodPara methodPara = new MethodPara
            {
                type = methodType.GET,
                method = "/group/get_one",
                args = new Dictionary<string, object>
                {
                    { "id",id},

                }
            };
            // This returns one SysGroup, with the type pinned by its full name to the system.model
            // namespace even though rfid.model and wb.model are imported as well.
            return LazyExec<velnovan.api.orm.erp.modular.system.model.SysGroup>(methodPara);
        }
        /// <summary>
        /// 添加
        /// </summary>
        public velnovan.api.orm.erp.modular.system.model.SysGroup SysGroupAdd(SysGroupRf rf)
        {
            // The SysGroupRf body is built by JsonSerialize; nothing is sent as query arguments.
            MethodPara methodPara = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/group/add",
                json = this.JsonSerialize<SysGroupRf>(rf)
            };
            // The created group is read from the reply, so values filled in by the server are
            // found on the return value and not on rf.
            return LazyExec<velnovan.api.orm.erp.modular.system.model.SysGroup>(methodPara);
        }
        /// <summary>
        /// 修改
        /// </summary>
        public void SysGroupUpdate(SysGroupRf rf)
        {
            // The same SysGroupRf type serves both add and edit; only the path differs.
            MethodPara methodPara = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/group/edit",
                json = this.JsonSerialize<SysGroupRf>(rf)
            };
            // The parsed reply is discarded, so the method reports nothing beyond not throwing.
            LazyExec<velnovan.api.orm.erp.modular.system.model.SysGroup>(methodPara);
        }
        /// <summary>
        /// 删除
        /// </summary>
        public void SysGroupDel(long id)
        {
            // Only the key is serialized for deletion, wrapped in an anonymous object with one id
            // member.
            var rf = new { id = id };
            MethodPara methodPara = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/group/del",
                json = this.JsonSerialize<dynamic>(rf)
            };
            // The reply is read as SysGroup and not returned.
            LazyExec<velnovan.api.orm.erp.modular.system.model.SysGroup>(methodPara);
        }

        /// <summary>
        /// 界面列显示设置
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> SysGroupColumns()
        {
            // id is flagged false here while serial is flagged true, which is the reverse of the
            // device layout, where id is true.
            List< ColumnAttr> cs=new List<ColumnAttr>();
            cs.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton, true));
            cs.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, false));
            cs.Add(new ColumnAttr("serial", "序号", 45, DataGridViewContentAlignment.MiddleCenter, true));
            cs.Add(new ColumnAttr("name", "名称", 200, DataGridViewContentAlignment.MiddleLeft, true));
            cs.Add(new ColumnAttr("jpm", "简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cs.Add(new ColumnAttr("groupType", "组类别", 85, DataGridViewContentAlignment.MiddleCenter, true));
            // groupKey gets the widest entry, 500, with left alignment, next to name at 200.
            cs.Add(new ColumnAttr("groupKey", "组关键字", 500, DataGridViewContentAlignment.MiddleLeft, true));
            cs.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false));
            return cs;
        }
        #endregion

        #region sys_groupmsg

        /// <summary>
        /// 查询
        /// </summary>
        public PageInfo<SysGroupMsgVo> SysGroupMsgGetList(long groupId, int pageNum = 0, int pageSize = 0)
        {
            // Messages are listed per group: groupId is the only argument sent.
            MethodPara methodPara = new MethodPara
            {
                type = methodType.GET,
                method = "/groupmsg/get_all",
                args = new Dictionary<string, object>
                {
                    { "groupId",groupId},

                }
            };
            // List rows are read as SysGroupMsgVo, while get_one and add return SysGroupMsg, so a
            // list row and a single record are different types.
            return LazyExec<SysGroupMsgVo>(methodPara, pageNum, pageSize);
        }

        /// <summary>
        /// 查询单个数据
        /// </summary>
        public SysGroupMsg SysGroupMsgGetModel(long id)
        {
            // A single group-message link is fetched by its own id, not by groupId.
            MethodPara methodPara = new MethodPara
            {
                type = methodType.GET,
                method = "/groupmsg/get_one",
                args = new Dictionary<string, object>
                {
                    { "id",id},

                }
            };
            // The result is a SysGroupMsg, not the SysGroupMsgVo used for list rows.
            return LazyExec<SysGroupMsg>(methodPara);
        }
        /// <summary>
        /// 添加
        /// </summary>
        public SysGroupMsg SysGroupMsgAdd(SysGroupMsgRf rf)
        {
            // The SysGroupMsgRf is serialized whole as the request body.
            MethodPara methodPara = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/groupmsg/add",
                json = this.JsonSerialize<SysGroupMsgRf>(rf)
            };
            // The created link is returned as read from the reply.
            return LazyExec<SysGroupMsg>(methodPara);
        }
        /// <summary>
        /// 修改
        /// </summary>
        public void SysGroupMsgUpdate(SysGroupMsgRf rf)
        {
            // Edit posts the same SysGroupMsgRf shape that Add uses.
            MethodPara methodPara = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/groupmsg/edit",
                json = this.JsonSerialize<SysGroupMsgRf>(rf)
            };
            // The reply is parsed and dropped.
            LazyExec<SysGroupMsg>(methodPara);
        }
        /// <summary>
        /// 删除
        /// </summary>
        public void SysGroupMsgDel(long id)
        {
            // Only the id of the link is sent, inside a one-member anonymous object.
            var rf = new { id = id };
            MethodPara methodPara = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/groupmsg/del",
                json = this.JsonSerialize<dynamic>(rf)
            };
            // Nothing is returned; an error is seen only if LazyExec throws.
            LazyExec<SysGroupMsg>(methodPara);
        }

        /// <summary>
        /// 界面列显示设置
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> SysGroupMsgColumns()
        {
            List< ColumnAttr> cs=new List<ColumnAttr>();
            // isContain, captioned 选择 (select), is placed first, ahead of id.
            cs.Add(new ColumnAttr("isContain", "选择", 45, DataGridViewContentAlignment.MiddleCenter, true));
            cs.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, true));
            cs.Add(new ColumnAttr("serial", "序号", 45, DataGridViewContentAlignment.MiddleCenter, true));
            cs.Add(new ColumnAttr("name", "名称", 150, DataGridViewContentAlignment.MiddleLeft, true));
            cs.Add(new ColumnAttr("jpm", "简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cs.Add(new ColumnAttr("msgKey", "消息关键字", 170, DataGridViewContentAlignment.MiddleLeft, true));
            cs.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cs.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true));
            cs.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true));
            return cs;
        }
        #endregion


        #region sys_msg

        /// <summary>
        /// 查询
        /// </summary>
        public PageInfo<velnovan.api.orm.erp.modular.system.model.SysMsg> SysMsgGetList(int pageNum = 0, int pageSize = 0)
        {
            // The args dictionary is created but left empty, so get_all runs with no filters and
            // only the page values change the request.
            MethodPara methodPara = new MethodPara
            {
                type = methodType.GET,
                method = "/msg/get_all",
                args = new Dictionary<string, object>
                {
                }
            };
            // The paged LazyExec overload wraps the rows in PageInfo<SysMsg>.
            return LazyExec<velnovan.api.orm.erp.modular.system.model.SysMsg>(methodPara, pageNum, pageSize);
        }

        /// <summary>
        /// 查询单个数据
        /// </summary>
        public velnovan.api.orm.erp.modular.system.model.SysMsg SysMsgGetModel(long id)
        {
            // One message is fetched by id, sent as a query argument.
            MethodPara methodPara = new MethodPara
            {
                type = methodType.GET,
                method = "/msg/get_one",
                args = new Dictionary<string, object>
                {
                    { "id",id},

                }
            };
            // The reply is read into the system.model SysMsg named in full.
            return LazyExec<velnovan.api.orm.erp.modular.system.model.SysMsg>(methodPara);
        }

        /// <summary>
        /// select列表查询 SysMsggetListOption
        /// </summary>
        public List<KeyValue> SysMsgListOption()
        {
            // Unlike the other GET requests, args is not set at all. The call goes to LazyExecs,
            // which returns a List<KeyValue> and takes no page values.
            MethodPara methodPara = new MethodPara
            {
                type = methodType.GET,
                method = "/msg/list_option",
            };
            return LazyExecs<KeyValue>(methodPara);
        }
        /// <summary>
        /// 添加
        /// </summary>
        public velnovan.api.orm.erp.modular.system.model.SysMsg SysMsgAdd(SysMsgRf rf)
        {
            // The full SysMsgRf is posted as JSON.
            MethodPara methodPara = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/msg/add",
                json = this.JsonSerialize<SysMsgRf>(rf)
            };
            // The stored message comes back as the return value.
            return LazyExec<velnovan.api.orm.erp.modular.system.model.SysMsg>(methodPara);
        }
        /// <summary>
        /// 修改
        /// </summary>
        public void SysMsgUpdate(SysMsgRf rf)
        {
            // Edit uses the same request type as Add, sent to the edit path.
            MethodPara methodPara = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/msg/edit",
                json = this.JsonSerialize<SysMsgRf>(rf)
            };
            // The reply is parsed as SysMsg and not used.
            LazyExec<velnovan.api.orm.erp.modular.system.model.SysMsg>(methodPara);
        }
        /// <summary>
        /// 删除
        /// </summary>
        public void SysMsgDel(long id)
        {
            // The delete body is built from an object holding only the id.
            var rf = new { id = id };
            MethodPara methodPara = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/msg/del",
                json = this.JsonSerialize<dynamic>(rf)
            };
            // The method returns nothing once LazyExec completes.
            LazyExec<velnovan.api.orm.erp.modular.system.model.SysMsg>(methodPara);
        }

        /// <summary>
        /// 界面列显示设置
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> SysMsgColumns()
        {
            List< ColumnAttr> cs=new List<ColumnAttr>();
            // Every entry in this layout uses width 85, centered alignment and true, including
            // createUser, which other layouts flag false.
            cs.Add(new ColumnAttr("id", "编号", 85, DataGridViewContentAlignment.MiddleCenter, true));
            cs.Add(new ColumnAttr("serial", "序号", 85, DataGridViewContentAlignment.MiddleCenter, true));
            cs.Add(new ColumnAttr("name", "名称", 85, DataGridViewContentAlignment.MiddleCenter, true));
            cs.Add(new ColumnAttr("jpm", "简拼码", 85, DataGridViewContentAlignment.MiddleCenter, true));
            cs.Add(new ColumnAttr("msgKey", "消息关键字", 85, DataGridViewContentAlignment.MiddleCenter, true));
            cs.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, true));
            cs.Add(new ColumnAttr("createUser", "创建人ID", 85, DataGridViewContentAlignment.MiddleCenter, true));
            cs.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true));
            cs.Add(new ColumnAttr("createTime", "创建时间", 85, DataGridViewContentAlignment.MiddleCenter, true));
            return cs;

        }
        #endregion

        #region car_car

        /// <summary>
        /// 查询
        /// </summary>
        public PageInfo<Car> CarGetList(string code, string no, string cardNo, int pageNum = 0, int pageSize = 0)
        {
            // From here on, every data method wraps request building and execution in try/catch. A
            // failure in JsonSerialize or in the executor is rethrown the same way.
            try
            {
                // code, no and cardNo are sent as query arguments. The layout below captions them
                // 车辆编号 (vehicle number), 车牌号 (plate number) and 卡号 (card number).
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.GET,
                    method = "/carcar/get_all",
                    args = new Dictionary<string, object>
                    {
                        { "code",code},
                        { "no",no},
                        { "cardNo",cardNo}
                    }
                };
                // ExecsPage is used here instead of LazyExec, and it still returns a PageInfo<Car>
                // for the given page values.
                return ExecsPage<Car>(methodPara, pageNum, pageSize);
            }
            catch (Exception ex)
            {
                // Only the method name and ex.Message survive, with no inner exception. For
                // example, a CarGetList failure with the message "timeout" becomes
                // 执行方法CarGetList发生错误，错误原因：timeout, and callers catching a specific exception type
                // see only System.Exception.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 查询单个数据
        /// </summary>
        public velnovan.api.orm.erp.modular.rfid.model.Car CarGetModel(long id)
        {
            try
            {
                // The id travels as a query argument, as in the sys_ lookups.
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.GET,
                    method = "/carcar/get_one",
                    args = new Dictionary<string, object>
                    {
                        { "id",id},

                    }
                };
                // Exec returns a single Car from the rfid.model namespace, named in full.
                return Exec<velnovan.api.orm.erp.modular.rfid.model.Car>(methodPara);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        /// <summary>
        /// 查询单个数据
        /// </summary>
        public velnovan.api.orm.erp.modular.rfid.model.Car CarGetByCodeModel(string carCode)
        {
            try
            {
                // This looks a car up by carCode. The value is matched against the code field, the
                // one captioned 车辆编号 in CarColumns.
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.GET,
                    method = "/carcar/get_by_car_code",
                    args = new Dictionary<string, object>
                    {
                        { "carCode",carCode}
                    }
                };
                // One Car is returned for the given code.
                return Exec<velnovan.api.orm.erp.modular.rfid.model.Car>(methodPara);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 查询单个数据
        /// </summary>
        public velnovan.api.orm.erp.modular.rfid.model.Car CarGetByNoModel(string carNo)
        {
            try
            {
                // This looks a car up by carNo, the plate number field captioned 车牌号, rather than
                // by code.
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.GET,
                    method = "/carcar/get_by_car_no",
                    args = new Dictionary<string, object>
                    {
                        { "carNo",carNo}
                    }
                };
                // The reply is read as a single Car.
                return Exec<velnovan.api.orm.erp.modular.rfid.model.Car>(methodPara);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        /// <summary>
        /// 添加
        /// </summary>
        public velnovan.api.orm.erp.modular.rfid.model.Car CarAdd(CarRf rf)
        {
            try
            {
                // The CarRf is serialized whole into the body.
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/carcar/add",
                    json = this.JsonSerialize<CarRf>(rf)
                };
                // The created Car is read from the reply and returned.
                return Exec<velnovan.api.orm.erp.modular.rfid.model.Car>(methodPara);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        /// <summary>
        /// 修改
        /// </summary>
        public void CarUpdate(CarRf rf)
        {
            try
            {
                // Edit posts a CarRf just as Add does. Which car changes depends only on the
                // body's contents.
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/carcar/edit",
                    json = this.JsonSerialize<CarRf>(rf)
                };
                // Exec's result is dropped, so the caller sees either a normal return or the
                // rethrown exception.
                Exec<velnovan.api.orm.erp.modular.rfid.model.Car>(methodPara);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        /// <summary>
        /// 删除
        /// </summary>
        public void CarDel(long id)
        {
            try
            {
                // The id is wrapped in an anonymous object inside the try, so a serialization
                // failure is also reported with the CarDel prefix.
                var rf = new { id = id };
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/carcar/del",
                    json = this.JsonSerialize<dynamic>(rf)
                };
                // The reply is typed as Car and discarded.
                Exec<velnovan.api.orm.erp.modular.rfid.model.Car>(methodPara);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 导入运输平台的车辆档案
        /// </summary>
        public void CarImportFromThird()
        {
            // Errors here get the same CarImportFromThird prefix as in the other car methods.
            try
            {
                // This POST carries no args and no json, so the server alone decides what gets
                // imported.
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.POST,
                    method = "/carcar/import_from_third",
                };
                // Exec is typed to Car, but its result is not used, so the caller learns nothing
                // about which records were imported.
                Exec<velnovan.api.orm.erp.modular.rfid.model.Car>(methodPara);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 界面列显示设置
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> CarColumns()
        {
            List<ColumnAttr> cs = new List<ColumnAttr>();
            // Two button entries, btn_Details and btn_Del, come first at width 25 each, built
            // through the ColumnType overload.
            cs.Add(new ColumnAttr("btn_Details", "…", 25, ColumnType.DisableButton, true));
            cs.Add(new ColumnAttr("btn_Del", "×", 25, ColumnType.DisableButton, true));
            cs.Add(new ColumnAttr("id", "编号", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cs.Add(new ColumnAttr("code", "车辆编号", 65, DataGridViewContentAlignment.MiddleCenter, true));
            cs.Add(new ColumnAttr("no", "车牌号", 100, DataGridViewContentAlignment.MiddleCenter, true));
            cs.Add(new ColumnAttr("driver", "驾驶员", 100, DataGridViewContentAlignment.MiddleCenter, true));
            cs.Add(new ColumnAttr("model", "车型", 85, DataGridViewContentAlignment.MiddleCenter, true));
            cs.Add(new ColumnAttr("type", "车类别", 85, DataGridViewContentAlignment.MiddleCenter, true));
            // departmentId and departmentName share the caption 所属部门 (department). Only
            // departmentName is flagged true.
            cs.Add(new ColumnAttr("departmentId", "所属部门", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cs.Add(new ColumnAttr("departmentName", "所属部门", 85, DataGridViewContentAlignment.MiddleCenter, true));
            // maxNum and weight are the only right-aligned entries in this layout. Their captions
            // read load volume and tare weight.
            cs.Add(new ColumnAttr("maxNum", "车载方量", 65, DataGridViewContentAlignment.MiddleRight, true));
            cs.Add(new ColumnAttr("weight", "皮重", 65, DataGridViewContentAlignment.MiddleRight, true));
            cs.Add(new ColumnAttr("isHire", "外租车", 85, DataGridViewContentAlignment.MiddleCenter, false));
            // The caption itself lists the status codes: 1 in the yard, 2 outside, 3 under repair,
            // 4 resting.
            cs.Add(new ColumnAttr("status", "状态(1:场内2:场外3:维修4:休息)", 85, DataGridViewContentAlignment.MiddleCenter, false));
            // isBig is captioned with its codes as well: 0 means no and 1 means yes.
            cs.Add(new ColumnAttr("isBig", "是否大方量车(0:否 1：是)", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cs.Add(new ColumnAttr("cardNo", "卡号", 150, DataGridViewContentAlignment.MiddleCenter, true));
            cs.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cs.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, false));
            cs.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, false));
            return cs;
        }
        #endregion

        #region rfid_card_list
        /// <summary>
        /// 查询
        /// </summary>
        public PageInfo<CardList> CardListGetList(string no, string noDisplay, int pageNum = 0, int pageSize = 0)
        {
            // The card list search uses the same try/catch and rethrow format as the car methods.
            try
            {

                // no and noDisplay are the two filters, sent as query arguments.
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.GET,
                    method = "/cardlist/get_all",
                    args = new Dictionary<string, object>
                {
                    { "no",no},
                    { "noDisplay",noDisplay},
                }
                };
                // Paging is handled by ExecsPage, which returns PageInfo<CardList>.
                return ExecsPage<CardList>(methodPara, pageNum, pageSize);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 查询单个数据
        /// </summary>
        public velnovan.api.orm.erp.modular.rfid.model.CardList CardListGetModel(long id)
        {
            try
            {
                // One card is fetched by id, passed as a query argument.
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.GET,
                    method = "/cardlist/get_one",
                    args = new Dictionary<string, object>
                    {
                        { "id",id},

                    }
                };
                // The single CardList comes back from Exec.
                return Exec<velnovan.api.orm.erp.modular.rfid.model.CardList>(methodPara);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        /// <summary>
        /// 添加
        /// </summary>
        public velnovan.api.orm.erp.modular.rfid.model.CardList CardListAdd(CardRf rf)
        {
            try
            {
                // The request body is a serialized CardRf, while the reply is read as a CardList,
                // so the add request and the stored record use different types.
                MethodPara methodPara = new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/cardlist/add",
                    json = this.JsonSerialize<CardRf>(rf)
                };
                // The created CardList is returned to the caller.
                return Exec<velnovan.api.orm.erp.modular.rfid.model.CardList>(methodPara);
            }
            catch (Exception ex)
            {
                // Failures are reported with the CardListAdd prefix and the original message only.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        #endregion
    }

}
