using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The smithy's window for the exchange of refine stones, opened from the strengthen window.
    /// </summary>
    public class SmithyStrengthExtreanWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "Smithy";
            Config.res = "GUI/Smithy";
            Config.window = "SmithyStrengthExtrean";
            Config.layer = 2;
            Config.useMask = true;
            Config.maskAlpha = 1;
        }
    }
}
