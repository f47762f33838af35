/*
 * Edits one computer record. When ID is positive, QueryData loads it into the fields;
 * ComputerUpdate then either updates it or adds it and takes the new id as ID. The serial port,
 * network, file and print order grids are filled after the main fields. The first three read ID;
 * the order query reads the UID text box. Adding a serial port, order or file is refused while ID
 * is not positive, so a new computer must be saved first. F1 and the save label both go through
 * ComputerUpdate.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using velnovan.CustomControl.WinForm;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.system.pojo;
using velnovan.api.orm.erp.pojo.rf.sysComputerrf;
using velnovan.api.orm.erp.modular.system.pojo.vo.file;
using velnovan.api.orm.erp.modular.system.pojo.rf.sysComputerFileRf;

namespace velnovan.bus.erp.sys.computer
{
    public partial class Frm_ComputerUpdate : BaseForm
    {
        /// <summary>
        /// 主表ID
        /// </summary>
        public long ID { get; set; }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="id">主表ID</param>
        public Frm_ComputerUpdate(long id = 0)
        {
           
            InitializeComponent();

            // An id of 0 (the default) means a new record: QueryData skips loading the fields, and
            // the child grids query with 0.
            this.ID = id;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // The base key handling runs first; F1 is then the only extra key, and it saves.
            base.Form_KeyDown(sender, e);

            switch (e.KeyCode)
            {
                case Keys.F1: this.ComputerUpdate(); break;
            }
        }

        //初始化
        public override void InitForm()
        {
            // Both comboboxes are filled here. QueryData's SelectedValue and Text assignments can
            // only select items that already exist in them.
            base.InitForm();

            //默认帐套
            base.InitCombobox(cBox_account, erpApi.selectAccountSetCombobox());

            //生产工厂
            base.InitCombobox(cBox_plantName, erpApi.ProductPlantCombobox());

            //禁止编辑
            tBox_id.ReadOnly = true;

            //实现根据中文查询简拼
            base.BindJPMEvent(tBox_name, tBox_jpm);

            base.BindEvents(this);

            InitDataGridView(this.dg_serialPort);
            //DataGridView单元点击事件
            dg_serialPort.CellContentClick += new DataGridViewCellEventHandler(Dg_serialPort_CellContentClick);

            InitDataGridView(this.dg_net);
            dg_net.CellFormatting += DG_Common_CellFormatting;

            InitDataGridView(this.dg_fileList);
            dg_fileList.CellContentClick += new DataGridViewCellEventHandler(Dg_fileList_CellContentClick);
            dg_fileList.CellFormatting += this.DG_Common_CellFormatting;

            this.ucdg_order.CellDoubleClick += new DataGridViewCellEventHandler(Ucdg_order_CellDoubleClick);
            this.ucdg_order.CellFormatting += this.DG_Common_CellFormatting;
            // The order grid runs unpaged; the query delegate below ignores pageIndex and pageSize
            // and passes 0, 0 to the API.
            this.ucdg_order.NoPage();
            this.ucdg_order.BindEvents((dg, pageIndex, pageSize) =>
            {
                // Returns before querying when the record is unsaved or the UID box is empty, so a
                // new computer shows no orders.
                if (this.ID <= 0) return;

                string uid = this.tBox_uid.Text.Trim();
                if (string.IsNullOrEmpty(uid)) return;

                var page = erpApi.SysComputerOrderGetList(uid, "", 0, 0);
                this.SetDGColumnAttr(dg, page.rows, erpApi.SysComputerOrderColumns(), false);
            });

            // Makes the form 10 pixels taller than the designer size.
            base.Height = base.Height + 10;
        }

        private void Dg_fileList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The helper passes the bound row item and the clicked column name; only the
            // btn_Details column opens the file editor.
            this.dgCellContentAction<SysComputerFile>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    case "btn_Details": this.ShowWindow<Frm_fileUpdate>(this, new Frm_fileUpdate(item.id)); break;
                }
            });
        }

        //打印订单点击事件
        private void Ucdg_order_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.dgContentAction<SysComputerOrder>(sender, e, (dg, item) =>
            {
                // The order editor gets the UID as currently typed, not the saved value, together
                // with the order id.
                this.ShowWindow<Frm_ComputerPrintOrderUpdate>(this, new Frm_ComputerPrintOrderUpdate(this.tBox_uid.Text, item.id));
            });
        }

        /// <summary>
        /// 串口单元点击事件
        /// </summary>
        private void Dg_serialPort_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            this.dgCellContentAction<SysComputerSerialPort>(sender, e, (dg, item, name) =>
            {
                //串口详情页
                if (name == "btn_Details") this.ShowWindow<Frm_serialPortUpdate>(this, new Frm_serialPortUpdate(item.computerId, item.id));
            });
        }
        
        //加载数据
        protected override void QueryData()
        {
            base.QueryData();

            //修改时查询
            if (ID > 0)
            {
                // Copies every stored field into its control. The first three integer flags count
                // any nonzero value as checked; the later ones count only exactly 1. Saving writes
                // back 0 or 1 only.
                SysComputer comp = erpApi.SysComputerGetModel(this.ID);
                this.tBox_id.Text = comp.id.ToString();
                // The designer sets this control's range to the full int range, so any stored
                // serial fits.
                this.nDown_serial.Value = comp.serial;
                this.tBox_uid.Text = comp.uid;
                this.tBox_name.Text = comp.name;
                this.tBox_jpm.Text = comp.jpm;
                this.tBox_startAccount.Text = comp.startAccount;
                this.tBox_startPassword.Text = comp.startPassword;
                this.tBox_ipAddress.Text = comp.ipAddress;
                this.tBox_macAddress.Text = comp.macAddress;
                this.chBox_startAuto.Checked = comp.startAuto == 0 ? false : true;
                this.chBox_hideControls.Checked = comp.hideControls == 0 ? false : true;
                this.chBox_loginAuto.Checked = comp.loginAuto == 0 ? false : true;
                // Matches a combobox item by the string form of defaultAccount.
                cBox_account.SelectedValue = comp.defaultAccount.ToString();
                this.chBox_autoRefreshToken.Checked = comp.autoRefreshToken == 1 ? true : false;
                this.chBox_checkLogin.Checked = comp.isCheckLogin == 1 ? true : false;
                this.chBox_isSendError.Checked = comp.isSendError == 1 ? true : false;
                this.tBox_ver.Text = comp.ver;
                this.rBox_vnc.Text = comp.vncConfig;
                this.cBox_plantName.Text = comp.plantName;
                this.chBox_isAckTran.Checked = comp.isAckTran == 1 ? true : false;
                this.chBox_isHead .Checked = comp.isHead  == 1 ? true : false; 
            }

            // These run after the fields are filled, because PrintOrderGetList's query reads
            // tBox_uid.
            SerialPortGetList();
            NetWorkGetList();

            PrintOrderGetList();

            GetFileList();

            this.tBox_name.Focus();
        }

        /// <summary>
        /// 打印订单
        /// </summary>
        private void PrintOrderGetList()
        {
            this.ucdg_order.QueryData();
        }

        /// <summary>
        /// 网络信息列表
        /// </summary>
        private void NetWorkGetList()
        {
            // Loads the network rows for the current ID into dg_net with the API's column
            // definitions.
            this.Exec("查询网络信息", () =>
            {
                List<SysComputerNetwork> list = erpApi.SysComputerNetworkGetList(this.ID);
                this.SetDGColumnAttr(this.dg_net, list, erpApi.SysComputerNetworkColumns(),false);
            });

        }
        
        /// <summary>
        /// 串口信息列表
        /// </summary>
        private void SerialPortGetList()
        {
            this.Exec("查询串口信息",() =>
            {
                List<SysComputerSerialPort> list = erpApi.SysComputerSerialPortGetList(this.ID, 0);
                this.SetDGColumnAttr(this.dg_serialPort, list, erpApi.SysComputerSerialPortColumns(), false);
            });
            
        }
     
        /// <summary>
        /// 升级文件列表
        /// </summary>
        private void GetFileList()
        {
            this.Exec("查询文件信息",() =>
            {
                List<SysComputerFile> list = erpApi.SysComputerFileGetList(this.ID);
                this.SetDGColumnAttr(this.dg_fileList, list, erpApi.SysComputerFileColumns(), false);
            });

        }

        /// <summary>
        /// 更新计算机信息
        /// </summary>
        public void ComputerUpdate()
        {
            // Builds the request from every control, then validates, then adds or updates. Any
            // exception is reported by the catch below, and Counter is not incremented.
            try
            {
                SystemComputerRf rf = new SystemComputerRf();
                rf.id = ID;
                // The decimal value fits an int because the control's range is exactly the int
                // range.
                rf.serial = (int)this.nDown_serial.Value;
                // uid and name are not trimmed, unlike ver, vncConfig and plantName, so only a
                // truly empty box fails the checks below.
                rf.uid = this.tBox_uid.Text;
                rf.name = this.tBox_name.Text;
                rf.jpm = this.tBox_jpm.Text;
                rf.startAccount = this.tBox_startAccount.Text;
                rf.startPassword = this.tBox_startPassword.Text;
                rf.ipAddress = this.tBox_ipAddress.Text;
                rf.macAddress = this.tBox_macAddress.Text;
                rf.startAuto = this.chBox_startAuto.Checked ? 1 : 0;
                rf.hideControls = this.chBox_hideControls.Checked ? 1 : 0;
                rf.loginAuto = this.chBox_loginAuto.Checked ? 1 : 0;
                rf.autoRefreshToken = this.chBox_autoRefreshToken.Checked ? 1 : 0;
                rf.isCheckLogin = this.chBox_checkLogin.Checked ? 1 : 0;
                rf.isSendError = this.chBox_isSendError.Checked ? 1 : 0;
                rf.ver = this.tBox_ver.Text.Trim();
                rf.vncConfig = this.rBox_vnc.Text.Trim();
                rf.plantName = this.cBox_plantName.Text.Trim();
                rf.isAckTran = this.chBox_isAckTran.Checked ? 1 : 0;
                rf.isHead = this.chBox_isHead.Checked ? 1 : 0;

                // defaultAccount is set only when an account is selected. Otherwise it keeps the
                // request's initial value. The item's string ID is parsed as a long, and a parse
                // failure lands in the catch.
                object accountCombo = this.cBox_account.SelectedItem;
                if (accountCombo != null)
                {
                    rf.defaultAccount = long.Parse((accountCombo as ComboboxDic).ID);
                }

                
                // Validation runs after the request is built and returns before any API call,
                // leaving Counter unchanged.
                if (string.IsNullOrEmpty(rf.uid))
                {
                    this.ShowErrorInfo("UID不能为空！", "错误");
                    this.tBox_uid.Focus();
                    return;
                }

                if (string.IsNullOrEmpty(rf.name))
                {
                    this.ShowErrorInfo("名称不能为空！", "错误");
                    this.tBox_name.Focus();
                    return;
                }

                // A positive ID updates the record. Otherwise the added entity's id becomes ID and
                // fills the read-only id box, which also unlocks the add-port, add-order and
                // upload actions.
                if (this.ID > 0)
                {
                    rf.id = ID;
                    erpApi.SysComputerUpdate(rf);
                    this.ShowInfo("修改数据成功！", "提示");
                }
                else
                {
                    SysComputer dbEntity = erpApi.SysComputerAdd(rf);
                    this.tBox_id.Text = dbEntity.id.ToString();
                    ID = dbEntity.id;
                    this.ShowInfo("添加数据成功！", "提示");
                }

                // Reached only after a successful add or update.
                this.Counter++;
            }
            catch (Exception exc)
            {
                this.ShowExceptionInfo("更新计算机信息", exc.Message);
            }
        }

        private void tlbl_update_Click(object sender, EventArgs e)
        {
            this.ComputerUpdate();
        }

        /// <summary>
        /// 同步成UID
        /// </summary>
        private void llbl_toUid_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Only replaces the text; the new UID is stored on the next save.
            this.tBox_uid.Text = velnovan.Common.Common.API.GetUID();
        }
        
        //添加串口
        private void tlbl_addSerialPort_Click(object sender, EventArgs e)
        {
            // Ports belong to a saved computer, so this is refused until ID is positive.
            if (this.ID <= 0)
            {
                this.ShowErrorInfo("请先配置好计算机算信息！", "错误");
                return;
            }

            this.ShowWindow<Frm_serialPortUpdate>(this, new Frm_serialPortUpdate(this.ID, 0));
        }


        private void tlbl_addOrder_Click(object sender, EventArgs e)
        {
            if (this.ID <= 0)
            {
                this.ShowErrorInfo("请先配置好计算机算信息！", "错误");
                return;
            }

            // Passes the current UID text and id 0 to the order editor.
            this.ShowWindow<Frm_ComputerPrintOrderUpdate>(this, new Frm_ComputerPrintOrderUpdate(this.tBox_uid.Text, 0));
        }

        private void tlbl_uploadFile_Click(object sender, EventArgs e)
        {
            if (this.ID <= 0)
            {
                this.ShowErrorInfo("请先配置好计算机算信息！", "错误");
                return;
            }

            this.Exec("上传文件", () =>
            {
                // Cancelling the picker yields an empty name and ends the action without an API
                // call.
                string fileName = velnovan.Common.Common.API.SelectFile("Excel文件 (*.xlsx)|*.xlsx");
                if (string.IsNullOrEmpty(fileName)) return;

                // The returned FileVo supplies sid, name, suffix and md5 for the file row; a null
                // result stops before a row is added.
                FileVo entity = erpApi.setSource(fileName);
                if (entity == null) return;


                SysComputerFileRf rf = new SysComputerFileRf();
                rf.computerId = this.ID;
                rf.sid = entity.sid;
                rf.name = entity.name;
                rf.suffix = entity.suffix;
                rf.md5 = entity.md5;
                // Seconds since the Unix epoch in UTC; for example, midnight UTC on the second day
                // of 1970 gives 86400.
                rf.timestamp = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();
                erpApi.SysComputerFileAdd(rf);


                // Only the file grid is refreshed after the add.
                this.GetFileList();
            });
        }

        private void tool_delFile_Click(object sender, EventArgs e)
        {
            this.Exec("删除文件信息", () =>
            {
                DataGridView dg = this.dg_fileList;
                // With no current row, nothing happens.
                if (dg.CurrentRow == null) return;

                SysComputerFile model = dg.CurrentRow.DataBoundItem as SysComputerFile;

                // The delete runs only after the user confirms. The refresh afterwards goes
                // through the base Frm_QueryData rather than GetFileList.
                if (base.MessageBoxAsk("确定删除文件信息吗【名称：" + model.name + "】？", "删除客户端"))
                {
                    erpApi.SysComputerFileDel(model.id);
                    base.Frm_QueryData();
                }
            });
        }

        /// <summary>
        /// 下载升级文件
        /// </summary>
        private void tool_downloadFile_Click(object sender, EventArgs e)
        {
            this.Exec("下载文件", () =>
            {
                DataGridView dg = this.dg_fileList;
                if (dg.CurrentRow == null) return;

                SysComputerFile model = dg.CurrentRow.DataBoundItem as SysComputerFile;

                if (base.MessageBoxAsk("确定下载文件吗【名称：" + model.name + "】？", "下载文件"))
                {
                    // The file content is fetched by its sid; a null result shows a not-found
                    // message instead of the save dialog.
                    FileDownLoadVo fileVo = erpApi.getSource(model.sid);
                    if (fileVo == null)
                    {
                        ShowInfo("未找到该文件", "提示");
                    }
                    else
                    {
                        // The bytes are encoded to Base64 here, and Base64ToFile decodes them back
                        // before writing.
                        string by64 = velnovan.Common.Common.API.BytesToBase64String(fileVo.fileContent);

                        this.Base64ToFile(by64, model.name);
                    }
                }
            });

           
        }

        /// <summary>
        /// Returns true only when the user confirms the save dialog and the write completes. It
        /// returns false on cancel, and on an exception, which is shown as a message.
        /// </summary>
        public bool Base64ToFile(string base64String, string fileName)
        {
            bool result = false;

            try
            {
                System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();

                saveFileDialog.Filter = "EXCEL文件(*.xlsx)|*.xlsx";
                saveFileDialog.FileName = fileName;
                saveFileDialog.DefaultExt = "xlsx";
                saveFileDialog.AddExtension = true;

                if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    string strFileName = saveFileDialog.FileName.ToString();

                    // Drops everything up to the first comma, so a data-URI style prefix is
                    // removed. Plain Base64 has no comma: IndexOf gives -1, plus 1 is 0, and the
                    // whole string is kept.
                    var content = base64String.Trim().Substring(base64String.IndexOf(",") + 1);

                    // Convert Base64 String to byte[]
                    byte[] imageBytes = Convert.FromBase64String(content);
                    System.IO.MemoryStream ms = new System.IO.MemoryStream(imageBytes);

                    // FileMode.Create overwrites any existing file at the chosen path.
                    System.IO.FileStream fs = new System.IO.FileStream(strFileName, System.IO.FileMode.Create, System.IO.FileAccess.Write);

                    // ToArray returns the decoded bytes, and the whole array is written in one
                    // call.
                    byte[] data = ms.ToArray();
                    fs.Write(data, 0, data.Length);
                    fs.Close();

                    result = true;
                }

            }
            catch(Exception exc)
            {
                base.ShowInfo("下载失败:" + exc.Message, "提示");
            }

            return result;
        }


    }
}
