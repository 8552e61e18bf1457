using Mellemex.Mars.WebGameFramework;

namespace Script.Game.moduls.GloryWar.View
{
    /// <summary>
    /// The glory war's season rewards; the map's reward button opens it by its type.
    /// </summary>
    public class GloryRewardWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "GloryWarMapMain";
            Config.res = "GUI/GloryWarMapMain";
            Config.window = "GloryReward";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
