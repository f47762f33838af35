// Stand-in for Sunny.UI.UICornerRadiusSides (SunnyUI): which corners are rounded.
namespace Sunny.UI
{
    public enum UICornerRadiusSides
    {
        None = 0
    }
}
