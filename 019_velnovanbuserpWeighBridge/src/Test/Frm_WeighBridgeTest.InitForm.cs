/*
 * Drives the weighbridge test form. It sets up the item, product and car sections, reads the
 * serial-port settings from system config into start and end bytes plus log and timer flags, opens
 * the port on Shown, and closes it and stops the timer on close. Data pushed through
 * UpdateUIControlContext is either logged to rBox_log with a timestamp or shown as a weight. The
 * current-weight and held-maximum labels are the only store of weight, and GetPortData and
 * ClearPortDataMax read and reset them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using velnovan.CustomControl.WinForm;
using velnovan.api.orm.erp.modular.system.model;
using VelnoVan.Utils;
using velnovan.bus.erp.WeighBridge.Test;
namespace velnovan.bus.erp.WeighBridge.Test
{
    public partial class Frm_WeighBridgeTest : BaseForm
    {
        /// <summary>
        /// Lock object and byte list are created with the form, so neither is ever null.
        /// </summary>
        public object lockObj { get; set; } = new object();

        public List<byte> SPData { get; set; } = new List<byte>();

        /// <summary>
        /// 抓取车辆信息 01->称重模象
        /// </summary>
        bool GrabbleByCarNo { get; set; } = true;
        /// <summary>
        /// 中控/称重抓取车牌
        /// </summary>
        bool IsStock { get; set; } = false; 

        /// <summary>
        /// 抓取货品信息 02->称重picture
        /// </summary>
        bool GrabbleByCarCode { get; set; } = true;

        private System.ComponentModel.IContainer components = null;


        #region 加载卸载窗口 
        public Frm_WeighBridgeTest(velnovan.api.orm.erp.modular.system.model.Permission menuInfo)
        : base(menuInfo)
        {
            InitializeComponent();
             
        }
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);  
            // F8 opens the item update view after the base key handling has run.
            switch (e.KeyCode)
            {
                case Keys.F8:
                    ItemUpdateOpenView();
                    break;
            }
        }
        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);
            // Opens the serial port after the base Shown handling; Form_Closed closes it again.
            InitSerialPort();
        }
        protected override void Form_Closed(object sender, FormClosedEventArgs e)
        {
            // Port is closed and timer stopped before the base close handling runs.
            SerialPortClose();
            StopTimer();
            base.Form_Closed(sender, e);
        }

        public override void InitForm()
        { 

            base.InitForm(); 
            //初始化条目
            InitItem();
            //初始化产品
            InitProduct();
            //初始化车辆
            InitCar();
            // A new DeviceSerialPort is created every time InitForm runs.
            this.device = new DeviceSerialPort();
            tlbl_item_new.Enabled = true;
            tlbl_product_New.Enabled = true;
            chBox_item_selectDate.Checked = true;
            chBox_product_query_selctTime.Checked = true;

            // If reading the config throws, the exception leaves InitForm, and the two weight
            // labels below are not set to "0".
            InitSerialConfig();
            lbl_portData.Text = "0";
            lbl_portDataMax.Text = "0";
        }

        /// <summary>
        /// 初始化称重串口配置信息
        /// </summary>
        void InitSerialConfig()
        {
            try
            {
                string txt_portStart = erpApi.SysConfigGetValue("100.004.001");//起始位
                string txt_portEnd = erpApi.SysConfigGetValue("100.004.002");//结束位 
                string txt_portLog = erpApi.SysConfigGetValue("100.004.004");//串口日志
                string txt_serialPort_isTimer = erpApi.SysConfigGetValue("100.004.005");//是否定时器 0==false 其他==true
                string txt_serialPort_timerValue = erpApi.SysConfigGetValue("100.004.006"); //时间间隔
                // Any config text other than exactly "0" turns the option on.
                IsWriteRecieveLog = (txt_portLog =="0" ? false : true);
                IsUseTimer = (txt_serialPort_isTimer == "0" ? false : true);
                // int.Parse throws on a non-numeric interval, and the catch below wraps that.
                TimerInterval = int.Parse(txt_serialPort_timerValue);

                // Config holds space-separated hex pairs: "AA 0D" gives {0xAA, 0x0D}. Extra spaces
                // are dropped, and a token that is not hex throws.
                SPStartBytes = txt_portStart.Split(new string[] { " " }, StringSplitOptions.RemoveEmptyEntries).Select(s => Convert.ToByte(s, 16)).ToArray();
                SPEndBytes = txt_portEnd.Split(new string[] { " " }, StringSplitOptions.RemoveEmptyEntries).Select(s => Convert.ToByte(s, 16)).ToArray();
             }
            catch (Exception exc)
            {
                // Any lookup or parse failure surfaces as one exception carrying the original
                // message text.
                throw new Exception("初始化串口配置error:" + exc.Message);
            }
        }

        /// <summary>
        /// 查询条目、产品、车辆数据
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
            ItemQuery();
            ProductQuery();
            CarQuery();
        }
        public override void UpdateUIControlContext(object context)
        {
            base.UpdateUIControlContext(context);
            if (context is UITypeFlag)
            {
                UITypeFlag format = context as UITypeFlag;
                // Flags 0 and 1 both append the timestamped text to rBox_log, and 2 carries a
                // weight reading. Any other flag changes nothing here.
                switch (format.TypeFlag)
                {
                    case 0:
                        string receiveHexS = format.DataSource.ToString();
                        receiveHexS = AnalysisNowTime + " > " + receiveHexS;
                        RichTextBoxLog(rBox_log, receiveHexS, true);
                        break;
                    case 1:
                        string sendHexS = format.DataSource.ToString();
                        sendHexS = AnalysisNowTime + " > " + sendHexS;
                        RichTextBoxLog(rBox_log, sendHexS, true);
                        break;
                    case 2:
                        string lblText = format.DataSource.ToString();
                        if (!string.IsNullOrEmpty(lblText))
                        {
                            lbl_portData.Text = lblText;
                            /* 重量上限149500,超过后记录日志并锁定最大值 */
                            var oldValue = decimal.Parse(lbl_portDataMax.Text);
                            // While the held value is within MaxValue, it simply follows the
                            // latest reading: held 1000 and reading 900 gives held 900.
                            if (oldValue <= MaxValue)
                            {
                                lbl_portDataMax.Text = lblText;
                            }
                            decimal data = decimal.Parse(lblText);
                            // A reading above MaxValue and above the held value is logged and
                            // held. Later smaller readings then leave it in place, because
                            // oldValue now exceeds MaxValue.
                            if (data > MaxValue && data > oldValue)
                            {
                                erpApi.WriteLog(lblText);
                                lbl_portDataMax.Text = lblText;
                            }
                        }

                        break;
                }
            }
        }

        public void ClearPortDataMax()
        {
            // A current reading within MaxValue becomes the held value; otherwise the held value
            // resets to "0".
            if (decimal.Parse(this.lbl_portData.Text) <= MaxValue)
            {
                lbl_portDataMax.Text = lbl_portData.Text;
            }else
            {
                lbl_portDataMax.Text = "0";
            }
        }

        public decimal GetPortData()
        {
            decimal result = decimal.Parse(this.lbl_portData.Text);
            // A zero reading falls back to the held maximum, so a reading of 0 with 5000 held
            // returns 5000.
            if (result == 0)
            {
                result = decimal.Parse(this.lbl_portDataMax.Text);
            }
            return result;
        }
        #endregion

        #region 释放资源

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Only designer components are disposed here; everything else is left to the base
            // form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

    }
}
