/*
 * A WinForms window for editing the transport-fee tiers of one contract head, identified by
 * HeadId. Tiers are controls stacked top-down in fPan_main. Serial 1 is a UCTranFeeSimple without
 * a lower-bound flag or load amount, and every later tier is a UCTranFee that carries a delete
 * callback. Tiers can be loaded from the contract, replaced by a template chosen in Frm_tranFee,
 * appended, or deleted with renumbering. Save and save-as both read the panel back into
 * XsContractTranFeeRf rows stamped with HeadId. The whole group is made read-only when the head's
 * priceCheckFlag is 1.
 */
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.CustomControl.WinForm;
using velnovan.Common.reporter;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractTranFeeRf;


using System;
using System.Collections.Generic;

using System.Drawing;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;

namespace velnovan.bus.common.common.contract.price.tranFee
{
    public class Frm_tranFeeResult : BaseForm
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.FlowLayoutPanel fPan_main;
        private System.Windows.Forms.StatusStrip statusStrip2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_save;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_split1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_add;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_select;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_saveAs;
        private UCTranFeeSimple ucTranFeeSimple1;
        /// <summary>
        /// Defaults to 0. QueryData loads nothing unless it is above 0, and savTranFee writes it
        /// into every saved row.
        /// </summary>
        public long HeadId { get; set; }



        public Frm_tranFeeResult(long headId = 0)
        {
            InitializeComponent();
            this.HeadId = headId;
        }

