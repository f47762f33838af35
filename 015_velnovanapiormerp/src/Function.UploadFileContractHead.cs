/*
 * Provides thin client wrappers over remote endpoints for computer records, stored files and sales
 * contract heads, plus grid column layouts for stock items and computers. Each remote method
 * builds a MethodPara that names a method type (GET, POSTJSON, upload or download), an endpoint
 * path, and either an args dictionary or a JSON body. It then passes that MethodPara to Exec,
 * ExecsPage or LazyExec. Uploads take two calls in order: setSource sends the local file to a temp
 * endpoint and yields a sid, and useSource then passes that sid on. Downloads combine getBySid,
 * which supplies the name and suffix, with getSource, which supplies the bytes. Local copies go
 * under the base path in download folders split by year, year-month and day, each named by a fresh
 * UID. Every remote wrapper except XsContractHeadGetProductList rethrows failures as a plain
 * Exception whose message is prefixed with the method's name.
 */
using System;
using System.Collections.Generic;
using velnovan.Common.Common;
using velnovan.Common.reporter;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.pojo.rf.sysComputerrf;
using System.IO;
using velnovan.api.orm.erp.modular.system.pojo.vo.file;
using System.Drawing.Imaging;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.vo.xsContractHeadVo;
using velnovan.api.orm.erp.modular.xsht.pojo.vo;
using velnovan.api.orm.erp.pojo.rf.xsContractHeadRf;

