/*
 * Declares the castle detail window, loaded from the CityUI package's CastleDetailInfoWindow
 * component on the window layer, together with the parameters it opens with.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A castle's details: the soldiers (or other data) it holds.
    /// </summary>
    public class CastleDetailInfoWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/CityUI";
            Config.package = "CityUI";
            Config.window = "CastleDetailInfoWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        /// <summary>
        /// data is an int array whose kind is named by dataType, and Soldier is that enum's only
        /// value.
        /// </summary>
        public class ShowViewParam : GuiWindowParam
        {
            public int[] data;
            public CastleDataType dataType;
            public string title;
            public com.quareno.got.protocol.AllianceWarTypeEnum warType;
        }
    }
}
