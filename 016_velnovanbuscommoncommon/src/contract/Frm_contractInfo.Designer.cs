namespace velnovan.bus.common.common.contract
{
    partial class Frm_contractInfo
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.ucBtn_contract = new velnovan.CustomControl.UC.UCBtn();
            this.lbl_split1 = new System.Windows.Forms.Label();
            this.ucBtn_priceOrder = new velnovan.CustomControl.UC.UCBtn();
            this.ucBtn_file = new velnovan.CustomControl.UC.UCBtn();
            this.ucBtn_adjustOrder = new velnovan.CustomControl.UC.UCBtn();
            this.ucBtn_checkAccount = new velnovan.CustomControl.UC.UCBtn();
            this.ucBtn_fp = new velnovan.CustomControl.UC.UCBtn();
            this.ucBtn_collection = new velnovan.CustomControl.UC.UCBtn();
            this.ucBtn_density = new velnovan.CustomControl.UC.UCBtn();
            this.ucBtn_infoTable = new velnovan.CustomControl.UC.UCBtn();
            this.ucBtn_task = new velnovan.CustomControl.UC.UCBtn();
            this.ucBtn_tran = new velnovan.CustomControl.UC.UCBtn();
            this.lbl_split2 = new System.Windows.Forms.Label();
            this.ucBtn_say = new velnovan.CustomControl.UC.UCBtn();
            this.label1 = new System.Windows.Forms.Label();
            this.ucBtn_bus = new velnovan.CustomControl.UC.UCBtn();
            this.ucBtn_specialPrice = new velnovan.CustomControl.UC.UCBtn();
            this.panel1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.flowLayoutPanel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(956, 55);
            this.panel1.TabIndex = 0;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.ucBtn_contract);
            this.flowLayoutPanel1.Controls.Add(this.lbl_split1);
            this.flowLayoutPanel1.Controls.Add(this.ucBtn_priceOrder);
            this.flowLayoutPanel1.Controls.Add(this.ucBtn_file);
            this.flowLayoutPanel1.Controls.Add(this.ucBtn_adjustOrder);
            this.flowLayoutPanel1.Controls.Add(this.ucBtn_checkAccount);
            this.flowLayoutPanel1.Controls.Add(this.ucBtn_fp);
            this.flowLayoutPanel1.Controls.Add(this.ucBtn_collection);
            this.flowLayoutPanel1.Controls.Add(this.ucBtn_density);
            this.flowLayoutPanel1.Controls.Add(this.ucBtn_infoTable);
            this.flowLayoutPanel1.Controls.Add(this.ucBtn_task);
            this.flowLayoutPanel1.Controls.Add(this.ucBtn_tran);
            this.flowLayoutPanel1.Controls.Add(this.lbl_split2);
            this.flowLayoutPanel1.Controls.Add(this.ucBtn_say);
            this.flowLayoutPanel1.Controls.Add(this.label1);
            this.flowLayoutPanel1.Controls.Add(this.ucBtn_bus);
            this.flowLayoutPanel1.Controls.Add(this.ucBtn_specialPrice);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(956, 55);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // ucBtn_contract
            // 
            this.ucBtn_contract.Icon = global::velnovan.bus.common.Resource.info;
            this.ucBtn_contract.Location = new System.Drawing.Point(3, 3);
            this.ucBtn_contract.Name = "ucBtn_contract";
            this.ucBtn_contract.Size = new System.Drawing.Size(60, 45);
            this.ucBtn_contract.TabIndex = 19;
            this.ucBtn_contract.Title = "合同信息";
            // 
            // lbl_split1
            // 
            this.lbl_split1.Location = new System.Drawing.Point(69, 0);
            this.lbl_split1.Name = "lbl_split1";
            this.lbl_split1.Size = new System.Drawing.Size(2, 45);
            this.lbl_split1.TabIndex = 24;
            this.lbl_split1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ucBtn_priceOrder
            // 
            this.ucBtn_priceOrder.Icon = global::velnovan.bus.common.Resource.info;
            this.ucBtn_priceOrder.Location = new System.Drawing.Point(77, 3);
            this.ucBtn_priceOrder.Name = "ucBtn_priceOrder";
            this.ucBtn_priceOrder.Size = new System.Drawing.Size(45, 45);
            this.ucBtn_priceOrder.TabIndex = 22;
            this.ucBtn_priceOrder.Title = "报价单";
            // 
            // ucBtn_file
            // 
            this.ucBtn_file.Icon = global::velnovan.bus.common.Resource.info;
            this.ucBtn_file.Location = new System.Drawing.Point(128, 3);
            this.ucBtn_file.Name = "ucBtn_file";
            this.ucBtn_file.Size = new System.Drawing.Size(75, 45);
            this.ucBtn_file.TabIndex = 26;
            this.ucBtn_file.Title = "合同/附件";
            // 
            // ucBtn_adjustOrder
            // 
            this.ucBtn_adjustOrder.Icon = global::velnovan.bus.common.Resource.info;
            this.ucBtn_adjustOrder.Location = new System.Drawing.Point(209, 3);
            this.ucBtn_adjustOrder.Name = "ucBtn_adjustOrder";
            this.ucBtn_adjustOrder.Size = new System.Drawing.Size(45, 45);
            this.ucBtn_adjustOrder.TabIndex = 29;
            this.ucBtn_adjustOrder.Title = "调价单";
            // 
            // ucBtn_checkAccount
            // 
            this.ucBtn_checkAccount.Icon = global::velnovan.bus.common.Resource.info;
            this.ucBtn_checkAccount.Location = new System.Drawing.Point(260, 3);
            this.ucBtn_checkAccount.Name = "ucBtn_checkAccount";
            this.ucBtn_checkAccount.Size = new System.Drawing.Size(45, 45);
            this.ucBtn_checkAccount.TabIndex = 31;
            this.ucBtn_checkAccount.Title = "对账单";
            // 
            // ucBtn_fp
            // 
            this.ucBtn_fp.Icon = global::velnovan.bus.common.Resource.info;
            this.ucBtn_fp.Location = new System.Drawing.Point(311, 3);
            this.ucBtn_fp.Name = "ucBtn_fp";
            this.ucBtn_fp.Size = new System.Drawing.Size(60, 45);
            this.ucBtn_fp.TabIndex = 32;
            this.ucBtn_fp.Title = "发票信息";
            // 
            // ucBtn_collection
            // 
            this.ucBtn_collection.Icon = global::velnovan.bus.common.Resource.info;
            this.ucBtn_collection.Location = new System.Drawing.Point(377, 3);
            this.ucBtn_collection.Name = "ucBtn_collection";
            this.ucBtn_collection.Size = new System.Drawing.Size(60, 45);
            this.ucBtn_collection.TabIndex = 21;
            this.ucBtn_collection.Title = "收款记录";
            // 
            // ucBtn_density
            // 
            this.ucBtn_density.Icon = global::velnovan.bus.common.Resource.info;
            this.ucBtn_density.Location = new System.Drawing.Point(443, 3);
            this.ucBtn_density.Name = "ucBtn_density";
            this.ucBtn_density.Size = new System.Drawing.Size(60, 45);
            this.ucBtn_density.TabIndex = 27;
            this.ucBtn_density.Title = "容重清单";
            // 
            // ucBtn_infoTable
            // 
            this.ucBtn_infoTable.Icon = global::velnovan.bus.common.Resource.info;
            this.ucBtn_infoTable.Location = new System.Drawing.Point(509, 3);
            this.ucBtn_infoTable.Name = "ucBtn_infoTable";
            this.ucBtn_infoTable.Size = new System.Drawing.Size(75, 45);
            this.ucBtn_infoTable.TabIndex = 28;
            this.ucBtn_infoTable.Title = "送检信息表";
            // 
            // ucBtn_task
            // 
            this.ucBtn_task.Icon = global::velnovan.bus.common.Resource.info;
            this.ucBtn_task.Location = new System.Drawing.Point(590, 3);
            this.ucBtn_task.Name = "ucBtn_task";
            this.ucBtn_task.Size = new System.Drawing.Size(45, 45);
            this.ucBtn_task.TabIndex = 23;
            this.ucBtn_task.Title = "任务单";
            // 
            // ucBtn_tran
            // 
            this.ucBtn_tran.Icon = global::velnovan.bus.common.Resource.info;
            this.ucBtn_tran.Location = new System.Drawing.Point(641, 3);
            this.ucBtn_tran.Name = "ucBtn_tran";
            this.ucBtn_tran.Size = new System.Drawing.Size(45, 45);
            this.ucBtn_tran.TabIndex = 20;
            this.ucBtn_tran.Title = "运输单";
            // 
            // lbl_split2
            // 
            this.lbl_split2.Location = new System.Drawing.Point(692, 0);
            this.lbl_split2.Name = "lbl_split2";
            this.lbl_split2.Size = new System.Drawing.Size(2, 45);
            this.lbl_split2.TabIndex = 25;
            this.lbl_split2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ucBtn_say
            // 
            this.ucBtn_say.Icon = global::velnovan.bus.common.Resource.info;
            this.ucBtn_say.Location = new System.Drawing.Point(700, 3);
            this.ucBtn_say.Name = "ucBtn_say";
            this.ucBtn_say.Size = new System.Drawing.Size(60, 45);
            this.ucBtn_say.TabIndex = 30;
            this.ucBtn_say.Title = "说明信息";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(766, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(2, 45);
            this.label1.TabIndex = 33;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ucBtn_bus
            // 
            this.ucBtn_bus.Icon = global::velnovan.bus.common.Resource.info;
            this.ucBtn_bus.Location = new System.Drawing.Point(774, 3);
            this.ucBtn_bus.Name = "ucBtn_bus";
            this.ucBtn_bus.Size = new System.Drawing.Size(60, 45);
            this.ucBtn_bus.TabIndex = 34;
            this.ucBtn_bus.Title = "商户信息";
            // 
            // ucBtn_specialPrice
            // 
            this.ucBtn_specialPrice.Icon = global::velnovan.bus.common.Resource.info;
            this.ucBtn_specialPrice.Location = new System.Drawing.Point(840, 3);
            this.ucBtn_specialPrice.Name = "ucBtn_specialPrice";
            this.ucBtn_specialPrice.Size = new System.Drawing.Size(60, 45);
            this.ucBtn_specialPrice.TabIndex = 35;
            this.ucBtn_specialPrice.Title = "特殊砼价格";
            // 
            // Frm_contractInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(956, 55);
            this.Controls.Add(this.panel1);
            this.Name = "Frm_contractInfo";
            this.Text = "合同明细信息";
            this.panel1.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private CustomControl.UC.UCBtn ucBtn_contract;
        private System.Windows.Forms.Label lbl_split1;
        private CustomControl.UC.UCBtn ucBtn_tran;
        private CustomControl.UC.UCBtn ucBtn_task;
        private System.Windows.Forms.Label lbl_split2;
        private CustomControl.UC.UCBtn ucBtn_collection;
        private CustomControl.UC.UCBtn ucBtn_priceOrder;
        private CustomControl.UC.UCBtn ucBtn_file;
        private CustomControl.UC.UCBtn ucBtn_density;
        private CustomControl.UC.UCBtn ucBtn_infoTable;
        private CustomControl.UC.UCBtn ucBtn_adjustOrder;
        private CustomControl.UC.UCBtn ucBtn_say;
        private CustomControl.UC.UCBtn ucBtn_checkAccount;
        private CustomControl.UC.UCBtn ucBtn_fp;
        private System.Windows.Forms.Label label1;
        private CustomControl.UC.UCBtn ucBtn_bus;
        private CustomControl.UC.UCBtn ucBtn_specialPrice;
    }
}
