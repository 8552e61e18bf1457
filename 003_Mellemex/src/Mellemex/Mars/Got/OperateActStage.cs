namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The stage an operate activity is in by the server's time: shown ahead (preview) or running.
    /// </summary>
    public enum OperateActStage
    {
        PreView,
        Open
    }
}
