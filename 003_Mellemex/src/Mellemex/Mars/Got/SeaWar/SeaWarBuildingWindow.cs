/*
 * Window config for a sea war building. Its ShowViewParam carries the building id and grid and
 * names this window as its type.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.SeaWar
{
    /// <summary>
    /// A building of the sea war (a lighthouse) and its tile.
    /// </summary>
    public class SeaWarBuildingWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/SeaWar";
            Config.package = "SeaWar";
            Config.window = "SeaWarBuildingWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        public class ShowViewParam : GuiWindowParam
        {
            public uint BuildingID;
            public int Grid;

            /// <summary>
            /// Returning this type is what ties the param to this window.
            /// </summary>
            public override System.Type windowType
            {
                get { return typeof(SeaWarBuildingWindow); }
            }
        }
    }
}
