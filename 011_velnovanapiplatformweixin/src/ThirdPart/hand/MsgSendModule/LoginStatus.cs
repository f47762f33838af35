/*
 * Model with a single integer login state field.
 */
namespace velnovan.api.platform.weixin.ThirdPart.hand.MsgSendModule
{
    public class LoginStatus
    {
        public int state { get; set; }
    }
}
