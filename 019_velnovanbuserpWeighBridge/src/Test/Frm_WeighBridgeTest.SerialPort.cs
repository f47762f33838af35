/*
 * Handles concrete weighing records for the weighbridge test form, and reads scale values from a
 * serial port. Record actions go through helpers that create, weigh, save, delete and requery
 * records. Serial bytes arrive through the device callback in SerialPortDataReceived. When
 * IsUseTimer is set, they collect in SPData under lockObj and Timer_Elapsed drains them; otherwise
 * each chunk is parsed at once. AnalysisData reports the largest reading through SendUIMsg with
 * code 2. The tlbl_init label text is the open or closed state that InitSerialPort switches on.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Linq;
using velnovan.Common;
using velnovan.Common.Common;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.wb.model;
using VelnoVan.Utils;

namespace velnovan.bus.erp.WeighBridge.Test
{
    public partial class Frm_WeighBridgeTest : BaseForm
    {


        #region 混凝土

        #region 方法

        /// <summary>
        /// Builds a dynamic copy of the record for printing. Both time fields get the gross
        /// weighing time, and each of the four weights is divided by 1000 with the tonne unit
        /// appended as text.
        /// </summary>
        object ProductPrint(WbWeighProductLog item)
        {
            dynamic dyp = API.ToDynamic(item);
            dyp.grossWeightDateTime = item.grossWeightTime;
            dyp.grossWeightTime = item.grossWeightTime;
            dyp.grossWeight = dyp.grossWeight / 1000 + "吨";
            dyp.tareWeight = dyp.tareWeight / 1000 + "吨";
            dyp.otherWeight = dyp.otherWeight / 1000 + "吨";
            dyp.balanceWeight = dyp.balanceWeight / 1000 + "吨";
            return dyp;
        }

        #endregion
        #region 事件

        private void btn_product_newMax_Click(object sender, EventArgs e)
        {
            CreateNewData();
        }

        /// <summary>
        /// 设置毛重
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_product_grossMax_Click(object sender, EventArgs e)
        {
            ProductCalcGross();
        }

        private void btn_product_saveMax_Click(object sender, EventArgs e)
        {
            //保存
            ProductUpdate(true);
        }

        private void btn_product_tareMax_Click(object sender, EventArgs e)
        {
            ProductCalcTare();
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tItem_productDel_Click(object sender, EventArgs e)
        {
            // Exec runs the deletion under the given title.
            this.Exec("删除混凝土称重记录", () =>
            {
                var dgRow = ucdg_product.DG.CurrentRow;
                // With no selected grid row, nothing is deleted and no prompt is shown.
                if (dgRow == null) return;
                var item = dgRow.DataBoundItem as WbWeighProductLog;
                if (this.MessageBoxAsk($@"您真的要对此混凝土称重记录
【编号：{item.id} 车辆编号：{item.carCode} 车牌号：{item.carNo} 毛重：{item.grossWeight} 皮重：{item.tareWeight}】
进行删除操作吗？", "删除混凝土称重记录"))
                {
                    erpApi.WbWeighProductLogDel(item.id);
                    this.ShowSuccessNotifier("删除成功！");
                    // Requerying after the delete keeps the grid from still showing the removed
                    // record.
                    ProductQuery();
                }
            });
        }

        #endregion

        #endregion
        #region 串口
        #region 参数

        /// <summary>
        /// 串口起始帧
        /// </summary>
        public byte[] SPStartBytes { get; set; }
        /// <summary>
        /// 串口结束帧
        /// </summary>
        public byte[] SPEndBytes { get; set; }

        public DeviceSerialPort device { get; set; }

        /// <summary>
        /// 是否将串口收到的数据保存到文件
        /// </summary>
        public bool IsWriteRecieveLog { get; set; }

        /// <summary>
        /// 使用定时器
        /// </summary>
        public bool IsUseTimer { get; set; }

        /// <summary>
        /// 定时器间隔
        /// </summary>
        public int TimerInterval { get; set; }

        #endregion
        #region 界面事件

        private void tlbl_init_Click(object sender, EventArgs e)
        {
            InitSerialPort();
        }

        private void tlbl_signal_Click(object sender, EventArgs e)
        {
            // Feeds a null buffer through the normal receive path, so the label click pushes a
            // reading of 0 on the parse path.
            SerialPortDataReceived(null);
        }

        #endregion

        void InitSerialPort()
        {
            // The label text is the port state. Text matching neither case does nothing here, but
            // the timer step below still runs.
            var status = tlbl_init.Text.Trim();
            switch (status)
            {
                case "打开串口":
                    SerialPortOpen();
                    break;
                case "关闭串口":
                    SerialPortClose();
                    break;
            }

            // Runs after either branch, so closing the port also starts the timer when IsUseTimer
            // is set.
            if (IsUseTimer)
            {
                this.StartTimer(TimerInterval);
            }
        }

        /// <summary>
        /// 串口关闭
        /// </summary>
        public void SerialPortClose()
        {
            try
            {
                // If Close throws, the error is shown and the label keeps saying the port is open.
                device.Close();
                SendUIMsg(1, "关闭串口成功！");
                tlbl_init.Text = "打开串口";
            }
            catch (Exception e)
            {
                SendUIMsg(0, "关闭串口error：" + e.Message);
            }
        }

        /// <summary>
        /// 串口打开
        /// </summary>
        public void SerialPortOpen()
        {
            try
            {
                SendUIMsg(1, "正在打开串口，请稍候...");

                var param = new Para();
                // Port settings are loaded per computer using ComputerInfo.id and the argument 1,
                // then copied into the Para passed to the device.
                var portInfo = erpApi.SysComputerSerialPortGetModel(ComputerInfo.id, 1);
                param.PortName = portInfo.portName;
                param.BaudRate = portInfo.baudRate;
                param.DataBits = portInfo.dataBits;
                param.StopBits = portInfo.stopBits;
                param.Parity = portInfo.parity;
                // Init wires the log and data callbacks and must come before Open.
                device.Init(param, SerialPortLog, SerialPortDataReceived);
                device.Open();

                SendUIMsg(1, "打开串口成功");
                // The label flips only after Open succeeds, so a failed open leaves it ready to
                // retry.
                tlbl_init.Text = "关闭串口";
            }
            catch (Exception e)
            {
                SendUIMsg(0, "打开串口error：" + e.Message);
            }
        }

        private void SerialPortLog(string msg)
        {
            SendUIMsg(1, msg);
        }

        void SerialPortDataReceived(byte[] bytes = null)
        {
            // A null buffer becomes an empty list. Parsing an empty list reports a maximum of 0.
            var list = new List<byte>(bytes ?? new byte[0]);
            if (IsUseTimer)
            {
                lock (lockObj)
                {
                    // Appends under lockObj because Timer_Elapsed copies and clears SPData from
                    // the timer thread.
                    SPData.AddRange(list);
                }
            }
            else
            {
                AnalysisData(list);
            }
        }

        /// <summary>
        /// 处理数据
        /// </summary>
        void AnalysisData(List<byte> list)
        {
            try
            {
                var str = API.ByteArrayToString(list.ToArray());
                // Each "+" starts a reading; empty pieces are dropped.
                var strList = str.Split(new string[] { "+" }, StringSplitOptions.RemoveEmptyEntries).ToList();
                var maxVal = 0;
                foreach (var rawFrame in strList)
                {
                    var frame = rawFrame;
                    // The STX and ETX control characters are removed before the digits are
                    // checked.
                    frame = frame.Replace("\u0002", "");
                    frame = frame.Replace("\u0003", "");

                    if (string.IsNullOrEmpty(frame))
                        continue;

                    // The last character of each frame is dropped. For example, "1234507" becomes
                    // "123450", then 1234 after the integer division by 100.
                    frame = frame.Substring(0, frame.Length - 1);

                    var result = 0;
                    // Frames that are not whole integers after trimming are skipped rather than
                    // failing the batch.
                    if (!int.TryParse(frame, out result))
                        continue;


                    var val = int.Parse(frame) / 100;
                    //取最大值
                    if (val > maxVal)
                    {
                        maxVal = val;
                    }
                    // The whole received string is logged once for each valid frame, not just the
                    // current frame.
                    if (IsWriteRecieveLog)
                        SendUIMsg(1, str);
                }
                // Sent even when no frame parsed, so the display then shows 0. Readings at or
                // below 0 never replace the starting maximum.
                SendUIMsg(2, maxVal);
            }
            catch (Exception e)
            {
                SendUIMsg(0, "处理串口接收数据error：" + e.Message);
            }
        }

        public override void Timer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            //定时器获取数据的方式

            try
            {
                var batch = new List<byte>();

                // Copying and clearing inside one lock means bytes arriving during parsing go to
                // the next tick instead of being lost or parsed twice.
                lock (lockObj)
                {
                    batch = new List<byte>(SPData.ToArray());
                    SPData.Clear();
                }

                AnalysisData(batch);
            }
            catch (Exception ep)
            {
                SendUIMsg(0, "定时器处理数据error：" + ep.Message);
            }

            // The base handler runs after parsing, including when parsing threw.
            base.Timer_Elapsed(sender, e);
        }

        #endregion
    }
}
