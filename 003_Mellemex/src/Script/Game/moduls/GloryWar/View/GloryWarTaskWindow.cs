using Mellemex.Mars.WebGameFramework;

namespace Script.Game.moduls.GloryWar.View
{
    /// <summary>
    /// The glory war's activity tasks; the map's task button opens it by its type.
    /// </summary>
    public class GloryWarTaskWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "GloryWarMapMain";
            Config.res = "GUI/GloryWarMapMain";
            Config.window = "GloryWarTask";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
