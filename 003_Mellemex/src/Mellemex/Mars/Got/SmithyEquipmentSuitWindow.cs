using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The smithy's window for the equipment suits a refine spot is opened by, opened from the strengthen window.
    /// </summary>
    public class SmithyEquipmentSuitWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "Smithy";
            Config.res = "GUI/Smithy";
            Config.window = "SmithyEquipmentSuit";
            Config.layer = 2;
            Config.useMask = true;
            Config.maskAlpha = 1;
        }
    }
}
