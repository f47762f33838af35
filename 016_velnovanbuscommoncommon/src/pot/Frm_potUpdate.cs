/*
 * Edits one tank record. The constructor stores the warehouse and tank ids in LibId and ID, and
 * InitForm fills the warehouse lists, sets up both grids and hooks their events. QueryData then
 * loads, in order, the silo choices, the tank's own fields, its silo links and its stock rows.
 * Saving, by F1 or the status-strip link, builds a JxcPotRf from the controls and either updates
 * the tank or adds it. Ticking a silo row links that silo to the tank and reloads the whole form.
 */
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.jxcPotrf;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.jxcPotSilorf;
using velnovan.api.orm.erp.modular.jxc.pojo.vo.potSilovo;
using velnovan.bus.common.common.Item;
using velnovan.Common.Common;
using velnovan.CustomControl.WinForm;
using System;
using System.Windows.Forms;

namespace velnovan.bus.common.common.pot
{
    //罐编辑界面
    public partial class Frm_potUpdate : BaseForm
    {
        /// <summary>
        /// Zero means a new tank: PotGetInfo loads nothing and saving adds instead of updating.
        /// After a successful add it holds the returned id.
        /// </summary>
        public long ID { get; set; }

        /// <summary>
        /// When positive, InitForm selects and locks the warehouse. It is also passed unchanged to
        /// the stock query, even when it is 0.
        /// </summary>
        public long LibId { get; set; }

        /// <summary>
        /// With the default zeros the form opens for a new tank in any warehouse.
        /// </summary>
        public Frm_potUpdate(long libId = 0, long id = 0)
        {
            InitializeComponent();
            this.ID = id;
            LibId = libId;
        }

        /// <summary>
        ///处理按键
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            // The base key handling runs first, then F1 saves through the same DataAddAndUpdate
            // path as the status-strip link.
            switch (e.KeyCode)
            {
                case Keys.F1:
                    DataAddAndUpdate();
                    break;
            }
        }

        #region Overrides of BaseForm

        public override void InitForm()
        {
            base.InitForm();
            base.BindEvents(this);
            // Both warehouse lists get the same entries. A change in the deduction warehouse
            // refills the deduction tank list through its SelectedIndexChanged handler.
            base.InitCombobox(cBox_lib, erpApi.LibCombobox());            
            base.InitCombobox(cBox_dedeLib, erpApi.LibCombobox());

            InitDataGridView(dg_stock);
            InitDataGridView(dg_silo);
            dg_silo.DataBindingComplete += Dg_silo_DataBindingComplete;
            dg_silo.CellContentClick += Dg_silo_CellContentClick;

            base.BindJPMEvent(tBox_name, tBox_jpm);

            tBox_id.ReadOnly = true;

            // Combo values are matched as strings, so LibId 7 selects the item whose value is "7".
            if (LibId > 0)
            {
                cBox_lib.SelectedValue = LibId.ToString();
                cBox_lib.Enabled = false;
            }
            chBox_enable.Checked = true;
        }

        private void Dg_silo_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks in the column named chBox_select do anything; clicks in other cells are
            // ignored.
            dgCellContentAction<PotSiloVo>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    case "chBox_select":

                        PotSiloAdd(item);

