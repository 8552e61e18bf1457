namespace Mellemex.Mars.WebGameFramework
{
    /// <summary>
    /// The layer a window's Config names, by its use: a popup goes in the windows' layer, over
    /// its mask.
    /// </summary>
    public enum WindowLayer
    {
        Popup = LayerDefine.WINDOW_LAYER,
    }
}
