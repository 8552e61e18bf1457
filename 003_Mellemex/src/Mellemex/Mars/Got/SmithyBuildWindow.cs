using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The smithy's window for the making of the lord's equipment; an item's source info closes it before a guide.
    /// </summary>
    public class SmithyBuildWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "Smithy";
            Config.res = "GUI/Smithy";
            Config.window = "SmithyBuild";
            Config.layer = 2;
            Config.useMask = true;
            Config.maskAlpha = 1;
        }
    }
}
