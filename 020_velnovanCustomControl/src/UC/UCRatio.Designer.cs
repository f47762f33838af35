namespace velnovan.CustomControl.UC
{
    partial class UCRatio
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.gBox_station = new System.Windows.Forms.GroupBox();
            this.tBox_coal2Old = new System.Windows.Forms.TextBox();
            this.nDown_coal2 = new System.Windows.Forms.NumericUpDown();
            this.lbl_coal2 = new System.Windows.Forms.Label();
            this.lbl_outVerify = new System.Windows.Forms.Label();
            this.lbl_cementVerify = new System.Windows.Forms.Label();
            this.tBox_waterAddOld = new System.Windows.Forms.TextBox();
            this.tBox_outPowderOld = new System.Windows.Forms.TextBox();
            this.tBox_out2Old = new System.Windows.Forms.TextBox();
            this.tBox_out1Old = new System.Windows.Forms.TextBox();
            this.tBox_stone3Old = new System.Windows.Forms.TextBox();
            this.tBox_stone2Old = new System.Windows.Forms.TextBox();
            this.tBox_stone1Old = new System.Windows.Forms.TextBox();
            this.tBox_sand3Old = new System.Windows.Forms.TextBox();
            this.tBox_sand2Old = new System.Windows.Forms.TextBox();
            this.tBox_sand1Old = new System.Windows.Forms.TextBox();
            this.tBox_slagOld = new System.Windows.Forms.TextBox();
            this.tBox_coal1Old = new System.Windows.Forms.TextBox();
            this.tBox_cement2Old = new System.Windows.Forms.TextBox();
            this.tBox_cement1Old = new System.Windows.Forms.TextBox();
            this.tBox_waterRecycleOld = new System.Windows.Forms.TextBox();
            this.tBox_waterOld = new System.Windows.Forms.TextBox();
            this.llbl_log = new System.Windows.Forms.LinkLabel();
            this.lbl_tips = new System.Windows.Forms.Label();
            this.nDown_waterAdd = new System.Windows.Forms.NumericUpDown();
            this.nDown_outPowder = new System.Windows.Forms.NumericUpDown();
            this.nDown_out2 = new System.Windows.Forms.NumericUpDown();
            this.nDown_out1 = new System.Windows.Forms.NumericUpDown();
            this.nDown_stone3 = new System.Windows.Forms.NumericUpDown();
            this.nDown_stone2 = new System.Windows.Forms.NumericUpDown();
            this.nDown_stone1 = new System.Windows.Forms.NumericUpDown();
            this.nDown_sand3 = new System.Windows.Forms.NumericUpDown();
            this.nDown_sand2 = new System.Windows.Forms.NumericUpDown();
            this.nDown_sand1 = new System.Windows.Forms.NumericUpDown();
            this.nDown_slag = new System.Windows.Forms.NumericUpDown();
            this.nDown_coal1 = new System.Windows.Forms.NumericUpDown();
            this.nDown_cement2 = new System.Windows.Forms.NumericUpDown();
            this.nDown_cement1 = new System.Windows.Forms.NumericUpDown();
            this.nDown_waterRecycle = new System.Windows.Forms.NumericUpDown();
            this.nDown_water = new System.Windows.Forms.NumericUpDown();
            this.btn_to = new System.Windows.Forms.Button();
            this.lbl_waterBinderRatio = new System.Windows.Forms.Label();
            this.lbl_sandNum = new System.Windows.Forms.Label();
            this.lbl_outAdd = new System.Windows.Forms.Label();
            this.lbl_waterAdd = new System.Windows.Forms.Label();
            this.tBox_waterBinderRatio = new System.Windows.Forms.TextBox();
            this.tBox_sandNum = new System.Windows.Forms.TextBox();
            this.tBox_outAdd = new System.Windows.Forms.TextBox();
            this.tBox_getMaterial = new System.Windows.Forms.TextBox();
            this.lbl_getMaterial = new System.Windows.Forms.Label();
            this.lbl_outPowder = new System.Windows.Forms.Label();
            this.lbl_out2 = new System.Windows.Forms.Label();
            this.lbl_out1 = new System.Windows.Forms.Label();
            this.lbl_stone3 = new System.Windows.Forms.Label();
            this.lbl_stone2 = new System.Windows.Forms.Label();
            this.lbl_sand3 = new System.Windows.Forms.Label();
            this.lbl_stone1 = new System.Windows.Forms.Label();
            this.lbl_sand2 = new System.Windows.Forms.Label();
            this.lbl_sand1 = new System.Windows.Forms.Label();
            this.lbl_slag = new System.Windows.Forms.Label();
            this.lbl_coal1 = new System.Windows.Forms.Label();
            this.lbl_cement2 = new System.Windows.Forms.Label();
            this.lbl_cement1 = new System.Windows.Forms.Label();
            this.lbl_waterRecycle = new System.Windows.Forms.Label();
            this.lbl_water = new System.Windows.Forms.Label();
            this.nDown_stirTime = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.tBox_thickness = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.gBox_station.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_coal2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_waterAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_outPowder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_out2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_out1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_stone3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_stone2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_stone1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_sand3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_sand2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_sand1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_slag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_coal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_cement2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_cement1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_waterRecycle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_water)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_stirTime)).BeginInit();
            this.SuspendLayout();
            // 
            // gBox_station
            // 
            this.gBox_station.Controls.Add(this.tBox_coal2Old);
            this.gBox_station.Controls.Add(this.nDown_coal2);
            this.gBox_station.Controls.Add(this.lbl_coal2);
            this.gBox_station.Controls.Add(this.lbl_outVerify);
            this.gBox_station.Controls.Add(this.lbl_cementVerify);
            this.gBox_station.Controls.Add(this.tBox_waterAddOld);
            this.gBox_station.Controls.Add(this.tBox_outPowderOld);
            this.gBox_station.Controls.Add(this.tBox_out2Old);
            this.gBox_station.Controls.Add(this.tBox_out1Old);
            this.gBox_station.Controls.Add(this.tBox_stone3Old);
            this.gBox_station.Controls.Add(this.tBox_stone2Old);
            this.gBox_station.Controls.Add(this.tBox_stone1Old);
            this.gBox_station.Controls.Add(this.tBox_sand3Old);
            this.gBox_station.Controls.Add(this.tBox_sand2Old);
            this.gBox_station.Controls.Add(this.tBox_sand1Old);
            this.gBox_station.Controls.Add(this.tBox_slagOld);
            this.gBox_station.Controls.Add(this.tBox_coal1Old);
            this.gBox_station.Controls.Add(this.tBox_cement2Old);
            this.gBox_station.Controls.Add(this.tBox_cement1Old);
            this.gBox_station.Controls.Add(this.tBox_waterRecycleOld);
            this.gBox_station.Controls.Add(this.tBox_waterOld);
            this.gBox_station.Controls.Add(this.llbl_log);
            this.gBox_station.Controls.Add(this.lbl_tips);
            this.gBox_station.Controls.Add(this.nDown_waterAdd);
            this.gBox_station.Controls.Add(this.nDown_outPowder);
            this.gBox_station.Controls.Add(this.nDown_out2);
            this.gBox_station.Controls.Add(this.nDown_out1);
            this.gBox_station.Controls.Add(this.nDown_stone3);
            this.gBox_station.Controls.Add(this.nDown_stone2);
            this.gBox_station.Controls.Add(this.nDown_stone1);
            this.gBox_station.Controls.Add(this.nDown_sand3);
            this.gBox_station.Controls.Add(this.nDown_sand2);
            this.gBox_station.Controls.Add(this.nDown_sand1);
            this.gBox_station.Controls.Add(this.nDown_slag);
            this.gBox_station.Controls.Add(this.nDown_coal1);
            this.gBox_station.Controls.Add(this.nDown_cement2);
            this.gBox_station.Controls.Add(this.nDown_cement1);
            this.gBox_station.Controls.Add(this.nDown_waterRecycle);
            this.gBox_station.Controls.Add(this.nDown_water);
            this.gBox_station.Controls.Add(this.btn_to);
            this.gBox_station.Controls.Add(this.lbl_waterBinderRatio);
            this.gBox_station.Controls.Add(this.lbl_sandNum);
            this.gBox_station.Controls.Add(this.lbl_outAdd);
            this.gBox_station.Controls.Add(this.lbl_waterAdd);
            this.gBox_station.Controls.Add(this.tBox_waterBinderRatio);
            this.gBox_station.Controls.Add(this.tBox_sandNum);
            this.gBox_station.Controls.Add(this.tBox_outAdd);
            this.gBox_station.Controls.Add(this.tBox_getMaterial);
            this.gBox_station.Controls.Add(this.lbl_getMaterial);
            this.gBox_station.Controls.Add(this.lbl_outPowder);
            this.gBox_station.Controls.Add(this.lbl_out2);
            this.gBox_station.Controls.Add(this.lbl_out1);
            this.gBox_station.Controls.Add(this.lbl_stone3);
            this.gBox_station.Controls.Add(this.lbl_stone2);
            this.gBox_station.Controls.Add(this.lbl_sand3);
            this.gBox_station.Controls.Add(this.lbl_stone1);
            this.gBox_station.Controls.Add(this.lbl_sand2);
            this.gBox_station.Controls.Add(this.lbl_sand1);
            this.gBox_station.Controls.Add(this.lbl_slag);
            this.gBox_station.Controls.Add(this.lbl_coal1);
            this.gBox_station.Controls.Add(this.lbl_cement2);
            this.gBox_station.Controls.Add(this.lbl_cement1);
            this.gBox_station.Controls.Add(this.lbl_waterRecycle);
            this.gBox_station.Controls.Add(this.lbl_water);
            this.gBox_station.Controls.Add(this.nDown_stirTime);
            this.gBox_station.Controls.Add(this.label17);
            this.gBox_station.Controls.Add(this.tBox_thickness);
            this.gBox_station.Controls.Add(this.label38);
            this.gBox_station.Controls.Add(this.label16);
            this.gBox_station.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gBox_station.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gBox_station.Location = new System.Drawing.Point(0, 0);
            this.gBox_station.Name = "gBox_station";
            this.gBox_station.Size = new System.Drawing.Size(298, 674);
            this.gBox_station.TabIndex = 0;
            this.gBox_station.TabStop = false;
            this.gBox_station.Text = "0";
            // 
            // tBox_coal2Old
            // 
            this.tBox_coal2Old.Location = new System.Drawing.Point(168, 183);
            this.tBox_coal2Old.Name = "tBox_coal2Old";
            this.tBox_coal2Old.Size = new System.Drawing.Size(69, 21);
            this.tBox_coal2Old.TabIndex = 82;
            // 
            // nDown_coal2
            // 
            this.nDown_coal2.Location = new System.Drawing.Point(80, 183);
            this.nDown_coal2.Name = "nDown_coal2";
            this.nDown_coal2.Size = new System.Drawing.Size(80, 21);
            this.nDown_coal2.TabIndex = 106;
            // 
            // lbl_coal2
            // 
            this.lbl_coal2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_coal2.Location = new System.Drawing.Point(5, 187);
            this.lbl_coal2.Name = "lbl_coal2";
            this.lbl_coal2.Size = new System.Drawing.Size(69, 12);
            this.lbl_coal2.TabIndex = 80;
            this.lbl_coal2.Text = "粉煤灰2";
            this.lbl_coal2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_outVerify
            // 
            this.lbl_outVerify.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_outVerify.ForeColor = System.Drawing.Color.Red;
            this.lbl_outVerify.Location = new System.Drawing.Point(242, 408);
            this.lbl_outVerify.Name = "lbl_outVerify";
            this.lbl_outVerify.Size = new System.Drawing.Size(55, 31);
            this.lbl_outVerify.TabIndex = 79;
            this.lbl_outVerify.Text = "应≤10";
            this.lbl_outVerify.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_cementVerify
            // 
            this.lbl_cementVerify.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_cementVerify.ForeColor = System.Drawing.Color.Red;
            this.lbl_cementVerify.Location = new System.Drawing.Point(241, 111);
            this.lbl_cementVerify.Name = "lbl_cementVerify";
            this.lbl_cementVerify.Size = new System.Drawing.Size(55, 31);
            this.lbl_cementVerify.TabIndex = 78;
            this.lbl_cementVerify.Text = "应≥2200";
            this.lbl_cementVerify.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tBox_waterAddOld
            // 
            this.tBox_waterAddOld.Location = new System.Drawing.Point(168, 588);
            this.tBox_waterAddOld.Name = "tBox_waterAddOld";
            this.tBox_waterAddOld.Size = new System.Drawing.Size(69, 21);
            this.tBox_waterAddOld.TabIndex = 77;
            // 
            // tBox_outPowderOld
            // 
            this.tBox_outPowderOld.Location = new System.Drawing.Point(168, 453);
            this.tBox_outPowderOld.Name = "tBox_outPowderOld";
            this.tBox_outPowderOld.Size = new System.Drawing.Size(69, 21);
            this.tBox_outPowderOld.TabIndex = 76;
            // 
            // tBox_out2Old
            // 
            this.tBox_out2Old.Location = new System.Drawing.Point(168, 426);
            this.tBox_out2Old.Name = "tBox_out2Old";
            this.tBox_out2Old.Size = new System.Drawing.Size(69, 21);
            this.tBox_out2Old.TabIndex = 75;
            // 
            // tBox_out1Old
            // 
            this.tBox_out1Old.Location = new System.Drawing.Point(168, 399);
            this.tBox_out1Old.Name = "tBox_out1Old";
            this.tBox_out1Old.Size = new System.Drawing.Size(69, 21);
            this.tBox_out1Old.TabIndex = 74;
            // 
            // tBox_stone3Old
            // 
            this.tBox_stone3Old.Location = new System.Drawing.Point(168, 372);
            this.tBox_stone3Old.Name = "tBox_stone3Old";
            this.tBox_stone3Old.Size = new System.Drawing.Size(69, 21);
            this.tBox_stone3Old.TabIndex = 73;
            // 
            // tBox_stone2Old
            // 
            this.tBox_stone2Old.Location = new System.Drawing.Point(168, 345);
            this.tBox_stone2Old.Name = "tBox_stone2Old";
            this.tBox_stone2Old.Size = new System.Drawing.Size(69, 21);
            this.tBox_stone2Old.TabIndex = 72;
            // 
            // tBox_stone1Old
            // 
            this.tBox_stone1Old.Location = new System.Drawing.Point(168, 318);
            this.tBox_stone1Old.Name = "tBox_stone1Old";
            this.tBox_stone1Old.Size = new System.Drawing.Size(69, 21);
            this.tBox_stone1Old.TabIndex = 71;
            // 
            // tBox_sand3Old
            // 
            this.tBox_sand3Old.Location = new System.Drawing.Point(167, 292);
            this.tBox_sand3Old.Name = "tBox_sand3Old";
            this.tBox_sand3Old.Size = new System.Drawing.Size(69, 21);
            this.tBox_sand3Old.TabIndex = 70;
            // 
            // tBox_sand2Old
            // 
            this.tBox_sand2Old.Location = new System.Drawing.Point(167, 265);
            this.tBox_sand2Old.Name = "tBox_sand2Old";
            this.tBox_sand2Old.Size = new System.Drawing.Size(69, 21);
            this.tBox_sand2Old.TabIndex = 70;
            // 
            // tBox_sand1Old
            // 
            this.tBox_sand1Old.Location = new System.Drawing.Point(167, 238);
            this.tBox_sand1Old.Name = "tBox_sand1Old";
            this.tBox_sand1Old.Size = new System.Drawing.Size(69, 21);
            this.tBox_sand1Old.TabIndex = 69;
            // 
            // tBox_slagOld
            // 
            this.tBox_slagOld.Location = new System.Drawing.Point(168, 211);
            this.tBox_slagOld.Name = "tBox_slagOld";
            this.tBox_slagOld.Size = new System.Drawing.Size(69, 21);
            this.tBox_slagOld.TabIndex = 68;
            // 
            // tBox_coal1Old
            // 
            this.tBox_coal1Old.Location = new System.Drawing.Point(167, 156);
            this.tBox_coal1Old.Name = "tBox_coal1Old";
            this.tBox_coal1Old.Size = new System.Drawing.Size(69, 21);
            this.tBox_coal1Old.TabIndex = 67;
            // 
            // tBox_cement2Old
            // 
            this.tBox_cement2Old.Location = new System.Drawing.Point(167, 129);
            this.tBox_cement2Old.Name = "tBox_cement2Old";
            this.tBox_cement2Old.Size = new System.Drawing.Size(69, 21);
            this.tBox_cement2Old.TabIndex = 66;
            // 
            // tBox_cement1Old
            // 
            this.tBox_cement1Old.Location = new System.Drawing.Point(167, 102);
            this.tBox_cement1Old.Name = "tBox_cement1Old";
            this.tBox_cement1Old.Size = new System.Drawing.Size(69, 21);
            this.tBox_cement1Old.TabIndex = 65;
            // 
            // tBox_waterRecycleOld
            // 
            this.tBox_waterRecycleOld.Location = new System.Drawing.Point(167, 75);
            this.tBox_waterRecycleOld.Name = "tBox_waterRecycleOld";
            this.tBox_waterRecycleOld.Size = new System.Drawing.Size(69, 21);
            this.tBox_waterRecycleOld.TabIndex = 64;
            // 
            // tBox_waterOld
            // 
            this.tBox_waterOld.Location = new System.Drawing.Point(167, 48);
            this.tBox_waterOld.Name = "tBox_waterOld";
            this.tBox_waterOld.Size = new System.Drawing.Size(69, 21);
            this.tBox_waterOld.TabIndex = 63;
            // 
            // llbl_log
            // 
            this.llbl_log.AutoSize = true;
            this.llbl_log.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.llbl_log.Location = new System.Drawing.Point(16, 634);
            this.llbl_log.Name = "llbl_log";
            this.llbl_log.Size = new System.Drawing.Size(29, 12);
            this.llbl_log.TabIndex = 62;
            this.llbl_log.TabStop = true;
            this.llbl_log.Text = "日志";
            this.llbl_log.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_log_LinkClicked);
            // 
            // lbl_tips
            // 
            this.lbl_tips.AutoSize = true;
            this.lbl_tips.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_tips.ForeColor = System.Drawing.Color.Green;
            this.lbl_tips.Location = new System.Drawing.Point(148, 634);
            this.lbl_tips.Name = "lbl_tips";
            this.lbl_tips.Size = new System.Drawing.Size(47, 12);
            this.lbl_tips.TabIndex = 61;
            this.lbl_tips.Text = "label1";
            // 
            // nDown_waterAdd
            // 
            this.nDown_waterAdd.Location = new System.Drawing.Point(80, 588);
            this.nDown_waterAdd.Name = "nDown_waterAdd";
            this.nDown_waterAdd.Size = new System.Drawing.Size(80, 21);
            this.nDown_waterAdd.TabIndex = 117;
            // 
            // nDown_outPowder
            // 
            this.nDown_outPowder.DecimalPlaces = 2;
            this.nDown_outPowder.Location = new System.Drawing.Point(80, 453);
            this.nDown_outPowder.Name = "nDown_outPowder";
            this.nDown_outPowder.Size = new System.Drawing.Size(80, 21);
            this.nDown_outPowder.TabIndex = 116;
            // 
            // nDown_out2
            // 
            this.nDown_out2.DecimalPlaces = 2;
            this.nDown_out2.Location = new System.Drawing.Point(80, 426);
            this.nDown_out2.Name = "nDown_out2";
            this.nDown_out2.Size = new System.Drawing.Size(80, 21);
            this.nDown_out2.TabIndex = 115;
            // 
            // nDown_out1
            // 
            this.nDown_out1.DecimalPlaces = 2;
            this.nDown_out1.Location = new System.Drawing.Point(80, 399);
            this.nDown_out1.Name = "nDown_out1";
            this.nDown_out1.Size = new System.Drawing.Size(80, 21);
            this.nDown_out1.TabIndex = 114;
            // 
            // nDown_stone3
            // 
            this.nDown_stone3.Location = new System.Drawing.Point(80, 372);
            this.nDown_stone3.Name = "nDown_stone3";
            this.nDown_stone3.Size = new System.Drawing.Size(80, 21);
            this.nDown_stone3.TabIndex = 113;
            // 
            // nDown_stone2
            // 
            this.nDown_stone2.Location = new System.Drawing.Point(80, 345);
            this.nDown_stone2.Name = "nDown_stone2";
            this.nDown_stone2.Size = new System.Drawing.Size(80, 21);
            this.nDown_stone2.TabIndex = 112;
            // 
            // nDown_stone1
            // 
            this.nDown_stone1.Location = new System.Drawing.Point(80, 318);
            this.nDown_stone1.Name = "nDown_stone1";
            this.nDown_stone1.Size = new System.Drawing.Size(80, 21);
            this.nDown_stone1.TabIndex = 111;
            // 
            // nDown_sand3
            // 
            this.nDown_sand3.Location = new System.Drawing.Point(79, 291);
            this.nDown_sand3.Name = "nDown_sand3";
            this.nDown_sand3.Size = new System.Drawing.Size(80, 21);
            this.nDown_sand3.TabIndex = 110;
            // 
            // nDown_sand2
            // 
            this.nDown_sand2.Location = new System.Drawing.Point(79, 264);
            this.nDown_sand2.Name = "nDown_sand2";
            this.nDown_sand2.Size = new System.Drawing.Size(80, 21);
            this.nDown_sand2.TabIndex = 109;
            // 
            // nDown_sand1
            // 
            this.nDown_sand1.Location = new System.Drawing.Point(79, 237);
            this.nDown_sand1.Name = "nDown_sand1";
            this.nDown_sand1.Size = new System.Drawing.Size(80, 21);
            this.nDown_sand1.TabIndex = 108;
            // 
            // nDown_slag
            // 
            this.nDown_slag.Location = new System.Drawing.Point(80, 210);
            this.nDown_slag.Name = "nDown_slag";
            this.nDown_slag.Size = new System.Drawing.Size(80, 21);
            this.nDown_slag.TabIndex = 107;
            // 
            // nDown_coal1
            // 
            this.nDown_coal1.Location = new System.Drawing.Point(79, 156);
            this.nDown_coal1.Name = "nDown_coal1";
            this.nDown_coal1.Size = new System.Drawing.Size(80, 21);
            this.nDown_coal1.TabIndex = 105;
            // 
            // nDown_cement2
            // 
            this.nDown_cement2.Location = new System.Drawing.Point(79, 129);
            this.nDown_cement2.Name = "nDown_cement2";
            this.nDown_cement2.Size = new System.Drawing.Size(80, 21);
            this.nDown_cement2.TabIndex = 104;
            // 
            // nDown_cement1
            // 
            this.nDown_cement1.Location = new System.Drawing.Point(80, 102);
            this.nDown_cement1.Name = "nDown_cement1";
            this.nDown_cement1.Size = new System.Drawing.Size(80, 21);
            this.nDown_cement1.TabIndex = 103;
            // 
            // nDown_waterRecycle
            // 
            this.nDown_waterRecycle.Location = new System.Drawing.Point(80, 75);
            this.nDown_waterRecycle.Name = "nDown_waterRecycle";
            this.nDown_waterRecycle.Size = new System.Drawing.Size(80, 21);
            this.nDown_waterRecycle.TabIndex = 102;
            // 
            // nDown_water
            // 
            this.nDown_water.Location = new System.Drawing.Point(79, 48);
            this.nDown_water.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.nDown_water.Name = "nDown_water";
            this.nDown_water.Size = new System.Drawing.Size(80, 21);
            this.nDown_water.TabIndex = 101;
            // 
            // btn_to
            // 
            this.btn_to.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_to.Location = new System.Drawing.Point(53, 621);
            this.btn_to.Name = "btn_to";
            this.btn_to.Size = new System.Drawing.Size(89, 39);
            this.btn_to.TabIndex = 58;
            this.btn_to.Text = "A1站抛转";
            this.btn_to.UseVisualStyleBackColor = true;
            this.btn_to.Click += new System.EventHandler(this.btn_to_Click);
            // 
            // lbl_waterBinderRatio
            // 
            this.lbl_waterBinderRatio.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_waterBinderRatio.Location = new System.Drawing.Point(12, 565);
            this.lbl_waterBinderRatio.Name = "lbl_waterBinderRatio";
            this.lbl_waterBinderRatio.Size = new System.Drawing.Size(62, 17);
            this.lbl_waterBinderRatio.TabIndex = 57;
            this.lbl_waterBinderRatio.Text = "水胶比";
            this.lbl_waterBinderRatio.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_sandNum
            // 
            this.lbl_sandNum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_sandNum.Location = new System.Drawing.Point(10, 537);
            this.lbl_sandNum.Name = "lbl_sandNum";
            this.lbl_sandNum.Size = new System.Drawing.Size(64, 17);
            this.lbl_sandNum.TabIndex = 56;
            this.lbl_sandNum.Text = "砂率(%)";
            this.lbl_sandNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_outAdd
            // 
            this.lbl_outAdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_outAdd.Location = new System.Drawing.Point(9, 510);
            this.lbl_outAdd.Name = "lbl_outAdd";
            this.lbl_outAdd.Size = new System.Drawing.Size(65, 12);
            this.lbl_outAdd.TabIndex = 55;
            this.lbl_outAdd.Text = "外加剂掺量";
            this.lbl_outAdd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_waterAdd
            // 
            this.lbl_waterAdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_waterAdd.Location = new System.Drawing.Point(12, 592);
            this.lbl_waterAdd.Name = "lbl_waterAdd";
            this.lbl_waterAdd.Size = new System.Drawing.Size(62, 17);
            this.lbl_waterAdd.TabIndex = 54;
            this.lbl_waterAdd.Text = "加减水";
            this.lbl_waterAdd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tBox_waterBinderRatio
            // 
            this.tBox_waterBinderRatio.Location = new System.Drawing.Point(80, 561);
            this.tBox_waterBinderRatio.Name = "tBox_waterBinderRatio";
            this.tBox_waterBinderRatio.Size = new System.Drawing.Size(81, 21);
            this.tBox_waterBinderRatio.TabIndex = 38;
            // 
            // tBox_sandNum
            // 
            this.tBox_sandNum.Location = new System.Drawing.Point(80, 533);
            this.tBox_sandNum.Name = "tBox_sandNum";
            this.tBox_sandNum.Size = new System.Drawing.Size(81, 21);
            this.tBox_sandNum.TabIndex = 39;
            // 
            // tBox_outAdd
            // 
            this.tBox_outAdd.Location = new System.Drawing.Point(80, 506);
            this.tBox_outAdd.Name = "tBox_outAdd";
            this.tBox_outAdd.Size = new System.Drawing.Size(81, 21);
            this.tBox_outAdd.TabIndex = 41;
            // 
            // tBox_getMaterial
            // 
            this.tBox_getMaterial.Location = new System.Drawing.Point(80, 480);
            this.tBox_getMaterial.Name = "tBox_getMaterial";
            this.tBox_getMaterial.Size = new System.Drawing.Size(81, 21);
            this.tBox_getMaterial.TabIndex = 45;
            // 
            // lbl_getMaterial
            // 
            this.lbl_getMaterial.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_getMaterial.Location = new System.Drawing.Point(9, 480);
            this.lbl_getMaterial.Name = "lbl_getMaterial";
            this.lbl_getMaterial.Size = new System.Drawing.Size(65, 16);
            this.lbl_getMaterial.TabIndex = 36;
            this.lbl_getMaterial.Text = "胶凝材料";
            this.lbl_getMaterial.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_outPowder
            // 
            this.lbl_outPowder.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_outPowder.Location = new System.Drawing.Point(8, 457);
            this.lbl_outPowder.Name = "lbl_outPowder";
            this.lbl_outPowder.Size = new System.Drawing.Size(66, 12);
            this.lbl_outPowder.TabIndex = 35;
            this.lbl_outPowder.Text = "外加粉";
            this.lbl_outPowder.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_out2
            // 
            this.lbl_out2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_out2.Location = new System.Drawing.Point(8, 430);
            this.lbl_out2.Name = "lbl_out2";
            this.lbl_out2.Size = new System.Drawing.Size(66, 12);
            this.lbl_out2.TabIndex = 34;
            this.lbl_out2.Text = "外加剂2";
            this.lbl_out2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_out1
            // 
            this.lbl_out1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_out1.Location = new System.Drawing.Point(6, 403);
            this.lbl_out1.Name = "lbl_out1";
            this.lbl_out1.Size = new System.Drawing.Size(68, 12);
            this.lbl_out1.TabIndex = 32;
            this.lbl_out1.Text = "外加剂1";
            this.lbl_out1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_stone3
            // 
            this.lbl_stone3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_stone3.Location = new System.Drawing.Point(9, 376);
            this.lbl_stone3.Name = "lbl_stone3";
            this.lbl_stone3.Size = new System.Drawing.Size(65, 12);
            this.lbl_stone3.TabIndex = 31;
            this.lbl_stone3.Text = "石3";
            this.lbl_stone3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_stone2
            // 
            this.lbl_stone2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_stone2.Location = new System.Drawing.Point(9, 349);
            this.lbl_stone2.Name = "lbl_stone2";
            this.lbl_stone2.Size = new System.Drawing.Size(65, 12);
            this.lbl_stone2.TabIndex = 33;
            this.lbl_stone2.Text = "石2";
            this.lbl_stone2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_sand3
            // 
            this.lbl_sand3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_sand3.Location = new System.Drawing.Point(9, 295);
            this.lbl_sand3.Name = "lbl_sand3";
            this.lbl_sand3.Size = new System.Drawing.Size(64, 12);
            this.lbl_sand3.TabIndex = 29;
            this.lbl_sand3.Text = "砂3";
            this.lbl_sand3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_stone1
            // 
            this.lbl_stone1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_stone1.Location = new System.Drawing.Point(9, 322);
            this.lbl_stone1.Name = "lbl_stone1";
            this.lbl_stone1.Size = new System.Drawing.Size(65, 12);
            this.lbl_stone1.TabIndex = 30;
            this.lbl_stone1.Text = "石1";
            this.lbl_stone1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_sand2
            // 
            this.lbl_sand2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_sand2.Location = new System.Drawing.Point(9, 268);
            this.lbl_sand2.Name = "lbl_sand2";
            this.lbl_sand2.Size = new System.Drawing.Size(64, 12);
            this.lbl_sand2.TabIndex = 29;
            this.lbl_sand2.Text = "砂2";
            this.lbl_sand2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_sand1
            // 
            this.lbl_sand1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_sand1.Location = new System.Drawing.Point(7, 241);
            this.lbl_sand1.Name = "lbl_sand1";
            this.lbl_sand1.Size = new System.Drawing.Size(66, 12);
            this.lbl_sand1.TabIndex = 28;
            this.lbl_sand1.Text = "砂1";
            this.lbl_sand1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_slag
            // 
            this.lbl_slag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_slag.Location = new System.Drawing.Point(5, 214);
            this.lbl_slag.Name = "lbl_slag";
            this.lbl_slag.Size = new System.Drawing.Size(69, 12);
            this.lbl_slag.TabIndex = 27;
            this.lbl_slag.Text = "矿粉";
            this.lbl_slag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_coal1
            // 
            this.lbl_coal1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_coal1.Location = new System.Drawing.Point(4, 160);
            this.lbl_coal1.Name = "lbl_coal1";
            this.lbl_coal1.Size = new System.Drawing.Size(69, 12);
            this.lbl_coal1.TabIndex = 26;
            this.lbl_coal1.Text = "粉煤灰1";
            this.lbl_coal1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_cement2
            // 
            this.lbl_cement2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_cement2.Location = new System.Drawing.Point(4, 133);
            this.lbl_cement2.Name = "lbl_cement2";
            this.lbl_cement2.Size = new System.Drawing.Size(69, 12);
            this.lbl_cement2.TabIndex = 25;
            this.lbl_cement2.Text = "水泥2";
            this.lbl_cement2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_cement1
            // 
            this.lbl_cement1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_cement1.Location = new System.Drawing.Point(4, 106);
            this.lbl_cement1.Name = "lbl_cement1";
            this.lbl_cement1.Size = new System.Drawing.Size(69, 12);
            this.lbl_cement1.TabIndex = 24;
            this.lbl_cement1.Text = "水泥1";
            this.lbl_cement1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_waterRecycle
            // 
            this.lbl_waterRecycle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_waterRecycle.Location = new System.Drawing.Point(2, 79);
            this.lbl_waterRecycle.Name = "lbl_waterRecycle";
            this.lbl_waterRecycle.Size = new System.Drawing.Size(71, 12);
            this.lbl_waterRecycle.TabIndex = 21;
            this.lbl_waterRecycle.Text = "再生水";
            this.lbl_waterRecycle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_water
            // 
            this.lbl_water.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_water.Location = new System.Drawing.Point(3, 48);
            this.lbl_water.Name = "lbl_water";
            this.lbl_water.Size = new System.Drawing.Size(70, 21);
            this.lbl_water.TabIndex = 20;
            this.lbl_water.Text = "水";
            this.lbl_water.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nDown_stirTime
            // 
            this.nDown_stirTime.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_stirTime.Location = new System.Drawing.Point(242, 20);
            this.nDown_stirTime.Name = "nDown_stirTime";
            this.nDown_stirTime.Size = new System.Drawing.Size(50, 21);
            this.nDown_stirTime.TabIndex = 19;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.Location = new System.Drawing.Point(165, 24);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(71, 12);
            this.label17.TabIndex = 18;
            this.label17.Text = "搅拌时长(s)";
            // 
            // tBox_thickness
            // 
            this.tBox_thickness.Location = new System.Drawing.Point(79, 20);
            this.tBox_thickness.Name = "tBox_thickness";
            this.tBox_thickness.Size = new System.Drawing.Size(80, 21);
            this.tBox_thickness.TabIndex = 10;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.ForeColor = System.Drawing.Color.Blue;
            this.label38.Location = new System.Drawing.Point(15, 32);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(47, 12);
            this.label38.TabIndex = 9;
            this.label38.Text = "(kg/m3)";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.ForeColor = System.Drawing.Color.Blue;
            this.label16.Location = new System.Drawing.Point(10, 20);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(59, 12);
            this.label16.TabIndex = 8;
            this.label16.Text = "容重/密度";
            // 
            // UCRatio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gBox_station);
            this.Name = "UCRatio";
            this.Size = new System.Drawing.Size(298, 674);
            this.Load += new System.EventHandler(this.UCRatio_Load);
            this.gBox_station.ResumeLayout(false);
            this.gBox_station.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_coal2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_waterAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_outPowder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_out2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_out1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_stone3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_stone2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_stone1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_sand3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_sand2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_sand1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_slag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_coal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_cement2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_cement1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_waterRecycle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_water)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_stirTime)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gBox_station;
        private System.Windows.Forms.TextBox tBox_thickness;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lbl_waterBinderRatio;
        private System.Windows.Forms.Label lbl_sandNum;
        private System.Windows.Forms.Label lbl_outAdd;
        private System.Windows.Forms.Label lbl_waterAdd;
        private System.Windows.Forms.TextBox tBox_waterBinderRatio;
        private System.Windows.Forms.Label lbl_getMaterial;
        private System.Windows.Forms.Label lbl_outPowder;
        private System.Windows.Forms.Label lbl_out2;
        private System.Windows.Forms.Label lbl_out1;
        private System.Windows.Forms.Label lbl_stone3;
        private System.Windows.Forms.Label lbl_stone2;
        private System.Windows.Forms.Label lbl_stone1;
        private System.Windows.Forms.Label lbl_sand2;
        private System.Windows.Forms.Label lbl_sand1;
        private System.Windows.Forms.Label lbl_slag;
        private System.Windows.Forms.Label lbl_coal1;
        private System.Windows.Forms.Label lbl_cement2;
        private System.Windows.Forms.Label lbl_cement1;
        private System.Windows.Forms.Label lbl_waterRecycle;
        private System.Windows.Forms.Label lbl_water;
        private System.Windows.Forms.NumericUpDown nDown_stirTime;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button btn_to;
        private System.Windows.Forms.NumericUpDown nDown_cement2;
        private System.Windows.Forms.NumericUpDown nDown_cement1;
        private System.Windows.Forms.NumericUpDown nDown_waterRecycle;
        private System.Windows.Forms.NumericUpDown nDown_water;
        private System.Windows.Forms.NumericUpDown nDown_slag;
        private System.Windows.Forms.NumericUpDown nDown_coal1;
        private System.Windows.Forms.NumericUpDown nDown_out2;
        private System.Windows.Forms.NumericUpDown nDown_out1;
        private System.Windows.Forms.NumericUpDown nDown_stone3;
        private System.Windows.Forms.NumericUpDown nDown_stone2;
        private System.Windows.Forms.NumericUpDown nDown_stone1;
        private System.Windows.Forms.NumericUpDown nDown_sand2;
        private System.Windows.Forms.NumericUpDown nDown_sand1;
        private System.Windows.Forms.NumericUpDown nDown_outPowder;
        private System.Windows.Forms.TextBox tBox_sandNum;
        private System.Windows.Forms.TextBox tBox_outAdd;
        private System.Windows.Forms.TextBox tBox_getMaterial;
        private System.Windows.Forms.NumericUpDown nDown_waterAdd;
        private System.Windows.Forms.Label lbl_tips;
        private System.Windows.Forms.LinkLabel llbl_log;
        private System.Windows.Forms.TextBox tBox_waterAddOld;
        private System.Windows.Forms.TextBox tBox_outPowderOld;
        private System.Windows.Forms.TextBox tBox_out2Old;
        private System.Windows.Forms.TextBox tBox_out1Old;
        private System.Windows.Forms.TextBox tBox_stone3Old;
        private System.Windows.Forms.TextBox tBox_stone2Old;
        private System.Windows.Forms.TextBox tBox_stone1Old;
        private System.Windows.Forms.TextBox tBox_sand2Old;
        private System.Windows.Forms.TextBox tBox_sand1Old;
        private System.Windows.Forms.TextBox tBox_slagOld;
        private System.Windows.Forms.TextBox tBox_coal1Old;
        private System.Windows.Forms.TextBox tBox_cement2Old;
        private System.Windows.Forms.TextBox tBox_cement1Old;
        private System.Windows.Forms.TextBox tBox_waterRecycleOld;
        private System.Windows.Forms.TextBox tBox_waterOld;
        private System.Windows.Forms.Label lbl_outVerify;
        private System.Windows.Forms.Label lbl_cementVerify;
        private System.Windows.Forms.TextBox tBox_coal2Old;
        private System.Windows.Forms.NumericUpDown nDown_coal2;
        private System.Windows.Forms.Label lbl_coal2;
        private System.Windows.Forms.TextBox tBox_sand3Old;
        private System.Windows.Forms.NumericUpDown nDown_sand3;
        private System.Windows.Forms.Label lbl_sand3;
    }
}
