using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The VIP and SVIP window, on the page ShowType.
    /// </summary>
    public class SVipWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/Vip";
            Config.package = "Vip";
            Config.window = "SVipWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        public class ShowViewParam : GuiWindowParam
        {
            public VipWindowType ShowType;
        }
    }
}
