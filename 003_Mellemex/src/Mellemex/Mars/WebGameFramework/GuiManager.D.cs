namespace Mellemex.Mars.WebGameFramework
{
    public partial class GuiManager
    {
        /// <summary>
        /// Shows a loose UI object in the layer of the given LayerDefine index.
        /// </summary>
        public void ShowObject(FairyGUI.GObject obj, int layer, bool isFullScreen)
        {
            m_Layers[layer].ShowObject(obj, isFullScreen);
        }
    }
}
