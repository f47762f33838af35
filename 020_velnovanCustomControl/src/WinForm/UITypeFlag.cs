/*
 * Message envelope holding an integer flag, a payload, a sender object and a creation time fixed
 * by the constructor; it parallels UIMsg.
 */
using System;

namespace velnovan.CustomControl.WinForm
{
    public class UITypeFlag
    {
        public UITypeFlag(DateTime dateTime)
        {
            CreateTime = dateTime;
        }
        public object DataSource { get; set; }
        public int TypeFlag { get; set; }

        public object Runner { get; set; }

        public DateTime CreateTime { get; set; }
    }
}
