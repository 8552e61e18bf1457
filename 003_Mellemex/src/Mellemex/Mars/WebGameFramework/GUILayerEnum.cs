namespace Mellemex.Mars.WebGameFramework
{
    /// <summary>
    /// Named GuiManager layers: pop-ups just over the window layer, and the top layer that also
    /// holds the "waiting for the server" cover.
    /// </summary>
    public enum GUILayer
    {
        LAYER_POPUP = LayerDefine.WINDOW_LAYER + 1,
        LAYER_TOP = LayerDefine.LAYER_COUNT - 1,
    }
}
