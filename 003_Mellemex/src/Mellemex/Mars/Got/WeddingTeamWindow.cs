using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's wedding team before its wedding: its frame, closed by its close button.
    /// </summary>
    public class WeddingTeamWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "Wedding";
            Config.res = "GUI/Wedding";
            Config.window = "WeddingTeam";
            Config.layer = LayerDefine.WINDOW_LAYER;
            Config.useMask = true;
        }

        protected override void OnInitWindow(GComponent root)
        {
            root.GetChild("frame").asCom.GetChild("btnClose").onClick.Set(Hide);
        }
    }
}
