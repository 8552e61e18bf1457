/*
 * Shows the treasure dig's help panel from the GUI/DigTreasure package on the window layer, behind
 * a mask; its close button hides it.
 */
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.DigTreasure
{
    /// <summary>
    /// The treasure dig's help (UI_DigTreasureHelpPanel).
    /// </summary>
    public class DigTreasureHelpWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/DigTreasure";
            Config.package = "DigTreasure";
            Config.window = "DigTreasureHelpPanel";
            Config.layer = ELayer.WINDOW;
            Config.useMask = true;
        }

        protected override void OnInitWindow(GComponent root)
        {
            // The null-conditional skips the wiring when the panel has no btn_close child, and the
            // panel then has no close button of its own.
            root.GetChild("btn_close")?.onClick.Set(Hide);
        }
    }
}