                        break;
                }
            });
        }

        private void PotSiloAdd(PotSiloVo item)
        {
            Exec("选择", () =>
            {
                // Links the clicked silo to the current tank, copying the row's details and
                // isEnable. The full query then runs again so the grid shows the new state.
                JxcPotSiloRf rf = new JxcPotSiloRf();
                rf.siloId = item.id;
                rf.potId = ID;
                rf.details = item.details;
                rf.isEnable = item.isEnable;
                erpApi.JxcPotSiloAdd(rf);
                Frm_QueryData();
            });
        }

        private void Dg_silo_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            var dg = sender as DataGridView;
            // Rows with isEnable equal to 1 are ticked and turned green. Other rows keep the
            // grid's default value and colour.
            foreach (DataGridViewRow row in dg.Rows)
            {
                var item = row.DataBoundItem as PotSiloVo;

                var cell = row.Cells["chBox_select"] as DataGridViewCheckBoxCell;
                if (item.isEnable == 1)
                {
                    cell.Value = true;
                    row.DefaultCellStyle.BackColor = Color_Green;
                }
            }
        }

        protected override void QueryData()
        {
            base.QueryData();
            // Order matters: LibInfo fills cBox_silo before PotGetInfo sets its Text to the stored
            // silo name.
            LibInfo();
            PotGetInfo();
            PotSiloGetList();
            PotStockInfo();
            tBox_code.Focus();
        }

        private void PotSiloGetList()
        {
            Exec("罐筒仓", () =>
            {

                // Loads every silo row for the current tank id and binds it with the column set
                // the API supplies.
                var pageInfo = erpApi.JxcPotSiloGetList(ID, 0, 0);
                SetDGColumnAttr<PotSiloVo>(dg_silo, pageInfo.rows, erpApi.JxcPotSiloColumns());
            });

        }

        private void LibInfo()
        {
            // The silo list comes from the station of the warehouse passed in; when none is passed
            // in, the tank's own stored warehouse is used.
            long libId = LibId;
            if (libId == 0 && ID > 0)
            {
                libId = erpApi.JxcPotGetModel(ID).libId;
            }
            JxcLib model = erpApi.LibGetModel(libId);
            base.InitCombobox(cBox_silo, erpApi.ProductPlantSiloCombobox((long)model.stationId));

        }

        private void PotStockInfo()
        {
            Exec("查询库存信息", () =>
            {
                // Uses the LibId passed in, not the tank's stored warehouse, so a form opened
                // without a warehouse queries with 0.
                var src = erpApi.JxcStockItemChartGetList(LibId, ID);
                SetDGColumnAttr<JxcStockItem>(dg_stock, src, erpApi.JxcPotItemStockColumns());
            });
        }
        private void PotGetInfo()
        {
            // For a new tank nothing is loaded, and the controls keep their InitForm defaults,
            // with Enable ticked.
            if (ID > 0)
            {
                JxcPot model = erpApi.JxcPotGetModel(ID);

                tBox_id.Text = model.id.ToString();
                cBox_lib.SelectedValue = model.libId.ToString();
                tBox_code.Text = model.code;
                nDown_serial.Value = model.serial;
                tBox_name.Text = model.name;
                tBox_jpm.Text = model.jpm;
                nDown_minSecurityStock.Value = model.minSecurityStock;
                nDown_maxSecurityStock.Value = model.maxSecurityStock;
                nDown_distance.Value = model.distance;
                tBox_details.Text = model.details;
                // A stored 1 ticks the box; any other value clears it.
                chBox_enable.Checked = model.enable==1?true:false;
                chBox_isDisplayChart.Checked = model.isDIsplayChart == 1 ? true : false;
                cBox_silo.Text = model.siloName;
                // The deduction warehouse is set first so that its change handler can refill the
                // deduction tank list before the stored tank is selected from it.
                cBox_dedeLib.SelectedValue = model.dedeLib.ToString();
                cBox_dedePot.SelectedValue = model.dedePot.ToString();

                tBox_itemTypeName.Text = model.itemTypeName;
                // The item type id is kept in Tag, and saving reads it back with ToLong.
                tBox_itemTypeName.Tag = model.itemTypeId;
            }
        }

        #region Overrides of BaseForm

        public override void DataAddAndUpdateExec()
        {
            // The silo is the only field checked for emptiness before saving.
            if (cBox_silo.Text == "")
            {
                ShowErrorInfo("请选择筒仓！", "错误");
                return;
            }
            Exec("保存数据", () =>
            {
                JxcPotRf rf = new JxcPotRf();
                rf.id = ID;
                // Each combo's selected ComboboxDic holds its id as a string, which is parsed to
                // long.
                rf.libId = long.Parse((cBox_lib.SelectedItem as ComboboxDic).ID);
                rf.code = tBox_code.Text.Trim();
                rf.serial = (int)nDown_serial.Value;
                rf.name = tBox_name.Text.Trim();
                rf.jpm = tBox_jpm.Text.Trim();
                rf.minSecurityStock = nDown_minSecurityStock.Value;
                rf.maxSecurityStock = nDown_maxSecurityStock.Value;
                rf.distance = (int)nDown_distance.Value;
                rf.details = tBox_details.Text.Trim();
                rf.enable = chBox_enable.Checked ? 1 : 0;
                rf.isDisplayChart= chBox_isDisplayChart.Checked ? 1 : 0;
                rf.siloId = long.Parse((cBox_silo.SelectedItem as ComboboxDic).ID);
                rf.siloName = cBox_silo.Text.Trim();
                rf.itemTypeName = tBox_itemTypeName.Text;
                rf.itemTypeId = tBox_itemTypeName.Tag.ToLong();
                rf.dedeLib = long.Parse((cBox_dedeLib.SelectedItem as ComboboxDic).ID);
                rf.dedePot = long.Parse((cBox_dedePot.SelectedItem as ComboboxDic).ID);

                // A positive ID updates the tank. Otherwise the new id from the add is written
                // back, so a second save becomes an update.
                if (ID > 0)
                {
                    erpApi.JxcPotUpdate(rf);
                    ShowInfo("保存数据成功！", "提示");
                }
                else
                {
                    var model = erpApi.JxcPotAdd(rf);
                    ID = model.id;
                    tBox_id.Text = model.id.ToString();
                    ShowInfo("添加数据成功！", "提示");
                }
                Counter++;
            });
        }
        #endregion

        private void tlbl_update_Click(object sender, EventArgs e)
        {
            DataAddAndUpdate();
        }

        private void llbl_ItemType_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The item type picker returns through this callback. A null item leaves the current
            // item type unchanged.
            ShowWindow(this, new Frm_ItemTypeDic(item =>
            {
                if (item != null)
                {
                    tBox_itemTypeName.Tag = item.id;
                    tBox_itemTypeName.Text = item.name;
                }
            }));
        }

        private void cBox_dedeLib_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each change of deduction warehouse reloads the deduction tank choices from
            // PotCombobox for that warehouse id.
            int dedeLib = int.Parse((cBox_dedeLib.SelectedItem as ComboboxDic).ID);

            InitCombobox(cBox_dedePot, erpApi.PotCombobox(dedeLib, false));
        }
    }

    #endregion
}
