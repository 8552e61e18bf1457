using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.GloryWar
{
    /// <summary>
    /// The intelligence that arrived while the player was offline; GloryWarPlugin opens it by its type.
    /// </summary>
    public class GloryOfflineInfomationWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "GloryWarMapMain";
            Config.res = "GUI/GloryWarMapMain";
            Config.window = "GloryOfflineInfomation";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
