/*
 * Sets up the castle skin shop as a fixed-size, masked window on the main layer, and on each show
 * tells CastleSkinPlugin that the shop was opened.
 */
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.BuildView
{
    /// <summary>
    /// The castle skin shop; opening it clears its red dot.
    /// </summary>
    public class SkinShopWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "CommanderBattlePass";
            Config.window = "SkinShop";
            Config.style = WindowStyle.FixSize;
            Config.layer = (int) Layer.MAIN;
            Config.useMask = true;
            Config.maskAlpha = 1;
        }

        protected override void OnInitWindow(GComponent root)
        {
            // Set replaces any earlier click handler, so each click of the close button runs Hide
            // once.
            root.GetChild("btn_close").onClick.Set(Hide);
        }

        protected override void OnShow()
        {
            base.OnShow();
            CastleSkinPlugin.instance.SaveSkinShopOpened();
        }
    }
}
