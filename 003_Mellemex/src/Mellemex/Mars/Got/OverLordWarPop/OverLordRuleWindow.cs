using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.OverLordWarPop
{
    /// <summary>
    /// The overlord war's rules; OverLordWarPlugin opens it.
    /// </summary>
    public class OverLordRuleWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "OverLordWarPop";
            Config.res = "GUI/OverLordWarPop";
            Config.window = "OverLordRule";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
