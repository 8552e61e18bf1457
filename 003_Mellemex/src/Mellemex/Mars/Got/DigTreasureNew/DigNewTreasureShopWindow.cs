using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.DigTreasureNew
{
    /// <summary>
    /// The treasure dig's shop panel, opened from the side panel; its close button hides it.
    /// </summary>
    public class DigNewTreasureShopWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "DigTreasureNew";
            Config.res = "GUI/DigTreasureNew";
            Config.window = "DigNewTreasureShopPanel";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        protected override void OnInitWindow(GComponent root)
        {
            root.GetChild("btnClose").onClick.Add(Hide);
        }
    }
}
