namespace Mellemex.Mars.WebGameFramework
{
    public partial class GuiManager
    {
        /// <summary>
        /// Hides the window in the layer it is shown in.
        /// </summary>
        public void HideWindow(GuiWindow window)
        {
            GetLayer(window).HideWindow(window);
        }
    }
}
