/*
 * Opens a masked, fixed-size window on the main layer for buying the pass's paid tracks. Each
 * showing fills in the A and B prices from the current pass config, and btn_close hides the
 * window.
 */
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    /// <summary>
    /// The paid tracks of the pass (A and B) with their prices.
    /// </summary>
    public class BuyBattlePassPanelWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "CommanderBattlePass";
            Config.window = "BuyBattlePassPanel";
            Config.style = WindowStyle.FixSize;
            Config.layer = (int) Layer.MAIN;
            Config.useMask = true;
            Config.maskAlpha = 1;
        }

        protected override void OnInitWindow(GComponent root)
        {
            root.GetChild("btn_close").onClick.Set(Hide);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            // Both prices come from the same MainCfg, read at show time, so pass info that arrives
            // before a later showing brings that pass's prices.
            var cfg = GotGame.Data.CommanderBattlePassData.CmdBpInfo.MainCfg;
            Root.GetChild("txt_price_a").text = cfg.price_a.ToString();
            Root.GetChild("txt_price_b").text = cfg.price_b.ToString();
        }
    }
}
