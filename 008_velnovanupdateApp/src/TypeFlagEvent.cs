namespace velnovan.updateApp
{
    /// <summary>
    /// UI消息类型：Frm_Main 通过 SendUIMsg 发给 UpdateUIControlContext 的类型
    /// </summary>
    public enum TypeFlagEvent
    {
        LogDefault = 0,
        LogError = 1,
        StartExe = 2,
        CloseBtnHide = 3,
        CloseBtnShow = 4,
        CloseApp = 5
    }
}
