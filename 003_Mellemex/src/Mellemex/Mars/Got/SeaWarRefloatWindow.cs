/*
 * Window config for refloating a shipwreck. Its ShowViewParam carries the shipwreck's data and
 * names this window as its type.
 */
using Mellemex.Mars.WebGameFramework;
using com.quareno.got.protocol;
namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Refloating a shipwreck of the sea war.
    /// </summary>
    public class SeaWarRefloatWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/SeaWar";
            Config.package = "SeaWar";
            Config.window = "SeaWarRefloatWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        public class ShowViewParam : GuiWindowParam
        {
            public NavalWarShipwreck shipdata;

            /// <summary>
            /// Returning this type is what ties the param and its shipdata to this window.
            /// </summary>
            public override System.Type windowType
            {
                get { return typeof(SeaWarRefloatWindow); }
            }
        }
    }
}
