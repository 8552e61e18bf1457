/*
 * Sets up the historian window, which loads the HistorianMainWindow panel of the OfficalHistorian
 * package from GUI/OfficalHistorian onto the window layer; ShowViewParam carries the tab index to
 * open.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.OfficalHistorian
{
    /// <summary>
    /// The historian (game assistant), on the tab TagIndex.
    /// </summary>
    public class HistorianMainWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/OfficalHistorian";
            Config.package = "OfficalHistorian";
            Config.window = "HistorianMainWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        public class ShowViewParam : GuiWindowParam
        {
            public int TagIndex;
        }
    }
}
