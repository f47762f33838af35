namespace velnovan.CustomControl.UC
{
    /// <summary>
    /// 配比项显示位置计数，同一配比控件的各 SetTips* 调用共用一个
    /// </summary>
    public class RatioIndex
    {
        /// <summary>
        /// 已显示的行数，从0开始
        /// </summary>
        public int Index { get; set; }
    }
}
