using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The smithy's window for the choice of the attributes an auto refine stops at, opened from the strengthen window.
    /// </summary>
    public class StrengthenAttributeWindow : GuiWindow
    {
        public class ShowViewParam : GuiWindowParam
        {
            /// <summary>
            /// Opened from an auto refine started with no attribute chosen.
            /// </summary>
            public bool isAuto;

            public override System.Type windowType
            {
                get { return typeof(StrengthenAttributeWindow); }
            }
        }

        public override void InitConfig()
        {
            Config.package = "Smithy";
            Config.res = "GUI/Smithy";
            Config.window = "StrengthenAttribute";
            Config.layer = 2;
            Config.useMask = true;
            Config.maskAlpha = 1;
        }
    }
}
