/*
 * Minimal model with one integer type field and nothing else.
 */
namespace velnovan.api.platform.weixin.ThirdPart.hand.rf
{
    public class BaseRf
    {
        public int type { get; set; } 
    }
}
