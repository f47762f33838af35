/*
 * Lets the user create or edit one price-adjustment order head: warehouse, handler, active and end
 * times, and notes. InitForm fills the warehouse and handler lists and sets default dates, and
 * QueryData loads an existing head when ID is above zero. DataUpdate checks the fields, builds a
 * PriceHeadAddOrEditRf and calls update or add depending on ID. After a successful add, the
 * returned id and code are kept, so later saves on the same form update that record instead of
 * adding another.
 */
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.jxc.pojo.rf;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.jxcPurchaseHeadrf;
using velnovan.bus.common.common.Base;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.CustomControl.WinForm;
using System;
using System.Windows.Forms;

namespace velnovan.bus.common.common.Price
{
    /// <summary>
    /// 调价单
    /// </summary>
    public partial class Frm_PriceOrderUpdate : BaseForm
    {
        /// <summary>
        /// Zero means a new order. DataUpdate sets it to the returned id after the first add, which
        /// switches every later save to an update.
        /// </summary>
        public long ID { get; set; }
       
        public Frm_PriceOrderUpdate(long id = 0)
        {
            InitializeComponent();
            ID = id;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            // F1 saves, the same as clicking the status-bar link. The base handler has already run
            // for all keys.
            switch (e.KeyCode)
            {
                case Keys.F1:
                    DataUpdate();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 初始化
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            InitCombobox(cBox_libId, erpApi.LibCombobox(false, false));
            InitCombobox(cBox_managerUser, erpApi.DicUserCombobox());
            tBox_id.ReadOnly = true;
            tBox_code.ReadOnly = true;
            // Defaults to midnight tomorrow for the active time and midnight the day after for the
            // end time. For example, at 15:30 on the 10th this gives the 11th 00:00:00 and the
            // 12th 00:00:00.
            dTime_activeTime.Text = DateTime.Now.AddDays(1).ToString("yyyy-MM-dd 00:00:00");
            dTime_endTime.Text = DateTime.Now.AddDays(2).ToString("yyyy-MM-dd 00:00:00");
           

        }

        /// <summary>
        /// 查询数据
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
            // Loads data only for an existing order. The warehouse is matched by display text and
            // then disabled, so it cannot be changed after creation.
            if (ID > 0)
            {
                JxcPriceHead priceHead = erpApi.JxcPriceHeadGetModel(ID);

                tBox_id.Text = priceHead.id.ToString();
                tBox_code.Text = priceHead.code;
                cBox_libId.Text = priceHead.libName;
                cBox_managerUser.Text = priceHead.managerUser;
                dTime_activeTime.Value = priceHead.activeTime;
                dTime_endTime.Value = priceHead.endTime;
                tBox_details.Text = priceHead.details;
                cBox_libId.Enabled = false;
            }
        }


        /// <summary>
        /// 选择经手人
        /// </summary>
        private void SelectManager()
        {
            ShowWindow(this, new Frm_Dic("bus_ess_user", (Dict item) =>
            {
                // A null item leaves the handler unchanged. Only Text is read by DataUpdate; Tag
                // is set but not used there.
                if (item != null)
                {
                    cBox_managerUser.Tag = item.id;
                    cBox_managerUser.Text = item.dictLabel;
                }
            }));
        }

        /// <summary>
        /// 数据保存
        /// </summary>
        private void DataUpdate()
        {
            try
            {
                //1.当前必须选择仓库
                if (string.IsNullOrEmpty(cBox_libId.Text.Trim()))
                {
                    ShowInfo("仓库不能为空，请先选择仓库！", "提示");
                    return;
                }

                if (string.IsNullOrEmpty(cBox_managerUser.Text.Trim()))
                {
                    ShowInfo("经手人不能为空，请先选择经手人！", "提示");
                    // After the message, the selector opens, but the save is not retried; the user
                    // must save again.
                    SelectManager();
                    return;
                }
               
                //封装数据
              
                PriceHeadAddOrEditRf addOrEditRf = new PriceHeadAddOrEditRf()
                {
                    activeTime = dTime_activeTime.Value,
                    endTime = dTime_endTime.Value,
                    libId = long.Parse((cBox_libId.SelectedItem as ComboboxDic).ID),
                    libName = (cBox_libId.SelectedItem as ComboboxDic).Name,
                    managerUser = cBox_managerUser.Text.Trim(),
                    details= tBox_details.Text.Trim()
                };
                // Update sends the known id; add lets the API assign the id and code.
                if (ID > 0)
                {
                    addOrEditRf.id = ID;
                    erpApi.JxcPriceHeadUpdate(addOrEditRf);
                    ShowInfo("修改数据成功！", "提示");
                }
                else
                {
                    JxcPriceHead model = erpApi.JxcPriceHeadAdd(addOrEditRf);
                    //成功后重新赋值
                    ID = model.id;
                    tBox_id.Text = model.id.ToString();
                    tBox_code.Text = model.code;
                    ShowInfo("添加数据成功！", "提示");
                    // The link text changes to show that further saves modify this order.
                    tlbl_update.Text = "修改数据(F1)";
                }
                //成功后通知更新
                Counter++;
            }
            catch (Exception ex)
            {
                // Any parse or API failure lands here, so Counter is not incremented.
                this.ShowExceptionInfo("保存数据", ex.Message);
            }
        }

        private void tlbl_update_Click(object sender, EventArgs e)
        {
            DataUpdate();
        }

        private void llbl_managerUser_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SelectManager();
        }
    }
}