namespace velnovan.api.orm.erp
{
    public partial class Function : velnovan.api.orm.dataContext.DbContext
    {
        /// <summary>
        /// 销售管理-报价单明细-需要显示的列情况
        /// </summary>
        public List<ColumnAttr> JxcStockItemColumns()
        {
            // Builds the stock-item grid layout. The list order is the column order returned to
            // the caller, and each entry pairs a field key with a header text and a width. Only
            // the first entry uses the ColumnType constructor, for the button column; every other
            // entry uses the alignment constructor.
            List<ColumnAttr> rs = new List<ColumnAttr>();
            rs.Add(new ColumnAttr("btn_Details", "…", 25, ColumnType.DisableButton, true));
            rs.Add(new ColumnAttr("stockId", "库存编号", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            // The id, isCheckLibIn and isWeighAutoPut entries pass false as their first flag,
            // unlike the rest. The second flag is true for every alignment-form entry in this
            // list.
            rs.Add(new ColumnAttr("id", "编号", 65, DataGridViewContentAlignment.MiddleCenter, false, true));
            rs.Add(new ColumnAttr("code", "编码", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            rs.Add(new ColumnAttr("batchNo", "批号", 85, DataGridViewContentAlignment.MiddleCenter, true, true)); 
            rs.Add(new ColumnAttr("alias", "别名", 150, DataGridViewContentAlignment.MiddleLeft, true, true));
            rs.Add(new ColumnAttr("name", "名称", 150, DataGridViewContentAlignment.MiddleLeft, true, true));
            rs.Add(new ColumnAttr("jpm", "简拼码", 85, DataGridViewContentAlignment.MiddleCenter, true, true)); 
            rs.Add(new ColumnAttr("itemTypeName", "类别名称", 75, DataGridViewContentAlignment.MiddleCenter, true, true));
            rs.Add(new ColumnAttr("isCheckLibIn", "入库前是否检验", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            rs.Add(new ColumnAttr("isWeighAutoPut", "过磅自动抛转检验申请单", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            rs.Add(new ColumnAttr("autoGroupNum", "自动组批量", 85, DataGridViewContentAlignment.MiddleCenter, true, true)); 
            rs.Add(new ColumnAttr("minSecurityStock", "最低安全库存", 80, DataGridViewContentAlignment.MiddleCenter, true, true));
            rs.Add(new ColumnAttr("maxSecurityStock", "最高安全库存", 80, DataGridViewContentAlignment.MiddleCenter, true, true));
            rs.Add(new ColumnAttr("spec", "规格", 80, DataGridViewContentAlignment.MiddleCenter, true, true));
            rs.Add(new ColumnAttr("unit", "单位", 80, DataGridViewContentAlignment.MiddleCenter, true, true));
            rs.Add(new ColumnAttr("purchaseUnitKey", "采购单位", 75, DataGridViewContentAlignment.MiddleCenter, true, true)); 
            rs.Add(new ColumnAttr("productUnitKey", "生产单位", 75, DataGridViewContentAlignment.MiddleCenter, true, true)); 
            rs.Add(new ColumnAttr("inventoryUnitKey", "库存单位", 75, DataGridViewContentAlignment.MiddleCenter, true, true)); 
            // The money and quantity columns, from cost through the two stock bounds, are
            // right-aligned. Names, aliases and the supplier are left-aligned, and codes and units
            // are centred.
            rs.Add(new ColumnAttr("cost", "成本价", 65, DataGridViewContentAlignment.MiddleRight, true, true)); 
            rs.Add(new ColumnAttr("price", "销售价", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            rs.Add(new ColumnAttr("num", "库存", 85, DataGridViewContentAlignment.MiddleRight, true, true)); 
            rs.Add(new ColumnAttr("minSecurityStock", "库存(低)", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            rs.Add(new ColumnAttr("maxSecurityStock", "库存(高)", 85, DataGridViewContentAlignment.MiddleRight, true, true)); 
            rs.Add(new ColumnAttr("manuName", "供货商", 200, DataGridViewContentAlignment.MiddleLeft, true, true));
            rs.Add(new ColumnAttr("potName", "罐", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            return rs;
        }

        #region [电脑管理]
        /// <summary>
        /// 获取电脑列表
        /// </summary>
        /// <param name="name">电脑名称</param>
        /// <param name="uid">电脑标识</param>
        /// <param name="pageNum">页数</param>
        /// <param name="pageSize">分页大小</param>
        public PageInfo<SysComputer> SysComputerGetList(string name, string uid, int pageNum = 0, int pageSize = 0)
        {
            // Name and uid are sent as GET args. pageNum and pageSize default to 0 and reach
            // ExecsPage unchanged, so whatever 0 means is decided there. The catch turns any
            // failure into a plain Exception whose message embeds the method name taken by
            // reflection, such as 执行方法SysComputerGetList发生错误. Only ex.Message is kept, so callers
            // see System.Exception rather than the original exception type.
            try
            {
                return ExecsPage<SysComputer>(new MethodPara()
                {
                    type = methodType.GET,
                    method = "/computer/get_all",
                    args = new Dictionary<string, object>()
                    {
                    {"name",name},
                    {"uid",uid}
                    }
                }, pageNum, pageSize);
            }
            catch (Exception ex) { throw new Exception("执行方法" + System.Reflection.MethodBase.GetCurrentMethod().Name + "发生错误，错误原因：" + ex.Message); }
        }

        /// <summary>
        /// Fetches one computer by numeric id from /computer/get_one. It shares its name with the
        /// uid overload, so the reflected name in an error message cannot tell the two apart.
        /// </summary>
        public SysComputer SysComputerGetModel(long id)
        {
            try
            {
                return Exec<SysComputer>(new MethodPara()
                {
                    type = methodType.GET,
                    method = "/computer/get_one",
                    args = new Dictionary<string, object>()
                    {
                    {"id",id}
                    }
                });
            }
            catch (Exception ex) { throw new Exception("执行方法" + System.Reflection.MethodBase.GetCurrentMethod().Name + "发生错误，错误原因：" + ex.Message); }
        }

        /// <summary>
        /// Looks a computer up by its uid string on a separate endpoint, /computer/get_model,
        /// rather than the endpoint used for numeric ids.
        /// </summary>
        public SysComputer SysComputerGetModel(string uid)
        {
            try
            {
                return Exec<SysComputer>(new MethodPara()
                {
                    type = methodType.GET,
                    method = "/computer/get_model",
                    args = new Dictionary<string, object>()
                    {
                    {"uid",uid}
                    }
                });
            }
            catch (Exception ex) { throw new Exception("执行方法" + System.Reflection.MethodBase.GetCurrentMethod().Name + "发生错误，错误原因：" + ex.Message); }
        }

        /// <summary>
        /// Sends the whole request object as the JSON body and returns the SysComputer built from
        /// the reply.
        /// </summary>
        public SysComputer SysComputerAdd(SystemComputerRf rf)
        {
            try
            {
                return Exec<SysComputer>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/computer/add",
                    json = JsonSerialize(rf)
                });
            }
            catch (Exception ex) { throw new Exception("执行方法" + System.Reflection.MethodBase.GetCurrentMethod().Name + "发生错误，错误原因：" + ex.Message); }
        }

        /// <summary>
        /// Takes the same body and returns the same result type as SysComputerAdd; only the
        /// endpoint differs, /computer/no_login_add. Choosing between the two is left to the
        /// caller.
        /// </summary>
        public SysComputer SysComputerNoLoginAdd(SystemComputerRf rf)
        {
            try
            {
                return Exec<SysComputer>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/computer/no_login_add",
                    json = JsonSerialize(rf)
                });
            }
            catch (Exception ex) { throw new Exception("执行方法" + System.Reflection.MethodBase.GetCurrentMethod().Name + "发生错误，错误原因：" + ex.Message); }
        }

        /// <summary>
        /// Posts the edited request object and discards the SysComputer that Exec returns, so
        /// success is signalled only by the absence of an exception.
        /// </summary>
        public void SysComputerUpdate(SystemComputerRf rf)
        {
            try
            {
                Exec<SysComputer>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/computer/edit",
                    json = JsonSerialize(rf)
                });
            }
            catch (Exception ex) { throw new Exception("执行方法" + System.Reflection.MethodBase.GetCurrentMethod().Name + "发生错误，错误原因：" + ex.Message); }
        }

        /// <summary>
        /// The anonymous object takes its member names (id, name, nameJpm, plantName) from the
        /// parameter names. Renaming a parameter therefore changes the member name handed to
        /// JsonSerialize.
        /// </summary>
        public void SysComputerUpdateForeignInfo(long id, string name, string nameJpm, string plantName)
        {
            try
            {
                Exec<SysComputer>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/computer/edit_foreign_info",
                    json = JsonSerialize(new { id, name, nameJpm, plantName })
                });
            }
            catch (Exception ex) { throw new Exception("执行方法" + System.Reflection.MethodBase.GetCurrentMethod().Name + "发生错误，错误原因：" + ex.Message); }
        }

        /// <summary>
        /// The id travels inside a JSON body shaped as { id } rather than in args, matching the
        /// POSTJSON type. The reply is ignored.
        /// </summary>
        public void SysComputerDel(long id)
        {
            try
            {
                var t = new { id = id };
                Exec<SysComputer>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/computer/del",
                    json = JsonSerialize(t)
                });

            }
            catch (Exception ex) { throw new Exception("执行方法" + System.Reflection.MethodBase.GetCurrentMethod().Name + "发生错误，错误原因：" + ex.Message); }
        }

        /// <summary>
        /// Posts uid and appId together in one JSON body. Like the other void wrappers, it ignores
        /// the reply and reports failure only by throwing.
        /// </summary>
        public void SysComputerSetVer(string uid, long appId)
        {
            try
            {
                var t = new { uid = uid, appId = appId };
                Exec<SysComputer>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/computer/set_ver",
                    json = JsonSerialize(t)
                });

            }
            catch (Exception ex) { throw new Exception("执行方法" + System.Reflection.MethodBase.GetCurrentMethod().Name + "发生错误，错误原因：" + ex.Message); }
        }
        /// <summary>
        /// 电脑管理-需要显示的列情况
        /// </summary>
        public List<ColumnAttr> SysComputerColumns()
        {
            // Builds the computer-list layout: a view button 45 wide, then id, serial, uid and the
            // descriptive fields. The id entry is the only one with false as its first flag.
            List<ColumnAttr> rs = new List<ColumnAttr>();
            rs.Add(new ColumnAttr("btn_view", "查看", 45, ColumnType.DisableButton, true));
            rs.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, false, true));
            rs.Add(new ColumnAttr("serial", "序号", 45, DataGridViewContentAlignment.MiddleCenter, true, true));
            rs.Add(new ColumnAttr("uid", "UID", 230, DataGridViewContentAlignment.MiddleCenter, true, true));
            rs.Add(new ColumnAttr("name", "名称", 200, DataGridViewContentAlignment.MiddleLeft, true, true));
            rs.Add(new ColumnAttr("jpm", "简拼码", 85, DataGridViewContentAlignment.MiddleLeft, true, true));
            rs.Add(new ColumnAttr("ipAddress", "IP地址", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            rs.Add(new ColumnAttr("macAddress", "Mac地址", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            rs.Add(new ColumnAttr("createUserName", "创建人", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            rs.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            return rs;
        }
        /// <summary>
        /// 外部电脑管理-需要显示的列情况
        /// </summary>
        public List<ColumnAttr> SysComputerForeignColumns()
        {
            // This list matches SysComputerColumns except for the button column, which has header
            // … and width 25 instead of 查看 and 45. An edit to one list is not carried over to the
            // other.
            List<ColumnAttr> rs = new List<ColumnAttr>();
            rs.Add(new ColumnAttr("btn_view", "…", 25, ColumnType.DisableButton, true));
            rs.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, false, true));
            rs.Add(new ColumnAttr("serial", "序号", 45, DataGridViewContentAlignment.MiddleCenter, true, true));
            rs.Add(new ColumnAttr("uid", "UID", 230, DataGridViewContentAlignment.MiddleCenter, true, true));
            rs.Add(new ColumnAttr("name", "名称", 200, DataGridViewContentAlignment.MiddleLeft, true, true));
            rs.Add(new ColumnAttr("jpm", "简拼码", 85, DataGridViewContentAlignment.MiddleLeft, true, true));
            rs.Add(new ColumnAttr("ipAddress", "IP地址", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            rs.Add(new ColumnAttr("macAddress", "Mac地址", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            rs.Add(new ColumnAttr("createUserName", "创建人", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            rs.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            return rs;
        }
        #endregion

        #region [文件管理]
        /// <summary>
        /// Saves the image to a local temp file, then uploads it through UploadFile. A null image
        /// returns null before any disk or network work happens.
        /// </summary>
        public FileVo UploadImage(System.Drawing.Image image)
        {
            if (image == null)
            {
                return null;
            }
            // The suffix comes from API.GetImageSuffix and only names the file. image.Save(path)
            // takes no format argument, so the actual encoding is left to System.Drawing.
            var suffix = API.GetImageSuffix(image, false);
            // Builds the folder as base\download\temp\<year>\<yyyy-MM>\<dd>, the same layout
            // DownloadTempFileToDisk writes into.
            var path = API.GetBasePath();
            path = Path.Combine(path, "download");
            path = Path.Combine(path, "temp");
            path = Path.Combine(path, DateTime.Now.Year.ToString());
            path = Path.Combine(path, DateTime.Now.ToString("yyyy-MM"));
            path = Path.Combine(path, DateTime.Now.ToString("dd"));
            // The folder must exist before Save, because writing a file does not create missing
            // folders. CreateDirectory also creates any missing parent folders along the path.
            if (!Directory.Exists(path)) { Directory.CreateDirectory(path); }
            // All files saved on the same day share one folder, so the API.GetUID() value in the
            // file name is what tells them apart.
            path = Path.Combine(path, API.GetUID() + "." + suffix);
            image.Save(path);

            // The local temp file stays on disk after the upload; nothing in this method removes
            // it.
            return UploadFile(path);
        }

        /// <summary>
        /// Uploads in two steps whose order matters. setSource first posts the file and returns a
        /// FileVo holding a sid; useSource is then called with that sid, and its FileVo becomes the
        /// result.
        /// </summary>
        public FileVo UploadFile(string file)
        {
            var f = setSource(file);
            // A null FileVo from setSource ends the upload with null instead of calling useSource
            // without a sid.
            if (f == null)
            {
                return null;
            }
            return useSource(f.sid);
        }

        /// <summary>
        /// The local path is passed in args under "file" with methodType.POSTUploadFiles. The upload itself
        /// happens inside Exec.
        /// </summary>
        public FileVo setSource(string file)
        {
            try
            {
                return Exec<FileVo>(new MethodPara()
                {
                    type = methodType.POSTUploadFiles,
                    method = "/file/tempUpload",
                    args = new Dictionary<string, object>()
                    {
                        {"file",file}
                    }
                });
            }
            catch (Exception ex) { throw new Exception("执行方法" + System.Reflection.MethodBase.GetCurrentMethod().Name + "发生错误，错误原因：" + ex.Message); }
        }

        /// <summary>
        /// Sends the sid obtained from setSource as a GET arg to /file/useSource. The FileVo it
        /// returns is what UploadFile hands back to its caller.
        /// </summary>
        public FileVo useSource(string sid)
        {
            try
            {
                return Exec<FileVo>(new MethodPara()
                {
                    type = methodType.GET,
                    method = "/file/useSource",
                    args = new Dictionary<string, object>()
                    {
                        {"sid",sid}
                    }
                });
            }
            catch (Exception ex) { throw new Exception("执行方法" + System.Reflection.MethodBase.GetCurrentMethod().Name + "发生错误，错误原因：" + ex.Message); }
        }

        /// <summary>
        /// Uses the GetDownload method type and returns a FileDownLoadVo. DownloadFile reads only
        /// its fileContent bytes and takes the suffix from getBySid instead.
        /// </summary>
        public FileDownLoadVo getSource(string sid)
        {
            try
            {
                return Exec<FileDownLoadVo>(new MethodPara()
                {
                    type = methodType.GetDownload,
                    method = "/file/getSource",
                    args = new Dictionary<string, object>()
                    {
                        {"sid",sid}
                    }
                });
            }
            catch (Exception ex) { throw new Exception("执行方法" + System.Reflection.MethodBase.GetCurrentMethod().Name + "发生错误，错误原因：" + ex.Message); }
        }

        /// <summary>
        /// Returns a file's metadata for a sid. Callers in this class read its name and suffix, and
        /// DownloadFileToDialog treats a null result as no such file.
        /// </summary>
        public FileVo getBySid(string sid)
        {
            try
            {
                return Exec<FileVo>(new MethodPara()
                {
                    type = methodType.GET,
                    method = "/file/get_by_sid",
                    args = new Dictionary<string, object>()
                    {
                        {"sid",sid}
                    }
                });
            }
            catch (Exception ex) { throw new Exception("执行方法" + System.Reflection.MethodBase.GetCurrentMethod().Name + "发生错误，错误原因：" + ex.Message); }
        }

        /// <summary>
        /// Makes two remote calls for one sid: getBySid supplies the suffix and getSource supplies
        /// the bytes, returned together as a named tuple. A null from either call throws
        /// NullReferenceException here, outside any wrapping catch.
        /// </summary>
        public (string suffix, byte[] fileContent) DownloadFile(string sid)
        {
            var fileVo = getBySid(sid);
            var sourceVo = getSource(sid);
            return (fileVo.suffix, sourceVo.fileContent);
        }

        /// <summary>
        /// Downloads by sid and writes the bytes under
        /// base\download\temp\&lt;year&gt;\&lt;yyyy-MM&gt;\&lt;dd&gt;. The file gets a UID name
        /// plus the suffix from the server, and the method returns that full path.
        /// </summary>
        public string DownloadTempFileToDisk(string sid)
        {
            var t = DownloadFile(sid);
            var path = API.GetBasePath();
            path = Path.Combine(path, "download");
            path = Path.Combine(path, "temp");
            path = Path.Combine(path, DateTime.Now.Year.ToString());
            path = Path.Combine(path, DateTime.Now.ToString("yyyy-MM"));
            path = Path.Combine(path, DateTime.Now.ToString("dd"));
            // With suffix pdf the file becomes <uid>.pdf. An empty suffix leaves the name ending
            // in a bare dot.
            path = Path.Combine(path, API.GetUID() + "." + t.suffix);
            API.CreateFile(path, t.fileContent);
            return path;
        }

        /// <summary>
        /// Lets the user choose where to save a stored file. It returns false when the sid has no
        /// metadata or the dialog is cancelled, and true once the bytes have been written.
        /// </summary>
        public bool DownloadFileToDialog(string fileSid)
        {
            var f = getBySid(fileSid);
            if (f == null)
            {
                return false;
            }

            // Metadata is fetched before the dialog so the default name and filter come from the
            // stored file. The content is downloaded only after the user confirms.
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.FileName = f.name;
            // For suffix pdf this yields "pdf files(*.pdf)|*.pdf|All files(*.*)|*.*". The first
            // filter shows only that type, and the second shows everything.
            sfd.Filter = f.suffix + " files(*." + f.suffix + ")|*." + f.suffix + "|All files(*.*)|*.*";
            DialogResult result = sfd.ShowDialog();
            // Only Cancel aborts; any other dialog result goes on to use sfd.FileName as the
            // target path.
            if (result == DialogResult.Cancel) { return false; }
            string filePath = sfd.FileName; //获得文件路径 

            // DownloadFile calls getBySid again, so the metadata is requested a second time before
            // the bytes arrive.
            var t = DownloadFile(fileSid);
            var suffix = t.suffix;
            var b = t.fileContent;
            // The bytes are written to exactly the path the user chose, whatever extension they
            // typed.
            API.CreateFile(filePath, b);
            return true;
        }

        /// <summary>
        /// 下载文件到本地磁盘
        /// </summary>
        /// <param name="sid"></param>
        /// <returns>下载的文件路径</returns>
        public string DownloadFileToDisk(string sid)
        {
            // Works the same as DownloadTempFileToDisk but writes under a ContractFile folder
            // instead of temp. The two kinds of download therefore land in separate trees with the
            // same year, month and day split.
            var t = DownloadFile(sid);
            var path = API.GetBasePath();
            path = Path.Combine(path, "download");
            path = Path.Combine(path, "ContractFile");
            path = Path.Combine(path, DateTime.Now.Year.ToString());
            path = Path.Combine(path, DateTime.Now.ToString("yyyy-MM"));
            path = Path.Combine(path, DateTime.Now.ToString("dd"));
            path = Path.Combine(path, API.GetUID() + "." + t.suffix);
            API.CreateFile(path, t.fileContent);
            return path;
        }
        #endregion


        #region [销售合同]
        /// <summary>
        /// 获取合同列表
        /// </summary>
        /// <param name="isSelectTime">是否选择签订时间</param>
        /// <param name="startTime">签订开始时间</param>
        /// <param name="endTime">签订结束时间</param>
        /// <param name="customContractNo">客户合同编号</param>
        /// <param name="saleman">销售员</param>
        /// <param name="contractType">合同类型</param>
        /// <param name="sellProjectName">销售项目名称</param>
        /// <param name="productPlace">生产地点</param>
        /// <param name="mixStation">搅拌站点</param>
        /// <param name="orderCompany">销售公司</param>
        /// <param name="status">合同状态</param>
        /// <param name="produceDetails">生产产品明细</param>
        /// <param name="supplyStatus">供应状态</param>
        /// <param name="likeStr">模糊搜索字段（目前是：销售项目名称,生产产品名称）</param>
        /// <param name="dataSource">数据源标识(1:内部销售合同;2:外部销售合同)</param>
        /// <param name="pageNum">页数</param>
        /// <param name="pageSize">分页大小</param>
        public PageInfo<XsContractHeadVo> XsContractHeadGetList(bool isSelectTime, DateTime startTime, DateTime endTime, string customContractNo, string saleman, int contractType, string sellProjectName, string productPlace, string mixStation, string orderCompany, int status, string produceDetails, int? supplyStatus, string likeStr, string dataSource, int pageNum, int pageSize)
        {
            // The time bounds are sent only when isSelectTime is true, formatted as yyyy-MM-dd
            // HH:mm:ss on a 24-hour clock. Otherwise both args are null and startTime and endTime
            // are ignored.
            try
            {
                // sysContractNo is always sent as an empty string. supplyStatus may be null and is
                // passed as is, while contractType and status are plain ints, so this method
                // defines no "any" value for them.
                return ExecsPage<XsContractHeadVo>(new MethodPara()
                {
                    type = methodType.GET,
                    method = "/contracthead/get_all",
                    args = new Dictionary<string, object>()
                    {
                        {"beginSignTime", isSelectTime ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null},
                        {"endSignTime", isSelectTime ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null},
                        {"sysContractNo",""},
                        {"customContractNo",customContractNo},
                        {"salemanName",saleman},
                        {"contractType",contractType},
                        {"sellProjectName",sellProjectName},
                        {"productPlace",productPlace},
                        {"mixStation",mixStation},
                        {"orderCompany",orderCompany},
                        {"status",status},
                        {"produceDetails",produceDetails},
                        {"supplyStatus",supplyStatus},
                        {"likeStr",likeStr},
                        {"dataSource",dataSource}
                    }
                }, pageNum, pageSize);
            }
            catch (Exception ex) { throw new Exception("执行方法" + System.Reflection.MethodBase.GetCurrentMethod().Name + "发生错误，错误原因：" + ex.Message); }
        }

        /// <summary>
        /// 获取合同列表(产品明细)
        /// </summary>
        /// <param name="isSelectTime">是否选择签订时间</param>
        /// <param name="startTime">签订开始时间</param>
        /// <param name="endTime">签订结束时间</param>
        /// <param name="customContractNo">客户合同编号</param>
        /// <param name="saleman">销售员</param>
        /// <param name="contractType">合同类型</param>
        /// <param name="sellProjectName">销售项目名称</param>
        /// <param name="productPlace">生产地点</param>
        /// <param name="mixStation">搅拌站点</param>
        /// <param name="orderCompany">销售公司</param>
        /// <param name="status">合同状态</param>
        /// <param name="supplyStatus">供应状态</param>
        /// <param name="pageNum">页数</param>
        /// <param name="pageSize">分页大小</param>
        public PageInfo<ContractHeadVo, ContractHeadHeadVo> XsContractHeadGetProductList(bool isSelectTime, DateTime startTime, DateTime endTime, string customContractNo, string saleman, int contractType, string sellProjectName, string productPlace, string mixStation, string orderCompany, int status, int? supplyStatus, int pageNum, int pageSize)
        {
            // Sends the same filters as XsContractHeadGetList minus produceDetails, likeStr and
            // dataSource, through LazyExec with two result types. There is no try/catch, so
            // failures reach the caller as thrown, without the method-name prefix.
            return LazyExec<ContractHeadVo, ContractHeadHeadVo>(new MethodPara()
            {
                type = methodType.GET,
                method = "/contracthead/get_product_list",
                args = new Dictionary<string, object>()
                {
                        {"beginSignTime", isSelectTime ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null},
                        {"endSignTime", isSelectTime ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null},
                        {"sysContractNo",""},
                        {"customContractNo",customContractNo},
                        {"salemanName",saleman},
                        {"contractType",contractType},
                        {"sellProjectName",sellProjectName},
                        {"productPlace",productPlace},
                        {"mixStation",mixStation},
                        {"orderCompany",orderCompany},
                        {"status",status},
                        {"supplyStatus",supplyStatus}
                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// 获取合同信息
        /// </summary>
        /// <param name="id">合同表头标识</param>
        public XsContractHead XsContractHeadGetModel(long id)
        {
            // Fetches a single contract head by id via GET and returns the XsContractHead model,
            // not the list VO type.
            try
            {
                return Exec<XsContractHead>(new MethodPara()
                {
                    type = methodType.GET,
                    method = "/contracthead/get_one",
                    args = new Dictionary<string, object>()
                    {
                        { "id",id }
                    }
                });
            }
            catch (Exception ex) { throw new Exception("执行方法" + System.Reflection.MethodBase.GetCurrentMethod().Name + "发生错误，错误原因：" + ex.Message); }
        }

        /// <summary>
        /// 获取销售合同供应信息
        /// </summary>
        /// <param name="contractId">合同表头标识</param>
        public ContractInfoHeadSupplyVo XsContractHeadGetSupply(long contractId)
        {
            // The query arg is named contractId rather than id, matching this endpoint's
            // parameter.
            try
            {
                return Exec<ContractInfoHeadSupplyVo>(new MethodPara()
                {
                    type = methodType.GET,
                    method = "/contracthead/get_supply",
                    args = new Dictionary<string, object>()
                    {
                        {"contractId",contractId }
                    }
                });
            }
            catch (Exception ex) { throw new Exception("执行方法" + System.Reflection.MethodBase.GetCurrentMethod().Name + "发生错误，错误原因：" + ex.Message); }
        }

        /// <summary>
        /// 销售合同状态切换
        /// </summary>
        /// <param name="fileType">文件类型('1': '内部销售合同', '2': '外部销售合同')</param>
        /// <param name="id">合同表头标识</param>
        /// <param name="status">切换后状态</param>
        /// <param name="statusDesc">状态（审核通过等）</param>
        /// <param name="toUser">默认审批人的账号集合</param>
        public XsContractHead XsContractHeadChangeStatus(int fileType, long id, int status, string statusDesc, string toUser)
        {
            try
            {
                // All five values go into one JSON body whose field names are the anonymous
                // members. The reply is returned as an XsContractHead.
                var t = new { fileType = fileType, id = id, status = status, statusDesc = statusDesc, toUser = toUser };
                return Exec<XsContractHead>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/contracthead/set_status",
                    json = JsonSerialize(t)
                });
            }
            catch (Exception ex) { throw new Exception("执行方法" + System.Reflection.MethodBase.GetCurrentMethod().Name + "发生错误，错误原因：" + ex.Message); }
        }

        /// <summary>
        /// 销售合同取消审核
        /// </summary>
        /// <param name="id">合同表头标识</param>
        public XsContractHead XsContractHeadReverseCheck(long id)
        {
            try
            {
                // This status change is sent as a GET with id as an arg, unlike set_status, which
                // posts a JSON body.
                return Exec<XsContractHead>(new MethodPara()
                {
                    type = methodType.GET,
                    method = "/contracthead/check_cancel",
                    args = new Dictionary<string, object>()
                    {
                        {"id",id }
                    }
                });
            }
            catch (Exception ex) { throw new Exception("执行方法" + System.Reflection.MethodBase.GetCurrentMethod().Name + "发生错误，错误原因：" + ex.Message); }
        }

        /// <summary>
        /// 销售合同开启关闭供应
        /// </summary>
        /// <param name="id">合同表头标识</param>
        /// <param name="supplyStatus">供应标识(1:开启;2:关闭)</param>
        public XsContractHead XsContractHeadSwitchSupplyStatus(long id, int supplyStatus)
        {
            try
            {
                // supplyStatus is passed through without checking that it is 1 or 2, so any int
                // reaches the server as given.
                var t = new { id = id, supplyStatus = supplyStatus };
                return Exec<XsContractHead>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/contracthead/switch_supply_status",
                    json = JsonSerialize(t)
                });
            }
            catch (Exception ex) { throw new Exception("执行方法" + System.Reflection.MethodBase.GetCurrentMethod().Name + "发生错误，错误原因：" + ex.Message); }
        }

        /// <summary>
        /// 合同信息新增
        /// </summary>
        /// <param name="rf">入参实体</param>
        public XsContractHead XsContractHeadAdd(XsContractHeadRf rf)
        {
            try
            {
                // Returns the contract head built from the server reply, whereas
                // XsContractHeadUpdate discards its reply.
                return Exec<XsContractHead>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/contracthead/add",
                    json = JsonSerialize(rf)
                });
            }
            catch (Exception ex) { throw new Exception("执行方法" + System.Reflection.MethodBase.GetCurrentMethod().Name + "发生错误，错误原因：" + ex.Message); }
        }

        /// <summary>
        /// 合同信息修改
        /// </summary>
        /// <param name="rf">入参实体</param>
        public void XsContractHeadUpdate(XsContractHeadRf rf)
        {
            try
            {
                // Posts the full request object to /contracthead/edit. Success is known only by
                // the absence of an exception.
                Exec<XsContractHead>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/contracthead/edit",
                    json = JsonSerialize(rf)
                });

            }
            catch (Exception ex) { throw new Exception("执行方法" + System.Reflection.MethodBase.GetCurrentMethod().Name + "发生错误，错误原因：" + ex.Message); }
        }

        /// <summary>
        /// 编辑回款单
        /// </summary>
        /// <param name="id">合同Id</param>
        /// <param name="payment">回款单</param>
        /// <param name="paymentMode">回款方式</param>
        public void XsContractHeadPaymentUpdate(long id, string payment, string paymentMode)
        {
            try
            {
                // Only id, payment and paymentMode are placed in the JSON body posted to
                // /contracthead/editpayment.
                var t = new { id = id, payment = payment, paymentMode = paymentMode };
                Exec<XsContractHead>(new MethodPara()
                {
                    type = methodType.POSTJSON,
                    method = "/contracthead/editpayment",
                    json = JsonSerialize(t)
                });

            }
            catch (Exception ex) { throw new Exception("执行方法" + System.Reflection.MethodBase.GetCurrentMethod().Name + "发生错误，错误原因：" + ex.Message); }
        }
        #endregion

    }
}
