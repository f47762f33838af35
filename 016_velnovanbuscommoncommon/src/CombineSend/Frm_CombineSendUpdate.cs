/*
 * Shows one combined delivery, looked up by the id given at construction, as read-only text lines,
 * and lets the user undo the combination. InitForm loads the record once. The undo link deletes it
 * after a confirmation and closes the form.
 */
using System;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.product.pojo.vo.GoodsCombine;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.CombineSend
{
    /// <summary>
    /// 并单信息：one combined delivery (the note it went with, the truck, the project); the
    /// combination can be undone (deleted).
    /// </summary>
    public class Frm_CombineSendUpdate : BaseForm
    {
        public long ID { get; set; }

        private readonly TextBox tBox_info = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical };
        private readonly StatusStrip statusStrip1 = new StatusStrip();
        private readonly ToolStripStatusLabel tlbl_del = new ToolStripStatusLabel { Text = "撤销并单", IsLink = true };

        public Frm_CombineSendUpdate(long id)
        {
            ID = id;
            Text = "并单信息";
            Width = 460;
            Height = 360;
            statusStrip1.Items.Add(tlbl_del);
            tlbl_del.Click += tlbl_del_Click;
            Controls.Add(tBox_info);
            Controls.Add(statusStrip1);
        }

        public override void InitForm()
        {
            base.InitForm();
            GoodsCombineVo vo = erpApi.ProductGoodsCombineGetVo(ID);
            // With no record found the undo link is disabled, so the delete can only run for an id
            // that loaded.
            tlbl_del.Enabled = vo != null;
            if (vo == null)
            {
                tBox_info.Text = "未找到并单信息";
                return;
            }
            // One caption and field per line, with the production time formatted down to seconds.
            tBox_info.Lines = new[]
            {
                "运输单号：" + vo.tranNo,
                "主运输单：" + vo.mainTranNo,
                "原运输单：" + vo.oldTranNo,
                "任务单号：" + vo.taskNo,
                "搅拌楼：" + vo.plantName,
                "车号：" + vo.carNo,
                "车牌号：" + vo.carLicenseNo,
                "司机：" + vo.driverName,
                "生产时间：" + vo.productTime.ToString("yyyy-MM-dd HH:mm:ss"),
                "工程名称：" + vo.productProjectName,
                "施工单位：" + vo.productConstructionName,
            };
        }

        private void tlbl_del_Click(object sender, EventArgs e)
        {
            Exec("撤销并单", () =>
            {
                // A no answer leaves the combination in place.
                if (!MessageBoxAsk("确定撤销该并单吗？")) return;
                erpApi.ProductGoodsCombineDel(ID);
                Counter++;
                // Closes instead of reloading, since the record shown has just been removed.
                Close();
            });
        }
    }
}
