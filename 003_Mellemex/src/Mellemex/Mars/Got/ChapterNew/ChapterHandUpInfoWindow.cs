using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.ChapterNew
{
    /// <summary>
    /// The hang-up info of the hang-up chapters: its panel (UI_ChapterHandUpInfoPaenl) fills itself
    /// when shown and lets go of its listeners when hidden.
    /// </summary>
    public class ChapterHandUpInfoWindow : GuiWindow
    {
        private UI_ChapterHandUpInfoPaenl _panel;

        public override void InitConfig()
        {
            Config.res = "GUI/ChapterNew";
            Config.package = "ChapterNew";
            Config.window = "ChapterHandUpInfoPaenl";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        protected override void OnInitWindow(GComponent root)
        {
            _panel = root as UI_ChapterHandUpInfoPaenl;
        }

        protected override void OnShow()
        {
            base.OnShow();
            _panel.OnShow();
        }

        public override void OnHide()
        {
            base.OnHide();
            _panel.OnHide();
        }
    }
}
