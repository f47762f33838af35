/*
 * Wraps the remote contract-file endpoints and supplies the grid columns for contract files. Each
 * data method packs its arguments into an API.MethodPara, either a GET with query args or a
 * POSTJSON with a serialized body. It passes that to Exec, Execs or LazyExec, depending on whether
 * one record, a list or a page is wanted. ContractFileAdd uploads a local file before posting the
 * record, so the record carries the stored file's identifiers. Every data method catches any
 * failure and rethrows a plain Exception naming the method and the caught message.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.system.pojo.vo.file;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.contractFileRf;
using System;
using System.Collections.Generic;
using System.Reflection;
using velnovan.Common.Common;
using API = velnovan.api.orm.dataContext.method;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        /// <summary>
        /// 根据合同id获取其文件
        /// </summary>
        /// <param name="headId"></param>
        /// <returns></returns>
        public List<ContractFile> XsContractFileGetList(long headId)
        {
            try
            {
                // Returns every file record whose headId matches the given contract; Execs yields
                // a list rather than a single model.
                return Execs<ContractFile>(new API.MethodPara()
                {
                    type = API.methodType.GET,
                    method = "/contractfile/list_by_headId",
                    args = new Dictionary<string, object>()
                    {
                        {"headId",headId },
                    }
                });
            }
            catch (Exception ex)
            {
                // Inside the catch, GetCurrentMethod still reports the enclosing method, so a
                // failure reads as 执行方法XsContractFileGetList发生错误 followed by the caught message.
                // Only that message, not the caught exception object, goes into the new exception.
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        /// <summary>
        /// 销售合同文件
        /// </summary>
        /// <param name="headId"></param>
        /// <param name="type"></param>
        /// <param name="name"></param>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public PageInfo<ContractFile> XsContractFileGetAll(long headId, int? type, string name, int pageNum, int pageSize)
        {
            try
            {
                // A type of -1 becomes null for fileType, so -1 means no type filter: type -1
                // sends null, type 3 sends 3, and a null type stays null. LazyExec takes pageNum
                // and pageSize alongside the request and returns a PageInfo page.
                return LazyExec<ContractFile>(new API.MethodPara()
                {
                    type = API.methodType.GET,
                    method = "/contractfile/get_all",
                    args = new Dictionary<string, object>()
                    {
                        {"headId",headId },
                        {"fileType",type==-1?null:type },
                        {"name",name },
                    }
                },
                    pageNum, pageSize);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        /// <summary>
        /// 获取一个合同文件头
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ContractFile ContractFileGetModel(long id)
        {
            try
            {
                // Fetches a single record by its id through Exec, which returns one model rather
                // than a list.
                return Exec<ContractFile>(new API.MethodPara()
                {
                    type = API.methodType.GET,
                    method = "/contractfile/get_one",
                    args = new Dictionary<string, object>()
                    {
                        {"id",id },
                    }
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// PC合同文件增加
        /// </summary>
        /// <param name="rf"></param>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public ContractFile ContractFileAdd(ContractFileRf rf, string fileName = "")
        {
            try
            {
                // An empty or null fileName skips the upload, and rf is posted with whatever file
                // fields it already holds.
                if (!string.IsNullOrEmpty(fileName))
                {
                    // The upload must finish before JsonSerialize runs below, because the file's
                    // sid, name, first-spell key and suffix are copied into rf here. If the upload
                    // throws, nothing is posted and the catch wraps the error.
                    var file = UploadFile(fileName);
                    rf.fileSid = file.sid;
                    rf.fileName = file.name;
                    // jpm is derived from the stored file name returned by the upload, not from
                    // the fileName path passed in.
                    rf.jpm = velnovan.Common.Common.API.GetChineseFirstSpell(file.name);
                    rf.suffix = file.suffix;
                }
                // The ContractFile that Exec builds from the add endpoint's reply is returned to
                // the caller.
                return Exec<ContractFile>(new API.MethodPara()
                {
                    type = API.methodType.POSTJSON,
                    method = "/contractfile/add",
                    json = JsonSerialize(rf)
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        /// <summary>
        /// PC合同文件修改
        /// </summary>
        /// <param name="rf"></param>
        public void ContractFileUpdate(ContractFileRf rf)
        {
            try
            {
                // The reply is parsed as a ContractFile but discarded; callers learn of a failure
                // only through the rethrown exception.
                Exec<ContractFile>(new API.MethodPara()
                {
                    type = API.methodType.POSTJSON,
                    method = "/contractfile/edit",
                    json = JsonSerialize(rf)
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }
        /// <summary>
        /// 批量删除合同文件
        /// </summary>
        /// <param name="list"></param>
        public void ContractFileDel(List<long> list)
        {
            try
            {
                // The id list is serialized as the whole JSON body, and an empty list is still
                // sent.
                Execs<ContractFile>(new API.MethodPara()
                {
                    type = API.methodType.POSTJSON,
                    method = "/contractfile/del",
                    json = JsonSerialize(list)
                });
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", MethodBase.GetCurrentMethod().Name, ex.Message));
            }
        }

        /// <summary>
        /// 获取报表数据
        /// </summary>
        public List<Common.reporter.ColumnAttr> ContractFileColumns()
        {
            List<Common.reporter.ColumnAttr> list = new List<Common.reporter.ColumnAttr>();
            // Columns passed false in the first flag here are id, fileType, headId, fileId and
            // suffix; the rest pass true.
            list.Add(
                new Common.reporter.ColumnAttr("id", "编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(
                new Common.reporter.ColumnAttr("fileType", "合同类型", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            // fileType and fileTypeName share the header 合同类型, but only fileTypeName has true in
            // the first flag.
            list.Add(
               new Common.reporter.ColumnAttr("fileTypeName", "合同类型", 100, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(
                new Common.reporter.ColumnAttr("headId", "合同编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(
                new Common.reporter.ColumnAttr("fileId", "文件编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            // fileName is the widest column at 450, and with suffix it is one of only two columns
            // aligned left.
            list.Add(
                new Common.reporter.ColumnAttr("fileName", "文件名称", 450, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(
                new Common.reporter.ColumnAttr("suffix", "文件扩展名", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, false, true));
            list.Add(
               new Common.reporter.ColumnAttr("createUserName", "创建人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(
              new Common.reporter.ColumnAttr("createTime", "创建时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            return list;
        }
    }
}
