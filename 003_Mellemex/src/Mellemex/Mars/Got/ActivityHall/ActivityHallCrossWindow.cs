/*
 * Shows the ActivityHall package's CrossActivityPanel on the window layer, opened by
 * ActivityHallPlugin.OpenCrossWindow, and hides it when its close button is clicked.
 */
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.ActivityHall
{
    /// <summary>
    /// The activity hall's cross-server activities; its close button hides it.
    /// </summary>
    public class ActivityHallCrossWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "ActivityHall";
            Config.res = "GUI/ActivityHall";
            Config.window = "CrossActivityPanel";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        protected override void OnInitWindow(GComponent root)
        {
            // The child is looked up by name, so the package's close button must be called
            // btnClose.
            root.GetChild("btnClose").onClick.Add(Hide);
        }
    }
}
