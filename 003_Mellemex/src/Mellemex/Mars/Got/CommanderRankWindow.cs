using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A commander screen the chapter screen closes when it opens over it.
    /// </summary>
    public class CommanderRankWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/Commander";
            Config.package = "Commander";
            Config.window = "CommanderRankWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
