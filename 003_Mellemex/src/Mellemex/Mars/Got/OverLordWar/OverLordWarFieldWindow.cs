using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.OverLordWar
{
    /// <summary>
    /// The war field of an overlord war map that is not the player's own.
    /// </summary>
    public class OverLordWarFieldWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/OverLordWar";
            Config.package = "OverLordWar";
            Config.window = "OverLordWarFieldWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        public class ShowViewParam : GuiWindowParam
        {
            public int mapId;

            public override System.Type windowType
            {
                get { return typeof(OverLordWarFieldWindow); }
            }
        }
    }
}
