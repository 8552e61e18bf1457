/*
 * Sets up a fixed-size, masked window on layer 2 from the CommanderRtsShow package, and makes its
 * close button hide it.
 */
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Shows the commanders that lead troops in the real-time wars.
    /// </summary>
    public class CommanderRtsShowWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "CommanderRtsShow";
            Config.res = "GUI/CommanderRtsShow";
            Config.window = "CommanderRtsShow";
            Config.style = WindowStyle.FixSize;
            Config.layer = 2;
            Config.useMask = true;
        }

        protected override void OnInitWindow(GComponent root)
        {
            base.OnInitWindow(root);
            // Set replaces any handler already on the button, so initialising the window again
            // does not add a second Hide call.
            root.GetChild("btnClose").onClick.Set(Hide);
        }
    }
}
