namespace Mellemex.Mars.WebGameFramework
{
    public partial class GuiWindow
    {
        /// <summary>
        /// Hides this window through the manager that shows it.
        /// </summary>
        public void Hide()
        {
            Mellemex.Mars.Got.GotGame.guiManager.HideWindow(this);
        }
    }
}
