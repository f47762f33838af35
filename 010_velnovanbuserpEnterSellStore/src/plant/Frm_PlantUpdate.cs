/*
 * Loads one plant record by ID into the form's controls, lists its silos in a grid, and writes the
 * edited values back through erpApi. The ID property is the shared state for the whole form. When
 * it is zero, QueryData leaves the controls blank and a save adds a new record. After that first
 * add, ID takes the returned id, so later saves update the same record and the silo dialogs use
 * the real plant id. F1 and the save label both go through DataUpdate, and the silo grid is
 * reloaded after each silo dialog it opens.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.rf.productPlantrf;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.EnterSellStore.plant
{
    public partial class Frm_PlantUpdate : BaseForm
    {
        /// <summary>
        /// The default id of 0 opens the form for a new record. InitializeComponent runs before ID
        /// is set, so all controls exist before any later step reads ID.
        /// </summary>
        public Frm_PlantUpdate(long id = 0) : base()
        {
            InitializeComponent();
            ID = id;
        }
        /// <summary>
        /// Zero means not yet saved. DataUpdate sets it to the server's id after an add, and
        /// PlantSilo and the silo dialogs pass it as the plant id.
        /// </summary>
        public long ID { get; set; }

        /// <summary>
        /// Base key handling runs first. F1 is the only key this form adds, and it saves the same
        /// way as the save label.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    DataUpdate();
                    break;
            }
        }
        /// <summary>
        /// Fills both drop-downs from dictionary lists and wires the silo grid events. The id box
        /// is made read-only because the id only ever comes from the server. The enable box starts
        /// checked so a new record defaults to enabled, and PlantInfo overwrites it for an existing
        /// record.
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            InitCombobox(cBox_controlSys, erpApi.DicControlSysCombobox());
            InitCombobox(cBox_type, erpApi.DicDatabaseTypeCombobox());

            BaseForm.InitDataGridView(dg_silo);
            dg_silo.CellContentClick += Dg_silo_CellContentClick;
            dg_silo.CellFormatting += DG_Common_CellFormatting;
            dg_silo.DataBindingComplete += Dg_silo_DataBindingComplete;
            tBox_id.ReadOnly = true;
            chBox_isEnable.Checked = true;
        }

        /// <summary>
        /// Colours red every row whose bound ProductPlantSilo has isEnable equal to 0. Any other
        /// value, such as 1 or 2, keeps the default colour. Each row is expected to be bound to a
        /// ProductPlantSilo.
        /// </summary>
        private void Dg_silo_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            var dg = sender as DataGridView;
            foreach (DataGridViewRow row in dg.Rows)
            {
                var itemData = row.DataBoundItem as ProductPlantSilo;
                if (itemData.isEnable == 0)
                {
                    row.DefaultCellStyle.BackColor = Color_Red;
                }
            }
        }

        /// <summary>
        /// dgCellContentAction passes the clicked column name, and only "btn_Details" is handled.
        /// It opens the silo dialog with the row's plantId and id, then reloads the list so edits
        /// made in the dialog show up.
        /// </summary>
        private void Dg_silo_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            base.dgCellContentAction<ProductPlantSilo>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    case "btn_Details":
                        ShowWindow<Frm_silo>(this, new Frm_silo(item.plantId, item.id));
                        PlantSilo();
                        break;
                }
            });
        }

        /// <summary>
        /// With ID 0 nothing is loaded, so a new record keeps the defaults set in InitForm.
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
            if (ID > 0)
            {
                PlantInfo();
                PlantSilo();
            }
        }

        void PlantSilo()
        {
            // Fetches the silos whose plant is ID and binds them with the column definitions from
            // erpApi.
            var list = erpApi.ProductPlantSiloGetList(ID);
            SetDGColumnAttr(dg_silo, list, erpApi.ProductPlantSiloColumns(), false);
        }

        /// <summary>
        /// Copies every model field into its control. Setting tBox_name fires tBox_Name_TextChanged
        /// and regenerates jpm, but the next line then overwrites jpm with the stored value, so the
        /// saved code is the one that shows. The first coal controls map to the unnumbered itemCoal
        /// fields.
        /// </summary>
        void PlantInfo()
        {
            var model = erpApi.ProductPlantGetModel(ID);
            tBox_id.Text = model.id.ToString();
            tBox_name.Text = model.name;
            tBox_jpm.Text = model.jpm;
            cBox_controlSys.Text = model.controlSys;
            nDown_maxRatio.Value = model.maxRatio;
            // Any nonzero status or isEnable checks the box, for example 2 gives checked.
            chBox_status.Checked = model.status == 0 ? false : true;
            chBox_isEnable.Checked = model.isEnable == 0 ? false : true;
            rBox_details.Text = model.details;

            tBox_url.Text = model.url;
            tBox_database.Text = model.database;
            // The database type is matched by SelectedValue as a string, for example 3 becomes
            // "3". The control system above is matched by its display text instead.
            cBox_type.SelectedValue = model.databaseType.ToString();
            tBox_uid.Text = model.uid;
            tBox_passwd.Text = model.password;
            tBox_productLineId.Text = model.productLineId;
            tBox_mathProductId.Text = model.productLineIdMatch;

            tBox_water.Text = model.itemWater;
            tBox_waterRecycle.Text = model.itemWaterRecycle;
            tBox_cement1.Text = model.itemCement1;
            tBox_cement2.Text = model.itemCement2;
            tBox_coal1.Text = model.itemCoal;
            tBox_coal2.Text = model.itemCoal2;
            tBox_slag.Text = model.itemSlag;
            tBox_sand1.Text = model.itemSand1;
            tBox_sand2.Text = model.itemSand2;
            tBox_sand3.Text = model.itemSand3;
            tBox_stone1.Text = model.itemStone1;
            tBox_stone2.Text = model.itemStone2;
            tBox_stone3.Text = model.itemStone3;
            tBox_out1.Text = model.itemOut1;
            tBox_out2.Text = model.itemOut2;
            tBox_outPowder.Text = model.itemOutPowder;
            tBox_deviceName.Text = model.deviceName;

            // Unlike status and isEnable, these visibility flags check the box only when the value
            // is exactly 1, so a stored 2 shows unchecked and is saved back as 0.
            chBox_water.Checked = (model.itemWaterVisible == 1 ? true : false);
            chBox_waterRecycle.Checked = (model.itemWaterRecycleVisible == 1 ? true : false);
            chBox_cement1.Checked = (model.itemCement1Visible == 1 ? true : false);
            chBox_cement2.Checked = (model.itemCement2Visible == 1 ? true : false);
            chBox_coal1.Checked = (model.itemCoalVisible == 1 ? true : false);
            chBox_coal2.Checked = (model.itemCoal2Visible == 1 ? true : false);
            chBox_slag.Checked = (model.itemSlagVisible == 1 ? true : false);
            chBox_sand1.Checked = (model.itemSand1Visible == 1 ? true : false);
            chBox_sand2.Checked = (model.itemSand2Visible == 1 ? true : false);
            chBox_sand3.Checked = (model.itemSand3Visible == 1 ? true : false);
            chBox_stone1.Checked = (model.itemStone1Visible == 1 ? true : false);
            chBox_stone2.Checked = (model.itemStone2Visible == 1 ? true : false);
            chBox_stone3.Checked = (model.itemStone3Visible == 1 ? true : false);
            chBox_out1.Checked = (model.itemOut1Visible == 1 ? true : false);
            chBox_out2.Checked = (model.itemOut2Visible == 1 ? true : false);
            chBox_outPowder.Checked = (model.itemOutPowderVisible == 1 ? true : false);

            // Silo names typed against each material item, shown in the second column on the
            // matching tab.
            tBox_waterWarehouse.Text = model.itemWaterWarehouse;
            tBox_waterRecycleWarehouse.Text = model.itemWaterRecycleWarehouse;
            tBox_cement1Warehouse.Text = model.itemCement1Warehouse;
            tBox_cement2Warehouse.Text = model.itemCement2Warehouse;
            tBox_coal1Warehouse.Text = model.itemCoalWarehouse;
            tBox_coal2Warehouse.Text = model.itemCoal2Warehouse;
            tBox_slagWarehouse.Text = model.itemSlagWarehouse;
            tBox_sand1Warehouse.Text = model.itemSand1Warehouse;
            tBox_sand2Warehouse.Text = model.itemSand2Warehouse;
            tBox_sand3Warehouse.Text = model.itemSand3Warehouse;
            tBox_stone1Warehouse.Text = model.itemStone1Warehouse;
            tBox_stone2Warehouse.Text = model.itemStone2Warehouse;
            tBox_stone3Warehouse.Text = model.itemStone3Warehouse;
            tBox_out1Warehouse.Text = model.itemOut1Warehouse;
            tBox_out2Warehouse.Text = model.itemOut2Warehouse;
            tBox_outPowderWarehouse.Text = model.itemOutPowderWarehouse;

        }

        /// <summary>
        /// Checks run in this order before anything is built. A name that is empty after trimming
        /// only moves focus to the name box, with no message. A missing control system or database
        /// type shows an error and stops.
        /// </summary>
        void DataUpdate()
        {
            try
            {
                var name = tBox_name.Text.Trim();
                if (string.IsNullOrEmpty(name))
                {
                    tBox_name.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(cBox_controlSys.Text))
                {
                    ShowErrorInfo("请选择中控系统", "错误");
                    return;
                }
                if (cBox_type.SelectedItem == null)
                {
                    ShowErrorInfo("数据库类别不能为空！", "错误");
                    return;
                }
                // All text is trimmed, and each checkbox becomes 1 or 0. Both combobox ids are
                // parsed with int.Parse. If one is not numeric, a FormatException goes to the
                // catch below and nothing is saved.
                var rf = new ProductPlantRf
                {
                    id = ID,
                    name = name,
                    jpm = tBox_jpm.Text.Trim(),
                    status = (chBox_status.Checked ? 1 : 0),
                    controlSys = cBox_controlSys.Text.Trim(),
                    controlSysId = int.Parse((cBox_controlSys.SelectedItem as velnovan.api.orm.dataContext.model.ComboboxDic).ID),
                    maxRatio = nDown_maxRatio.Value,
                    details = rBox_details.Text.Trim(),
                    isEnable = (chBox_isEnable.Checked ? 1 : 0),

                    url = tBox_url.Text.Trim(),
                    database = tBox_database.Text.Trim(),
                    databaseType = int.Parse((cBox_type.SelectedItem as velnovan.api.orm.dataContext.model.ComboboxDic).ID),
                    uid = tBox_uid.Text.Trim(),
                    password = tBox_passwd.Text.Trim(),
                    productLineId = tBox_productLineId.Text.Trim(),
                    productLineIdMatch = tBox_mathProductId.Text.Trim(),

                    itemWater = tBox_water.Text.Trim(),
                    itemWaterRecycle = tBox_waterRecycle.Text.Trim(),
                    itemCement1 = tBox_cement1.Text.Trim(),
                    itemCement2 = tBox_cement2.Text.Trim(),
                    itemCoal = tBox_coal1.Text.Trim(),
                    itemCoal2 = tBox_coal2.Text.Trim(),
                    itemSlag = tBox_slag.Text.Trim(),
                    itemSand1 = tBox_sand1.Text.Trim(),
                    itemSand2 = tBox_sand2.Text.Trim(),
                    itemSand3 = tBox_sand3.Text.Trim(),
                    itemStone1 = tBox_stone1.Text.Trim(),
                    itemStone2 = tBox_stone2.Text.Trim(),
                    itemStone3 = tBox_stone3.Text.Trim(),
                    itemOut1 = tBox_out1.Text.Trim(),
                    itemOut2 = tBox_out2.Text.Trim(),
                    itemOutPowder = tBox_outPowder.Text.Trim(),
                    deviceName = tBox_deviceName.Text.Trim(),

                    itemWaterVisible = (chBox_water.Checked ? 1 : 0),
                    itemWaterRecycleVisible = (chBox_waterRecycle.Checked ? 1 : 0),
                    itemCement1Visible = (chBox_cement1.Checked ? 1 : 0),
                    itemCement2Visible = (chBox_cement2.Checked ? 1 : 0),
                    itemCoalVisible = (chBox_coal1.Checked ? 1 : 0),
                    itemCoal2Visible = (chBox_coal2.Checked ? 1 : 0),
                    itemSlagVisible = (chBox_slag.Checked ? 1 : 0),
                    itemSand1Visible = (chBox_sand1.Checked ? 1 : 0),
                    itemSand2Visible = (chBox_sand2.Checked ? 1 : 0),
                    itemSand3Visible = (chBox_sand3.Checked ? 1 : 0),
                    itemStone1Visible = (chBox_stone1.Checked ? 1 : 0),
                    itemStone2Visible = (chBox_stone2.Checked ? 1 : 0),
                    itemStone3Visible = (chBox_stone3.Checked ? 1 : 0),
                    itemOut1Visible = (chBox_out1.Checked ? 1 : 0),
                    itemOut2Visible = (chBox_out2.Checked ? 1 : 0),
                    itemOutPowderVisible = (chBox_outPowder.Checked ? 1 : 0),

                    itemWaterWarehouse = tBox_waterWarehouse.Text.Trim(),
                    itemWaterRecycleWarehouse = tBox_waterRecycleWarehouse.Text.Trim(),
                    itemCement1Warehouse = tBox_cement1Warehouse.Text.Trim(),
                    itemCement2Warehouse = tBox_cement2Warehouse.Text.Trim(),
                    itemCoalWarehouse = tBox_coal1Warehouse.Text.Trim(),
                    itemCoal2Warehouse = tBox_coal2Warehouse.Text.Trim(),
                    itemSlagWarehouse = tBox_slagWarehouse.Text.Trim(),
                    itemSand1Warehouse = tBox_sand1Warehouse.Text.Trim(),
                    itemSand2Warehouse = tBox_sand2Warehouse.Text.Trim(),
                    itemSand3Warehouse = tBox_sand3Warehouse.Text.Trim(),
                    itemStone1Warehouse = tBox_stone1Warehouse.Text.Trim(),
                    itemStone2Warehouse = tBox_stone2Warehouse.Text.Trim(),
                    itemStone3Warehouse = tBox_stone3Warehouse.Text.Trim(),
                    itemOut1Warehouse = tBox_out1Warehouse.Text.Trim(),
                    itemOut2Warehouse = tBox_out2Warehouse.Text.Trim(),
                    itemOutPowderWarehouse = tBox_outPowderWarehouse.Text.Trim(),
                };
                // A positive ID updates the record; otherwise the record is added.
                if (ID > 0)
                {
                    erpApi.ProductPlantUpdate(rf);
                    ShowInfo("修改数据成功!", "提示");
                }
                else
                {
                    // After an add, the returned id goes into both the id box and ID, which turns
                    // the form into edit mode. Pressing F1 again then updates instead of adding a
                    // duplicate.
                    var rst = erpApi.ProductPlantAdd(rf);
                    tBox_id.Text = rst.id.ToString();
                    ID = rst.id;
                    ShowInfo("添加数据成功！", "提示");
                }
                // This line is reached only when the update or add call returned without throwing.
                this.Counter++;
            }
            catch (Exception ex)
            {
                // Any failure in building the request or in the API call shows the exception
                // message. The form stays open with the user's input intact.
                ShowExceptionInfo("修改数据", ex.Message);
            }
        }
        /// <summary>
        /// Does the same as F1.
        /// </summary>
        private void tlbl_Save_Click(object sender, EventArgs e)
        {
            DataUpdate();
        }

        /// <summary>
        /// Rebuilds jpm from the trimmed name on every change, so a hand-edited jpm is replaced the
        /// next time the name changes.
        /// </summary>
        private void tBox_Name_TextChanged(object sender, EventArgs e)
        {
            var txt = tBox_name.Text.Trim();
            tBox_jpm.Text = GetJPM(txt);
        }

        private void tlbl_siloAdd_Click(object sender, EventArgs e)
        {
            // Opens the silo dialog with the current ID and silo id 0. Before the first save, ID
            // is still 0 at this point. The list is then reloaded.
            ShowWindow<Frm_silo>(this, new Frm_silo(this.ID, 0));
            PlantSilo();
        }
    }
}
