using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The smithy's window for the bag of equipment materials and gems; an item's source info closes it before a guide.
    /// </summary>
    public class SmithyBagWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "Smithy";
            Config.res = "GUI/Smithy";
            Config.window = "SmithyBag";
            Config.layer = 2;
            Config.useMask = true;
            Config.maskAlpha = 1;
        }
    }
}