        /// <summary>
        /// No shortcuts are added here; keys go only to the base handler.
        /// </summary>
        protected override void Form_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);

        }

        /// <summary>
        /// The lock check runs after base initialisation and fetches the head from the API for this
        /// HeadId.
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            astrict();
        }

        /// <summary>
        /// 限制
        /// </summary>
        private void astrict()
        {
            // groupBox1 holds both the tier panel and the action strip, so a price-checked head
            // gets no editable tiers.
            XsContractHead head = erpApi.XsContractHeadGetModel(HeadId);
            if (head.priceCheckFlag == 1)
            {
                SetCtrReadonly(groupBox1, true);
            }
        }

        /// <summary>
        /// When the API returns null, the panel keeps whatever it already shows, such as the
        /// designer's default serial-1 tier.
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
            if (HeadId > 0)
            {
                List<XsContractTranFee> result = erpApi.XsContractTranFeeGetListByContractId(HeadId);
                if (result != null)
                {
                    this.setTranFee(result);
                }
            }
        }

        /// <summary>
        /// 设置数据
        /// </summary>
        /// <param name="items"></param>
        private void setTranFee(List<XsContractTranFee> items)
        {
            // A null or empty list returns before the panel is cleared, so an empty template or
            // contract never wipes the current tiers. Otherwise tiers are rebuilt in list order.
            // Only serial 1 becomes the simple control, which receives no IsContainMin or LoadNum.
            Exec("设置空载费数据", () =>
            {
                if (items == null || items.Count == 0) return;
                fPan_main.Controls.Clear();
                foreach (XsContractTranFee model in items)
                {
                    if (model.serial == 1)
                    {
                        UCTranFeeSimple uc = new UCTranFeeSimple()
                        {
                            Serial = model.serial,
                            MinNum = model.minNum,
                            MaxNum = model.maxNum,
                            IsContainMax = model.isContainMax,
                            Freight = model.freight
                        };
                        fPan_main.Controls.Add(uc);
                    }
                    else
                    {
                        UCTranFee uc = new UCTranFee()
                        {
                            DelAction = this.DelTranFeeEvent,
                            Serial = model.serial,
                            MinNum = model.minNum,
                            IsContainMin = model.isContainMin,
                            MaxNum = model.maxNum,
                            IsContainMax = model.isContainMax,
                            Freight = model.freight,
                            LoadNum = model.loadNum
                        };
                        fPan_main.Controls.Add(uc);
                    }

                }
            });
        }

        /// <summary>
        /// The chosen template's rows replace the panel through setTranFee; Frm_tranFee only calls
        /// back with a non-empty list.
        /// </summary>
        private void tlbl_select_Click(object sender, System.EventArgs e)
        {
            Exec("另存为模板", () =>
            {
                ShowWindowNoRefresh(this, new Frm_tranFee(items =>
                {
                    this.setTranFee(items);
                }));
            });
        }

        private void tlbl_add_Click(object sender, System.EventArgs e)
        {
            AddTranFee();
        }

        private void AddTranFee()
        {
            Exec("添加空载费", () =>
            {
                // The count starts at 1 for the serial-1 tier and adds one per UCTranFee, and the
                // new tier gets that value plus one. With tiers 2 and 3 present, serial becomes 3
                // and the new tier is numbered 4.
                int serial = 1;
                foreach (Control ctr in fPan_main.Controls)
                {
                    if (ctr is UCTranFee)
                    {
                        serial += 1;
                    }
                }
                UCTranFee uc = new UCTranFee()
                {
                    DelAction = this.DelTranFeeEvent,
                    Serial = serial + 1
                };
                fPan_main.Controls.Add(uc);
            });
        }

        /// <summary>
        /// Every UCTranFee whose Serial equals the given one is removed. The remaining UCTranFee
        /// controls are then renumbered in panel order starting at 2. Deleting 3 from 2, 3, 4
        /// leaves 2, 3.
        /// </summary>
        private void DelTranFeeEvent(UCTranFee sender, int serial)
        {
            int i = 1;
            foreach (Control ctr in fPan_main.Controls)
            {
                if (ctr is UCTranFee)
                {
                    UCTranFee tmp = ctr as UCTranFee;
                    if (tmp.Serial == serial)
                    {
                        //找到序号，然后删除
                        fPan_main.Controls.Remove(tmp);
                    }
                }
            }
            //再重新调整序列号
            foreach (Control ctr in fPan_main.Controls)
            {
                if (ctr is UCTranFee)
                {
                    i += 1;
                    UCTranFee tmp = ctr as UCTranFee;
                    tmp.Serial = i;
                }
            }
        }

        /// <summary>
        /// An empty tier list sends nothing and shows no message.
        /// </summary>
        private void tlbl_save_Click(object sender, System.EventArgs e)
        {
            Exec("保存数据", () =>
            {
                List<XsContractTranFeeRf> list = savTranFee();
                if (list == null || list.Count < 1) return;
                erpApi.XsContractTranFeeSaveOrUpdate(list);
                this.ShowInfoNotifier("保存成功");
            });
        }

        /// <summary>
        /// Rows follow panel order, and controls of other types are skipped. The simple tier is
        /// saved with isContainMin 0 and loadNum 0. The result is never null, only possibly empty.
        /// </summary>
        private List<XsContractTranFeeRf> savTranFee()
        {
            List<XsContractTranFeeRf> list = new List<XsContractTranFeeRf>();
            foreach (Control ctr in fPan_main.Controls)
            {
                if (ctr is UCTranFee)
                {
                    UCTranFee uc = ctr as UCTranFee;
                    list.Add(new XsContractTranFeeRf()
                    {
                        headId = HeadId,
                        serial = uc.Serial,
                        minNum = uc.MinNum,
                        isContainMin = uc.IsContainMin,
                        maxNum = uc.MaxNum,
                        isContainMax = uc.IsContainMax,
                        freight = uc.Freight,
                        loadNum = uc.LoadNum
                    });
                }
                else if (ctr is UCTranFeeSimple)
                {
                    UCTranFeeSimple uc = ctr as UCTranFeeSimple;
                    list.Add(new XsContractTranFeeRf()
                    {
                        headId = HeadId,
                        serial = uc.Serial,
                        minNum = uc.MinNum,
                        isContainMin = 0,
                        maxNum = uc.MaxNum,
                        isContainMax = uc.IsContainMax,
                        freight = uc.Freight,
                        loadNum = 0.0m
                    });
                }
            }
            return list;
        }

        /// <summary>
        /// Unlike save, an empty list shows a prompt. The rows passed to the template window still
        /// carry this form's HeadId.
        /// </summary>
        private void tlbl_saveAs_Click(object sender, EventArgs e)
        {
            Exec("另存为模板", () =>
            {
                List<XsContractTranFeeRf> list = savTranFee();
                if (list == null) return;
                if (list.Count < 1)
                {
                    ShowInfo("请先添加至少一条数据才可另存为模板！", "提示");
                    return;
                }
                ShowWindowNoRefresh(this, new Frm_tranFeeSaveAsTemplate(list));
            });
        }

        /// <summary>
        /// 必须要加
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container, when one exists, before base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The designer puts one UCTranFeeSimple with serial 1 and zero values into the panel, so a
        /// contract with no stored tiers starts with a base tier. setTranFee clears it when data
        /// loads.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.tlbl_save = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_split1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_add = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_select = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_saveAs = new System.Windows.Forms.ToolStripStatusLabel();
            this.fPan_main = new System.Windows.Forms.FlowLayoutPanel();
            this.ucTranFeeSimple1 = new UCTranFeeSimple();
            this.groupBox1.SuspendLayout();
            this.statusStrip2.SuspendLayout();
            this.fPan_main.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.statusStrip2);
            this.groupBox1.Controls.Add(this.fPan_main);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(800, 450);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "运费价格的调整";
            // 
            // statusStrip2
            // 
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_save,
            this.tlbl_split1,
            this.tlbl_add,
            this.toolStripStatusLabel2,
            this.tlbl_select,
            this.toolStripStatusLabel1,
            this.tlbl_saveAs});
            this.statusStrip2.Location = new System.Drawing.Point(3, 421);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(794, 26);
            this.statusStrip2.TabIndex = 4;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // tlbl_save
            // 
            this.tlbl_save.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_save.IsLink = true;
            this.tlbl_save.Name = "tlbl_save";
            this.tlbl_save.Size = new System.Drawing.Size(60, 21);
            this.tlbl_save.Text = "保存数据";
            this.tlbl_save.Click += new System.EventHandler(this.tlbl_save_Click);
            // 
            // tlbl_split1
            // 
            this.tlbl_split1.Name = "tlbl_split1";
            this.tlbl_split1.Size = new System.Drawing.Size(27, 21);
            this.tlbl_split1.Text = "  |  ";
            // 
            // tlbl_add
            // 
            this.tlbl_add.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_add.IsLink = true;
            this.tlbl_add.Name = "tlbl_add";
            this.tlbl_add.Size = new System.Drawing.Size(36, 21);
            this.tlbl_add.Text = "添加";
            this.tlbl_add.Click += new System.EventHandler(this.tlbl_add_Click);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel2.Text = "  |  ";
            // 
            // tlbl_select
            // 
            this.tlbl_select.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_select.IsLink = true;
            this.tlbl_select.Name = "tlbl_select";
            this.tlbl_select.Size = new System.Drawing.Size(60, 21);
            this.tlbl_select.Text = "选择模板";
            this.tlbl_select.Click += new System.EventHandler(this.tlbl_select_Click);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel1.Text = "  |  ";
            // 
            // tlbl_saveAs
            // 
            this.tlbl_saveAs.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_saveAs.IsLink = true;
            this.tlbl_saveAs.Name = "tlbl_saveAs";
            this.tlbl_saveAs.Size = new System.Drawing.Size(72, 21);
            this.tlbl_saveAs.Text = "另存为模板";
            this.tlbl_saveAs.Click += new System.EventHandler(this.tlbl_saveAs_Click);
            // 
            // fPan_main
            // 
            this.fPan_main.Controls.Add(this.ucTranFeeSimple1);
            this.fPan_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fPan_main.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.fPan_main.Location = new System.Drawing.Point(3, 17);
            this.fPan_main.Name = "fPan_main";
            this.fPan_main.Size = new System.Drawing.Size(794, 430);
            this.fPan_main.TabIndex = 3;
            // 
            // ucTranFeeSimple1
            // 
            this.ucTranFeeSimple1.Freight = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ucTranFeeSimple1.IsContainMax = 0;
            this.ucTranFeeSimple1.Location = new System.Drawing.Point(3, 3);
            this.ucTranFeeSimple1.MaxNum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ucTranFeeSimple1.MinNum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ucTranFeeSimple1.Name = "ucTranFeeSimple1";
            this.ucTranFeeSimple1.Serial = 1;
            this.ucTranFeeSimple1.Size = new System.Drawing.Size(422, 29);
            this.ucTranFeeSimple1.TabIndex = 0;
            // 
            // Frm_tranFeeResult
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_tranFeeResult";
            this.Text = "运费价格的调整";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.fPan_main.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
