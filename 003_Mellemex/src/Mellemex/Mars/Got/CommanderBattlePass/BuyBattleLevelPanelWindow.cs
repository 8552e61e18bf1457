/*
 * Opens a masked, fixed-size window on the main layer that lists pass levels for sale. Each
 * showing writes the per-level price from the current pass config into txt_price, and btn_close
 * hides the window.
 */
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    /// <summary>
    /// Pass levels to buy, with the price of one.
    /// </summary>
    public class BuyBattleLevelPanelWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "CommanderBattlePass";
            Config.window = "BuyBattleLevelPanel";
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
            // Read on every show, so the price follows the pass config at that moment; CmdBpInfo
            // and its MainCfg must already be set.
            Root.GetChild("txt_price").text = GotGame.Data.CommanderBattlePassData.CmdBpInfo.MainCfg.price_per_level.ToString();
        }
    }
}
