using Mellemex.Mars.WebGameFramework;

namespace Script.Game.moduls.GloryWar.View
{
    /// <summary>
    /// The glory war's rank lists; the map's rank button opens it by its type.
    /// </summary>
    public class GloryWarRankWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "GloryWarMapMain";
            Config.res = "GUI/GloryWarMapMain";
            Config.window = "GloryWarRank";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
