using System.Drawing;

namespace velnovan.CustomControl.WinForm
{
    /// <summary>
    /// Colour entry keyed by a numeric ID, with a display name and the colour to paint.
    /// </summary>
    public class BaseColorDic
    {
        /// <summary>
        /// 0警告 1正常红 2已组织任务灰色 3 任务被取消灰色 4 自动打印灰色 5 自动打出水票红 6 正在打印
        /// </summary>
        public int ID { get; set; }
        public string Name { get; set; }

        public Color Color { get; set; }
    }
}
