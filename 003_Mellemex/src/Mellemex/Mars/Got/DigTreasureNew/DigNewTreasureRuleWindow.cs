using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.DigTreasureNew
{
    /// <summary>
    /// The treasure dig's rules panel, opened from the side panel; its close button hides it.
    /// </summary>
    public class DigNewTreasureRuleWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "DigTreasureNew";
            Config.res = "GUI/DigTreasureNew";
            Config.window = "DigNewTreasureRulePanel";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        protected override void OnInitWindow(GComponent root)
        {
            root.GetChild("btnClose").onClick.Add(Hide);
        }
    }
}
