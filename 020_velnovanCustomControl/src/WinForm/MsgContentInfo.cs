/*
 * Plain message record holding an integer code, message text and string data.
 */
namespace velnovan.CustomControl.WinForm
{
    public class MsgContentInfo
    {
        public int code { get; set; }
        public string msg { get; set; }
        public string data { get; set; }
    }
}
