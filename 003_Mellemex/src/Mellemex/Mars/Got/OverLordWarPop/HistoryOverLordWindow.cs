using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.OverLordWarPop
{
    /// <summary>
    /// The past overlords; the wonder's history button opens it by its type.
    /// </summary>
    public class HistoryOverLordWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "OverLordWarPop";
            Config.res = "GUI/OverLordWarPop";
            Config.window = "HistoryOverLord";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
