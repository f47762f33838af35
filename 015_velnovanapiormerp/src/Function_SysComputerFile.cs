/*
 * Handles the configuration files attached to a computer record and describes the grid that shows
 * them. The list by computer id goes through Execs inside a try that rethrows any failure as a new
 * Exception naming the method. Read, add, edit and delete go through LazyExec with no catch.
 * SysComputerFileColumns makes no remote call; it returns the column layout for a WinForms grid, a
 * details button followed by six data columns.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.system.pojo.rf.sysComputerFileRf;
using velnovan.Common.reporter;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace velnovan.api.orm.erp
{
    public partial class Function
    {
        /// <summary>
        /// 获取电脑配置文件列表
        /// </summary>
        /// <param name="computerId"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        public List<SysComputerFile> SysComputerFileGetList(long computerId)
        {
            try
            {
                // computerId is the only query argument, and the list from Execs is returned as a
                // whole, with no page arguments.
                return Execs<SysComputerFile>(new MethodPara
                {
                    type = methodType.GET,
                    method = "/computerfile/get_all",
                    args = new Dictionary<string, object>() { { "computerId", computerId } }
                });
            }
            catch (Exception ex)
            {
                // The rethrown message names SysComputerFileGetList and carries only the caught
                // message.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 获取记录
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        public SysComputerFile SysComputerFileGetModel(long id)
        {
            // This call and the ones after it use LazyExec and do not wrap errors, unlike the list
            // call above.
            return LazyExec<SysComputerFile>(
                new MethodPara
                {
                    type = methodType.GET,
                    method = "/computerfile/get_one",
                    args = new Dictionary<string, object>() { { "id", id } }
                });
        }

        /// <summary>
        /// 添加record
        /// </summary>
        /// <param name="rf"></param>
        /// <exception cref="Exception"></exception>
        public SysComputerFile SysComputerFileAdd(SysComputerFileRf rf)
        {
            return LazyExec<SysComputerFile>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/computerfile/add",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 更新record
        /// </summary>
        /// <param name="rf"></param>
        /// <exception cref="Exception"></exception>
        public void SysComputerFileUpdate(SysComputerFileRf rf)
        {
            // Posts the serialized SysComputerFileRf to the edit path and discards the result.
            LazyExec<SysComputerFile>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/computerfile/edit",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 删除记录
        /// </summary>
        /// <param name="id"></param>
        /// <exception cref="Exception"></exception>
        public void SysComputerFileDel(long id)
        {
            // Delete posts only an Id property.
            var o = new
            {
                Id = id
            };

            LazyExec<SysComputerFile>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/computerfile/del",
                json = JsonSerialize(o)
            });
        }

        public List<ColumnAttr> SysComputerFileColumns()
        {
            // The widths add up to 700: 25 for the button, then 90, 200, 70, 90, 100 and 125 for
            // the six data columns.
            List<ColumnAttr> columns = new List<ColumnAttr>();
            // A 25-wide button column with an ellipsis caption.
            columns.Add(new ColumnAttr("btn_Details", "…", 25, ColumnType.DisableButton));
            // Every data column is centered and passed visible: true, while the button column
            // takes ColumnAttr's default values for both.
            columns.Add(new ColumnAttr("code", "编码", 90, align: DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new ColumnAttr("name", "文件名称", 200, align: DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new ColumnAttr("suffix", "文件后缀", 70, align: DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new ColumnAttr("details", "备注", 90, align: DataGridViewContentAlignment.MiddleCenter, visible: true));
            columns.Add(new ColumnAttr("createUserName", "创建人", 100, align: DataGridViewContentAlignment.MiddleCenter, visible: true));
            // createTime is 125 wide, the widest column after name at 200.
            columns.Add(new ColumnAttr("createTime", "创建时间", 125, align: DataGridViewContentAlignment.MiddleCenter, visible: true));
            return columns;
        }

    }
}
