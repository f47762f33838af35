/*
 * Contract for a sending backend: text, image and file or video sends addressed by wxid, plus
 * status and profile queries typed by the caller.
 */
namespace velnovan.api.platform.weixin.ThirdPart
{
    public interface IWechatMachine
    {
        string Url { get; set; }

        void SendTextMsg(string wxid, string msg);

        void SendImageMsg(string wxid, string imagePath);

        void SendFileVideoMsg(string wxid, string filePath);

        T GetLoginStatus<T>();

        T GetPersonalInfo<T>();
        
    }
}
