using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The wedding being held by the player's wedding team: its frame, closed by its close button.
    /// </summary>
    public class WeddingWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "Wedding";
            Config.res = "GUI/Wedding";
            Config.window = "Wedding";
            Config.layer = LayerDefine.WINDOW_LAYER;
            Config.useMask = true;
        }

        protected override void OnInitWindow(GComponent root)
        {
            root.GetChild("frame").asCom.GetChild("btnClose").onClick.Set(Hide);
        }
    }
}
