// Stand-in for Sunny.UI.UIStyle (SunnyUI): the theme names the project sets.
namespace Sunny.UI
{
    public enum UIStyle
    {
        Custom
    }
}
