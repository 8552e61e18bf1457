/*
 * Window for one adventure, loaded from the Adventure package onto the window layer; ShowParam
 * carries the adventure's main and sub ids.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// One adventure (mainID, subID).
    /// </summary>
    public class ROIAdventureWnd : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/Adventure";
            Config.package = "Adventure";
            Config.window = "ROIAdventureWnd";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        public class ShowParam : GuiWindowParam
        {
            public int mainID;
            public int subID;
        }
    }
}
