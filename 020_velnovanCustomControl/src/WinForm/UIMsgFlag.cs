namespace velnovan.CustomControl.WinForm
{
    /// <summary>
    /// Kind of a UIMsg sent to the UI thread; BaseSUI.UpdateUIControl switches on it.
    /// </summary>
    public enum UIMsgFlag
    {
    }
}
