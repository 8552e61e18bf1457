using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.NightKing
{
    /// <summary>
    /// The night king's rank window: its panel (UI_NightKingGradeRankPanel) fills itself when shown
    /// and lets go of its listeners when hidden.
    /// </summary>
    public class NightKingGradeRankWindow : GuiWindow
    {
        private UI_NightKingGradeRankPanel _panel;

        public override void InitConfig()
        {
            Config.res = "GUI/NightKing";
            Config.package = "NightKing";
            Config.window = "NightKingGradeRankPanel";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        protected override void OnInitWindow(GComponent root)
        {
            _panel = root as UI_NightKingGradeRankPanel;
        }

        protected override void OnShow()
        {
            base.OnShow();
            _panel.Show();
        }

        public override void OnHide()
        {
            base.OnHide();
            _panel.Hide();
        }
    }
}
