/*
 * Declares the quick heal window: InitConfig sets its resource path, package, component and window
 * layer, and ShowWindowParam carries the hospitals it is opened for.
 */
using System.Collections.Generic;
using Mellemex.Mars.WebGameFramework;
using Script.Game.moduls.Hospital;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The quick heal window of the hospitals given.
    /// </summary>
    public class HospitalQuickWindow : GuiWindow
    {
        public class ShowWindowParam : GuiWindowParam
        {
            /// <summary>
            /// The list is kept as the caller passed it; null is not checked here.
            /// </summary>
            public readonly List<HospitalType> hospitals;

            public ShowWindowParam(List<HospitalType> hospitals)
            {
                this.hospitals = hospitals;
            }
        }

        public override void InitConfig()
        {
            Config.res = "GUI/Hospital";
            Config.package = "Hospital";
            Config.window = "HospitalQuickWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
