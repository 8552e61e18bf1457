namespace Mellemex.Mars.WebGameFramework
{
    /// <summary>
    /// Named window layers (GuiWindowConfig.layer): MAIN is the layer of ordinary windows.
    /// </summary>
    public enum Layer
    {
        MAIN = LayerDefine.WINDOW_LAYER,
    }
}
