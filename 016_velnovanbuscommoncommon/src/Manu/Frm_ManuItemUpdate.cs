/*
 * Edits one supplier raw-material water-rate record, or creates one when no id is given. QueryData
 * loads an existing record through erpApi and fills the read-only supplier and material boxes,
 * keeping each name in Text and its id in Tag. The two link labels open picker dialogs that refill
 * those boxes. Saving reads Text and Tag back into a JxcManuItemWaterRateRf, then updates or adds
 * depending on Id.
 */
using System;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.JxcManuItemWaterRateRf;
using velnovan.bus.common.common.Manu;
using velnovan.bus.common.common.Item;
using velnovan.CustomControl.WinForm;
using velnovan.Common.Common;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular;

namespace velnovan.bus.common.common.Manu
{
    /// <summary>
    /// 供应商含水率
    /// </summary>
    public partial class Frm_ManuItemUpdate : BaseForm
    {
        /// <summary>
        /// 传递的ID值
        /// </summary>
        public Int64 Id
        {
            get;
            set;
        }



        /// <summary>
        /// 新增供应商含水率
        /// </summary>
        public Frm_ManuItemUpdate(Int64 id = 0) : base()
        {
            InitializeComponent();
            // Id 0, the default, means a new record; any positive value is the key of an existing
            // record to edit.
            Id = id;
        }

        /// <summary>
        /// 初始化方法
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
            if (Id > 0)
            {
                JxcManuItemWaterRate model = erpApi.JxcManuItemWaterRateGetModel(Id);
                tBox_manuName.Text = model.manuName;
                tBox_manuName.Tag = model.manuId;
                tbox_itemName.Text = model.itemName;
                tbox_itemName.Tag = model.itemId;
                dTime_effectiveTime.Value = model.effectiveTime;
                // NumericUpDown rejects values outside its Minimum and Maximum, which the designer
                // leaves at 0 and 100, so a stored rate above 100 throws
                // ArgumentOutOfRangeException here.
                nDown_wanterRate.Value = model.waterRate;
            }
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        private void tlbl_Query_Click(object sender, EventArgs e)
        {
            JxcManuItemWaterRateRf rf = new JxcManuItemWaterRateRf();
            rf.manuName = tBox_manuName.Text;
            rf.manuId = tBox_manuName.Tag.ToLong();
            rf.itemName = tbox_itemName.Text;
            rf.itemId = tbox_itemName.Tag.ToLong();
            // The picker shows only year and month, but Value still carries the day and time, and
            // that full value is saved.
            rf.effectiveTime = dTime_effectiveTime.Value;
            rf.waterRate = nDown_wanterRate.Value;
            if (Id > 0)
            {
                rf.id = Id;
                erpApi.JxcManuItemWaterRateUpdate(rf);
                ShowInfo("修改成功", "提示");
            }
            else
            {
                JxcManuItemWaterRate add = erpApi.JxcManuItemWaterRateAdd(rf);
                // Keeping the new key makes a second save an update: after an add returns id 42,
                // the next click takes the update branch with id 42 instead of adding another
                // record.
                Id = add.id;
                ShowInfo("新增成功", "提示");
            }
            Counter++;
        }

        /// <summary>
        /// 选择原材料
        /// </summary>
        private void llab_Item_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Frm_Items dialog = new Frm_Items((JxcItem item) =>
            {
                // A null item leaves the previous name and id in place.
                if (item != null)
                {
                    tbox_itemName.Text = item.name;
                    tbox_itemName.Tag = item.id;
                    return;
                }
            }, false);
            ShowWindowNoRefresh<Frm_Items>(this, dialog);
        }


        /// <summary>
        /// 选择供应商
        /// </summary>
        private void llab_manu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Frm_Manu dialog = new Frm_Manu(true, (JxcManu item) =>
            {
                if (item != null)
                {
                    tBox_manuName.Text = item.name;
                    tBox_manuName.Tag = item.id;
                    return;
                }
            });
            ShowWindowNoRefresh<Frm_Manu>(this, dialog);
        }
    }
}
