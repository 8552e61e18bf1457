using Mellemex.Mars.WebGameFramework;

namespace Script.Game.moduls.GloryWar.View
{
    /// <summary>
    /// The glory war's beginner guide; the map's guide button opens it by its type.
    /// </summary>
    public class GloryWarGuideWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "GloryWarMapMain";
            Config.res = "GUI/GloryWarMapMain";
            Config.window = "GloryWarGuide";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
