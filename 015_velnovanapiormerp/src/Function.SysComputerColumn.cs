/*
 * Wraps a remote service's endpoints as typed methods for print orders, status records, business
 * steps, per-computer grid column layouts and computer print orders. Each call builds a MethodPara
 * with a verb, a path and either query arguments or a JSON body, then hands it to the context's
 * Exec, ExecsPage, LazyExec or LazyExecs helpers. The column-layout section also keeps a cached
 * page of layout rows in SysComputerColumnPageInfo, loaded by SysComputerColumnInit(uid) under
 * lockObj. SysComputerColumnSet reads that page directly, so the cache has to be loaded before
 * layouts are requested. Layout rows come in pairs: isInit 1 is the default and isInit 0 is the
 * copy that can be edited.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.system.pojo.rf.sysStatusInforRf;
using velnovan.api.orm.erp.pojo.rf.SysStepRf;
using velnovan.api.orm.erp.pojo.rf.sysPrintOrderrf;
using velnovan.Common;
using velnovan.Common.reporter;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.pojo.rf.sysComputerColumnrf;
using velnovan.api.orm.erp.modular.system.pojo.rf.sysComputerOrderrf;
using velnovan.Common.Common;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        #region 启动打印单
        /// <summary>
        /// Sends code and name as GET arguments and returns the server's page of print orders,
        /// using pageNum and pageSize as passed.
        /// </summary>
        public PageInfo<SysPrintOrder> SysPrintOrderGetList(string code, string name, int pageNum = 0, int pageSize = 0)
        {
            // Every print-order method uses the same wrapper, which rethrows with the current
            // method's name and the caught message, so callers can see which call failed. Only the
            // message is carried over; the caught exception is not attached as an inner exception.
            try
            {
                MethodPara para = new MethodPara()
                {
                    type = methodType.GET,
                    method = "/printorder/get_all",
                    args = new Dictionary<string, object>()
                    {
                        { "code",code },
                        { "name",name },
                    }
                };

                return ExecsPage<SysPrintOrder>(para, pageNum, pageSize);
            }
            catch (Exception e)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,e.Message));
            }
        }

        /// <summary>
        /// Looks up a single print order by numeric id through get_one; the string overload below
        /// uses get_model and looks it up by code instead.
        /// </summary>
        public SysPrintOrder SysPrintOrderGetModel(long id)
        {
            try
            {
                MethodPara para = new MethodPara()
                {
                    type = methodType.GET,
                    method = "/printorder/get_one",
                    args = new Dictionary<string, object>()
                    {
                        { "id",id }
                    }
                };

                return Exec<SysPrintOrder>(para);
            }
            catch (Exception e)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,e.Message));
            }
        }

        public SysPrintOrder SysPrintOrderGetModel(string code)
        {
            try
            {
                MethodPara para = new MethodPara()
                {
                    type = methodType.GET,
                    method = "/printorder/get_model",
                    args = new Dictionary<string, object>()
                    {
                        { "code",code }
                    }
                };

                return Exec<SysPrintOrder>(para);
            }
            catch (Exception e)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,e.Message));
            }
        }

        /// <summary>
        /// Posts the serialized request object as JSON and returns the print order that the server
        /// sends back.
        /// </summary>
        public SysPrintOrder SysPrintOrderAdd(SysPrintOrderRf rf)
        {
            try
            {
                MethodPara para = new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/printorder/add",
                    json = JsonSerialize(rf)
                };

                return Exec<SysPrintOrder>(para);
            }
            catch (Exception e)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,e.Message));
            }
        }
     
        /// <summary>
        /// Posts the edit as JSON and discards the parsed reply; failures still reach the caller
        /// through the rethrow below.
        /// </summary>
        public void SysPrintOrderUpdate(SysPrintOrderRf rf)
        {
            try
            {
                MethodPara para = new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/printorder/edit",
                    json = JsonSerialize(rf)
                };

                Exec<SysPrintOrder>(para);
            }
            catch (Exception e)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,e.Message));
            }
        }

        public void SysPrintOrderDel(long id)
        {
            try
            {
                // The anonymous object has the single property id, so the serialized JSON body
                // carries only the key to delete.
                var o = new
                {
                    id
                };

                MethodPara para = new MethodPara
                {
                    type = methodType.POSTJSON,
                    method = "/printorder/del",
                    json = JsonSerialize(o)
                };

                Exec<SysPrintOrder>(para);
            }
            catch (Exception e)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",MethodBase.GetCurrentMethod().Name,e.Message));
            }
        }
        #endregion

        #region 数据状态

        /// <summary>
        /// 数据状态列表
        /// </summary>
        public List<SysStatusInfo> SysStatusInfoGetList(int fileType, long fileId)
        {    
            // Unlike the print-order calls, the status methods have no try/catch, so errors from
            // LazyExec and LazyExecs reach the caller unchanged.
            var para = new MethodPara
            {
                type = methodType.GET,
                method = "/statusinfo/get_all",
                args = new Dictionary<string, object>
                {
                    {"fileType", fileType},
                    {"fileId", fileId}
                }
            };
            // Filters by fileType and fileId together, which gives the status history of one
            // record of one file kind.
            return LazyExecs<SysStatusInfo>(para);            
        }

        public SysStatusInfo SysStatusInfoGetModel(long id)
        {    
            var para = new MethodPara
            {
                type = methodType.GET,
                method = "/statusinfo/get_one",
                args = new Dictionary<string, object>
                {
                    {"id", id}
                }
            };
            return LazyExec<SysStatusInfo>(para);            
        }

        public SysStatusInfo SysStatusInfoAdd(SysStatusInfoRf rf)
        {    
            var para = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/statusinfo/add",
                json = JsonSerialize(rf)
            };
            return LazyExec<SysStatusInfo>(para);            
        }

        /// <summary>
        /// Convenience overload that fills a request from loose values and then delegates to the Rf
        /// overload, so both overloads hit the same endpoint.
        /// </summary>
        public SysStatusInfo SysStatusInfoAdd(int fileType, long fileId, int status, string statusDesc, string toUser)
        {
            SysStatusInfoRf rf = new SysStatusInfoRf();
            rf.fileType = fileType;
            rf.fileId = fileId;
            rf.status = status;
            rf.statusDesc = statusDesc;
            rf.toUser = toUser;
            // details is set to an empty string, so the request never carries a null remark from
            // this overload.
            rf.details = string.Empty;

            return SysStatusInfoAdd(rf);
        }

        public void SysStatusInfoUpdate(SysStatusInfoRf rf)
        {    
            var para = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/statusinfo/edit",
                json = JsonSerialize(rf)
            };
            LazyExec<SysStatusInfo>(para);            
        }

        /// <summary>
        /// Same delete pattern as the print orders: the id is wrapped in an anonymous object and
        /// sent as a JSON body.
        /// </summary>
        public void SysStatusInfoDel(long id)
        {   
            var o = new
            {
                id
            };

            var para = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/statusinfo/del",
                json = JsonSerialize(o)
            };
            LazyExec<SysStatusInfo>(para);            
        }
        #endregion

        #region 业务步骤

        /// <summary>
        /// Pages over steps with no filter arguments, while the roleId overload below returns an
        /// unpaged list from a different path.
        /// </summary>
        public PageInfo<SysStep> SysStepGetList(int pageNum = 0, int pageSize = 0)
        {
            var para = new MethodPara()
            {
                type = methodType.GET,
                method = "/sysstep/get_all",
                args = new Dictionary<string, object>
                {
                }
            };

            return LazyExec<SysStep>(para, pageNum, pageSize);
        }

        /// <summary>
        /// Returns the steps filtered by roleId as a plain list, with no paging.
        /// </summary>
        public List<SysStep> SysStepGetList(long roleId)
        {
            var para = new MethodPara()
            {
                type = methodType.GET,
                method = "/step/get_all",
                args = new Dictionary<string, object>
                {
                    {"roleId", roleId }
                }
            };

            return LazyExecs<SysStep>(para);
        }

        public SysStep SysStepGetModel(long id)
        {
            var para = new MethodPara()
            {
                type = methodType.GET,
                method = "/step/get_one",
                args = new Dictionary<string, object>
                {
                    {"id", id }
                }
            };

            return LazyExec<SysStep>(para);
        }

        public SysStep SysStepAdd(SysStepRf rf)
        {
            var para = new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/step/add",
                json = JsonSerialize(rf)
            };

            return LazyExec<SysStep>(para);
        }


        public void SysStepUpdate(SysStepRf rf)
        {
            var para = new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/step/edit",
                json = JsonSerialize(rf)
            };

            LazyExec<SysStep>(para);
        }

        /// <summary>
        /// Unlike the other delete methods, id is sent as a form argument rather than as a JSON
        /// body.
        /// </summary>
        public void SysStepDel(long id)
        {
            var para = new MethodPara()
            {
                type = methodType.POST,
                method = "/step/del",
                args = new Dictionary<string, object>
                {
                    { "id", id }
                }
            };

            LazyExec<User>(para);
        }

        #endregion

        #region 计算机列

        /// <summary>
        /// 计算机列表
        /// </summary>
        public PageInfo<SysComputerColumn> SysComputerColumnPageInfo { get; set; }

        /// <summary>
        /// 计算机列表
        /// </summary>
        public PageInfo<SysComputerColumn> SysComputerColumnGetList(string uid, string code = "", int pageNum = 0, int pageSize = 0)
        {
            // code defaults to an empty string, so a call that gives only uid sends an empty code
            // argument.
            var para = new MethodPara
            {
                type = methodType.GET,
                method = "/computercolumn/get_all",
                args = new Dictionary<string, object>
                {
                    {"uid", uid},
                    {"code", code}
                }
            };

            // This uid-only form, with default paging, is also the query
            // SysComputerColumnInit(uid) uses to refill the cached page.
            return LazyExec<SysComputerColumn>(para, pageNum, pageSize);
        }

        /// <summary>
        /// 计算机列实体
        /// </summary>
        /// <param name="id">Id主键</param>
        public SysComputerColumn SysComputerColumnGetModel(long id)
        {
            var para = new MethodPara
            {
                type = methodType.GET,
                method = "/computercolumn/get_one",
                args = new Dictionary<string, object>
                {
                    { "id", id }
                }
            };

            return LazyExec<SysComputerColumn>(para);
        }

        public SysComputerColumn SysComputerColumnAdd(SysComputerColumnRf rf)
        {
            var para = new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/computercolumn/add",
                json = JsonSerialize(rf)
            };

            return LazyExec<SysComputerColumn>(para);
        }

        // 修改计算机列
        public void SysComputerColumnUpdate(SysComputerColumnRf rf)
        {
            var para = new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/computercolumn/edit",
                json = JsonSerialize(rf)
            };

            LazyExec<SysComputerColumn>(para);
        }

        /// <summary>
        /// Sends the whole list as a single JSON array to the updates endpoint, so several layout
        /// rows can be saved in one request.
        /// </summary>
        public void SysComputerColumnsUpdate(List<SysComputerColumnRf> rfs)
        {
            var para = new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/computercolumn/updates",
                json = JsonSerialize(rfs)
            };

            LazyExecs<SysComputerColumn>(para);
        }
        
        /// <summary>
        /// Posts a list of layout rows to initadd; SysComputerColumnAdd calls it twice, once for
        /// the defaults and once for the editable copies.
        /// </summary>
        public void SysComputerColumnAddBatch(List<SysComputerColumnRf> rfs)
        {
            var para = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/computercolumn/initadd",
                json = JsonSerialize(rfs)
            };

            LazyExecs<SysComputerColumn>(para);
        }

        public void SysComputerColumnDel(long id)
        {
            var o = new
            {
                id
            };

            var para = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/computercolumn/del",
                json = JsonSerialize(o)
            };

            LazyExec<SysComputerColumn>(para);
        }

        // 读列格式
        public List<SysComputerColumn> SysComputerColumnInit(string uid, string code)
        {
            // Asks the server to initialize the layout for one computer and grid code; the rows it
            // returns are passed back to the caller.
            var o = new
            {
                uid,
                code,
            };

            var para = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/computercolumn/init",
                json = JsonSerialize(o)
            };

            List<SysComputerColumn> rs = LazyExecs<SysComputerColumn>(para);
            // The server-side init may change the stored rows, so the cached page is reloaded for
            // this uid before returning.
            SysComputerColumnInit(uid);
            return rs;
        }

        // 模块列
        public List<ColumnAttr> SysComputerColumnColumns()
        {
            // Defines the grid used to edit layout rows themselves; each entry's name matches a
            // field of the layout record.
            var columns = new List<ColumnAttr>();

            columns.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("isInit", "初始化", 65, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("uid", "计算机编号", 235, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("code", "编码", 150, DataGridViewContentAlignment.MiddleLeft, true, true));
            columns.Add(new ColumnAttr("serial", "序号", 45, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("isDisplay", "显示", 45, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("name", "名称", 120, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("displayText", "显示内容", 120, DataGridViewContentAlignment.MiddleLeft, true, true));
            columns.Add(new ColumnAttr("width", "宽度", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("align", "对齐方式", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("columnType", "类别", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("columnReadonly", "只读", 45, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("foreColor", "前景色", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("backColor", "背景色", 85, DataGridViewContentAlignment.MiddleCenter, true, true));

            return columns;
        }

        /// <summary>
        /// Runs the initialization synchronously on the caller's thread, with no task of its own.
        /// </summary>
        public void SysComputerColumnInitTask(string uid, ComputerColumnType type, List<ColumnAttr> list, DataGridView dg)
        {
            SysComputerColumnInit(uid, type, list, dg);
        }

        /// <summary>
        /// Seeds default layout rows for any column in list that has no isInit 1 row yet for this
        /// uid, grid code and column name. Example: list holds id, code and name, and the cache
        /// already has default rows for id and code; only name goes on to SysComputerColumnAdd, and
        /// noInit becomes true.
        /// </summary>
        public void SysComputerColumnInit(string uid, ComputerColumnType type, List<ColumnAttr> list, DataGridView dg)
        {
            var noInit = false;
            var columns = new List<ColumnAttr>();
            foreach (var item in list)
            {
                // The cache is read on each pass without taking lockObj; when it is null or empty,
                // every column counts as missing.
                var columnPack = SysComputerColumnPageInfo?.rows;
                if (columnPack != null && columnPack.Count > 0)
                {
                    var code = type.ToString();
                    // The grid code is the enum member's name from type.ToString(), the same form
                    // SysComputerColumnAdd stores, so the two match.
                    var sysComputerColumns = columnPack.Where(w => w.uid == uid && w.code == code && w.name == item.Name && w.isInit == 1).ToList();
                    if (sysComputerColumns != null && sysComputerColumns.Count > 0)
                        continue;
                }
                columns.Add(item);
                noInit = true;
            }

            // Called even when nothing is missing; SysComputerColumnAdd then returns at once on
            // the empty list.
            SysComputerColumnAdd(uid, type, columns, dg);

            // The cache is reloaded only when at least one column was sent, which saves a round
            // trip when the layout already exists.
            if (noInit)
            {
                SysComputerColumnInit(uid);
            }
        }

        /// <summary>
        /// Replaces columnAttrs with the stored layout for this grid and returns true; returns
        /// false and leaves columnAttrs as it was when no stored rows exist.
        /// </summary>
        public bool SysComputerColumnSet(DataGridView dg, ComputerColumnType type, List<ColumnAttr> columnAttrs)
        {
            lock (lockObj)
            {
                // The first choice is the edited copies: rows with isInit 0 whose useflag is 1.
                // SysComputerColumnPageInfo must already be loaded at this point.
                var sysComputerColumns = SysComputerColumnPageInfo.rows?.Where(w => w.code == type.ToString() && w.isInit == 0 && w.useflag == 1).ToList();
                if (sysComputerColumns != null && sysComputerColumns.Count > 0)
                {
                    if (SelectColumn(columnAttrs, sysComputerColumns))
                        return true;
                }
                // If no edited copy is in use, it falls back to the default isInit 1 rows, so a
                // grid that has been seeded still gets a layout.
                sysComputerColumns = SysComputerColumnPageInfo.rows?.Where(w => w.code == type.ToString() && w.isInit == 1).ToList();
                if (SelectColumn(columnAttrs, sysComputerColumns))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Rebuilds columnAttrs in place from stored rows, which is how the caller's list receives
        /// the result. It returns false only when columns is null or empty.
        /// </summary>
        private bool SelectColumn(List<ColumnAttr> columnAttrs, List<SysComputerColumn> columns)
        {
            if (columns != null && columns.Count > 0)
            {
                // The list is cleared only after rows are known to exist, so an empty lookup never
                // wipes the caller's default columns.
                columnAttrs.Clear();
                columns.ForEach(item =>
                {
                    var columnAttr = new ColumnAttr();
                    // The alignment text must be an exact member name of
                    // DataGridViewContentAlignment, or Enum.Parse throws. SysComputerColumnAdd
                    // writes it with ToString(), so the value round-trips.
                    DataGridViewContentAlignment align = (DataGridViewContentAlignment)Enum.Parse(typeof(DataGridViewContentAlignment), item.align);
                    columnAttr.index = item.serial;
                    columnAttr.Name = item.name;
                    columnAttr.HeaderText = item.displayText;
                    columnAttr.Width = item.width;
                    columnAttr.Visible = item.isDisplay;
                    columnAttr.Align = align;
                    // Any columnReadonly value other than 1 gives a column that is not read-only.
                    columnAttr.ReadOnly = item.columnReadonly == 1 ? true : false;
                    // columnType is parsed back the same way, from the TypeFlag name that
                    // SysComputerColumnAdd saved.
                    columnAttr.TypeFlag = (ColumnType)Enum.Parse(typeof(ColumnType), item.columnType);
                    columnAttr.BackColor = API.StringToColor(item.backColor);
                    columnAttr.ForeColor = API.StringToColor(item.foreColor);
                    columnAttrs.Add(columnAttr);
                });
                return true;
            }
            return false;
        }

        /// <summary>
        /// Turns column definitions into two batches of layout rows: defaults marked isInit 1 and
        /// copies marked isInit 0 with the same values.
        /// </summary>
        private void SysComputerColumnAdd(string uid, ComputerColumnType type, List<ColumnAttr> items, DataGridView dg)
        {
            // Returning early on an empty list means no request is sent when every column already
            // has a default row.
            if (items.Count <= 0)
                return;

            var rfs = new List<SysComputerColumnRf>();
            var dmoRfs = new List<SysComputerColumnRf>();

            foreach (ColumnAttr columnAttr in items)
            {
                // Columns the grid does not contain are skipped, so every saved row names a column
                // that exists in dg.
                if (!dg.Columns.Contains(columnAttr.Name))
                    continue;
                // Visibility is taken from the grid's current column and not from the ColumnAttr,
                // while width, alignment, colors and read-only come from the ColumnAttr. serial
                // starts at 0 for every row.
                SysComputerColumnRf rf = new SysComputerColumnRf
                {
                    uid = uid,
                    code = type.ToString(),
                    serial = 0,
                    name = columnAttr.Name,
                    displayText = columnAttr.HeaderText,
                    isInit = 1,
                    isDisplay = dg.Columns[columnAttr.Name].Visible ? 1 : 0,
                    width = columnAttr.Width,
                    align = columnAttr.Align.ToString(),
                    columnType = columnAttr.TypeFlag.ToString(),
                    columnReadonly = columnAttr.ReadOnly ? 1 : 0,
                    foreColor = API.ColorToString(columnAttr.ForeColor),
                    backColor = API.ColorToString(columnAttr.BackColor),
                    details = ""
                };
                // The mapped object is set to isInit 0 and goes into the second batch, which gives
                // it the same stored values as its default apart from that flag.
                SysComputerColumnRf dmo = API.RotationMapping<SysComputerColumnRf, SysComputerColumnRf>(rf);
                dmo.isInit = 0;
                rfs.Add(rf);
                dmoRfs.Add(dmo);
            }

            // The defaults are posted first and the editable copies second, as two separate
            // requests.
            SysComputerColumnAddBatch(rfs);
            SysComputerColumnAddBatch(dmoRfs);
        }

        /// <summary>
        /// Reloads the cached layout page for one computer while holding lockObj, so
        /// SysComputerColumnSet never reads a half-assigned page.
        /// </summary>
        public void SysComputerColumnInit(string uid)
        {
            lock (lockObj)
            {
                // The query sends an empty code, so the page covers this uid's rows for every grid
                // code. SysComputerColumnSet then filters it by code.
                SysComputerColumnPageInfo = SysComputerColumnGetList(uid);
            }
        }

        #endregion

        #region 计算机启动单
        /// <summary>
        /// 计算机打印指令集
        /// </summary>
        public PageInfo<SysComputerOrder> SysComputerOrderGetList(string uid, string code = "", int pageNum = 0, int pageSize = 0)
        {
            // Same query shape as the column list: uid plus an optional code that defaults to an
            // empty string.
            var para = new MethodPara()
            {
                type = methodType.GET,
                method = "/computerorder/get_all",
                args = new Dictionary<string, object>
                {
                    { "uid", uid } ,
                    { "code", code }
                }
            };

            return LazyExec<SysComputerOrder>(para, pageNum, pageSize);
        }

        /// <summary>
        /// 计算机打印指令实体
        /// </summary>
        public SysComputerOrder SysComputerOrderGetModel(long id)
        {
            var para = new MethodPara()
            {
                type = methodType.GET,
                method = "/computerorder/get_one",
                args = new Dictionary<string, object>
                {
                    {"id", id }
                }
            };

            return LazyExec<SysComputerOrder>(para);
        }

        /// <summary>
        /// 计算机打印指令增加
        /// </summary>
        public SysComputerOrder SysComputerOrderAdd(SysComputerOrderRf rf)
        {
            var para = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/computerorder/add",
                json = JsonSerialize(rf)
            };

            return LazyExec<SysComputerOrder>(para);
        }

        /// <summary>
        /// Asks the server to duplicate an existing computer print order by id and returns the
        /// record the server sends back.
        /// </summary>
        public SysComputerOrder SysComputerOrderCopy(long id)
        {
            var o = new
            {
                id
            };

            var para = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/computerorder/copy",
                json = JsonSerialize(o)
            };

            return LazyExec<SysComputerOrder>(para);
        }

        /// <summary>
        /// 计算机打印指令修改
        /// </summary>
        public void SysComputerOrderUpdate(SysComputerOrderRf rf)
        {
            var para = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/computerorder/edit",
                json = JsonSerialize(rf)
            };

            LazyExec<SysComputerOrder>(para);
        }

        /// <summary>
        /// The id is sent as a JSON body built from an anonymous object, like the other JSON
        /// deletes.
        /// </summary>
        public void SysComputerOrderDel(long id)
        {
            var o = new
            {
                id
            };

            var para = new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/computerorder/del",
                json = JsonSerialize(o)
            };

            LazyExec<SysComputerOrder>(para);
        }

        /// <summary>
        /// 计算机打印指令列定义
        /// </summary>
        public List<ColumnAttr> SysComputerOrderColumns()
        {
            // Grid definition for the computer print-order list; createUser and createUserName
            // both get the same header text.
            var columns = new List<ColumnAttr>();
            columns.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("uid", "计算机uid", 120, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("serial", "序号", 45, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("code", "编码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("name", "名称", 150, DataGridViewContentAlignment.MiddleLeft, true, true));
            columns.Add(new ColumnAttr("jpm", "简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("reporter", "报表内容", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("createUser", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));

            return columns;
        }

        #endregion
    }
}
