// Stand-in for Sunny.UI.UIDropDownStyle (SunnyUI).
namespace Sunny.UI
{
    public enum UIDropDownStyle
    {
        DropDown,
        DropDownList
    }
}
