/*
 * Edits a computer client record and its print templates. QueryData fills the base group box from
 * the record with this ID, then re-queries the template grid. The grid's query callback reads the
 * UID text box, so it lists nothing useful until that box has been filled. Saving, from F1 or the
 * status-bar link, checks UID and name and then updates the record. The context menu copies or
 * deletes the selected template and reloads the grid. Double-clicking a row or using the add link
 * opens Frm_ComputerForeignPrintOrderUpdate for the current UID.
 */
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using System;
using System.Windows.Forms;

namespace velnovan.bus.erp.sys.computer
{
    public partial class Frm_ComputerForeignUpdate : BaseForm
    {

        #region # 属性 P
        /// <summary>
        /// An ID of 0 or less means no record is loaded. QueryData then skips loading, the grid
        /// callback returns early, and saving makes no update call.
        /// </summary>
        public long ID { get; set; }
        #endregion

        #region # 构造函数 Frm_ComputerForeignUpdate
        /// <summary>
        /// 构造函数
        /// </summary>
        public Frm_ComputerForeignUpdate(long id = 0) : base()
        {
            InitializeComponent();
            // Stored after InitializeComponent. QueryData, the grid callback and ComputerUpdate
            // all read it later.
            this.ID = id;
        }

        #endregion

        #region # Form_KeyDown
        /// <summary>
        /// Form_KeyDown事件 - F1保存
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);

            switch (e.KeyCode)
            {
                case Keys.F1:
                    ComputerUpdate();
                    break;
            }
        }

        #endregion

        #region # InitForm 初始化窗体
        /// <summary>
        /// 初始化窗体
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            base.InitCombobox(this.cBox_plantName, erpApi.ProductPlantCombobox());
            base.SetCtrReadonly(this.gBox_base, true);

            // Re-enabled after the whole group box is set read-only, so the plant selector stays
            // changeable while the other fields are locked.
            cBox_plantName.Enabled = true;

            #region # 简拼码

            base.BindJPMEvent(this.tBox_name, this.tBox_jpm);

            #endregion

            base.BindEvents(this);

            this.ucdg_order.CellDoubleClick += Ucdg_order_CellDoubleClick;
            this.ucdg_order.CellFormatting += DG_Common_CellFormatting;
            this.ucdg_order.NoPage();
            this.ucdg_order.BindEvents((dg, pageIndex, pageSize) =>
            {
                // With no record, the callback returns without touching the grid.
                if (this.ID <= 0)
                {
                    return;
                }

                string uid = this.tBox_uid.Text.Trim();

                // Without a UID there is nothing to look up. The grid is set not read-only and no
                // query is made.
                if (string.IsNullOrEmpty(uid))
                {
                    SetDGReadonly(dg, false);
                    return;
                }

                var data = erpApi.SysComputerOrderGetList(uid, "");

                SetDGColumnAttr(dg, data.rows, erpApi.SysComputerForeignOrderColumns(), false);
            });

            this.Height = this.Height + 10;
        }



        private void Ucdg_order_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            base.dgContentAction<SysComputerOrder>(sender, e, (dg, item) =>
            {
                // Opens the template editor with the current UID text and the id of the
                // double-clicked row.
                base.ShowWindow<Frm_ComputerForeignPrintOrderUpdate>(this, new Frm_ComputerForeignPrintOrderUpdate(tBox_uid.Text, item.id));
            });
        }
        #endregion

        #region # QueryData 加载数据
        /// <summary>
        /// 加载数据
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
            if (this.ID > 0)
            {
                var data = erpApi.SysComputerGetModel(this.ID);

                this.tBox_id.Text = data.id.ToString();
                // The control's range was set to the full int range, so any int serial can be
                // assigned here without going out of range.
                this.nDown_serial.Value = data.serial;
                this.tBox_uid.Text = data.uid;
                this.tBox_name.Text = data.name;
                this.tBox_jpm.Text = data.jpm;
                this.tBox_ipAddress.Text = data.ipAddress;
                this.tBox_macAddress.Text = data.macAddress;
                // The combo box is a drop-down list filled in InitForm, so setting Text picks the
                // item whose text matches the stored plant name.
                this.cBox_plantName.Text = data.plantName;
            }

            // Runs after the fields are filled, because the grid callback reads tBox_uid.
            PrintOrderGetList();
            this.tBox_name.Focus();
        }

        private void PrintOrderGetList()
        {
            ucdg_order.QueryData();
        }


        #endregion

        #region 电脑信息维护

        public void ComputerUpdate()
        {
            this.Exec("保存数据", () =>
            {
                if (string.IsNullOrEmpty(this.tBox_uid.Text))
                {
                    this.ShowErrorInfo("UID不能为空！", "错误");
                    this.tBox_uid.Focus();
                    return;
                }

                if (string.IsNullOrEmpty(this.tBox_name.Text))
                {
                    this.ShowErrorInfo("名称不能为空！", "错误");
                    this.tBox_name.Focus();
                    return;
                }

                // Only name, jpm and plant name are sent. UID, serial, IP and MAC are shown but
                // not written back here. When ID is 0 nothing is sent and no success message
                // appears.
                if (this.ID > 0)
                {
                    erpApi.SysComputerUpdateForeignInfo(this.ID, this.tBox_name.Text, this.tBox_jpm.Text, this.cBox_plantName.Text);
                    this.ShowInfo("保存成功！", "提示");
                }

                // Reached only after both checks pass, whether or not an update was sent.
                this.Counter++;
            });
        }

        #endregion

        private void tlbl_update_Click(object sender, EventArgs e)
        {
            ComputerUpdate();
        }

        private void tItem_copyOrder_Click(object sender, EventArgs e)
        {
            this.Exec("复制打印模板", () =>
            {
                // CurrentRow is null when the grid is empty, and the as-cast gives null for any
                // other bound type. In both cases the handler returns quietly.
                var data = this.ucdg_order.DG.CurrentRow?.DataBoundItem as SysComputerOrder;

                if (data == null)
                {
                    return;
                }

                if (this.MessageBoxAsk($"你确定复制【编码：{data.code}，名称：{data.name}】的打印模板？", "提示"))
                {
                    erpApi.SysComputerOrderCopy(data.id);
                    this.ShowSuccessNotifier("复制成功！");
                    // Reloads the grid so the copied template shows up.
                    this.ucdg_order.QueryData();
                }
            });
        }

        private void tItem_delOrder_Click(object sender, EventArgs e)
        {
            this.Exec("删除打印模板", () =>
            {
                var data = this.ucdg_order.DG.CurrentRow?.DataBoundItem as SysComputerOrder;

                if (data == null)
                {
                    return;
                }

                if (this.MessageBoxAsk($"你确定删除【编码：{data.code}，名称：{data.name}】的打印模板？", "提示"))
                {
                    erpApi.SysComputerOrderDel(data.id);
                    this.ShowSuccessNotifier("删除成功！");
                    // Reloads the grid so the deleted row disappears.
                    this.ucdg_order.QueryData();
                }
            });
        }

        private void tlbl_addTranTemplate_Click(object sender, EventArgs e)
        {
            this.Exec("添加交货单模板", () =>
            {
                // Unlike the double-click path, which passes a row id, this passes a fixed code
                // string as the second argument.
                base.ShowWindow<Frm_ComputerForeignPrintOrderUpdate>(this, new Frm_ComputerForeignPrintOrderUpdate(tBox_uid.Text, "102.003"));
            });
        }
    }
}
