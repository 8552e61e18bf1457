using FairyGUI;
using Mellemex.Mars.Got.GloryWarMapMain;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.GloryWar
{
    /// <summary>
    /// Holds the horn gift pack (UI_GloryHornGift) and passes it each show step; the map's horn
    /// gift button opens it by its type.
    /// </summary>
    public class GloryWarHornGiftWindow : GuiWindow
    {
        private UI_GloryHornGift _view;

        public override void InitConfig()
        {
            Config.package = "GloryWarMapMain";
            Config.res = "GUI/GloryWarMapMain";
            Config.window = "GloryHornGift";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        protected override void OnInitWindow(GComponent root)
        {
            _view = (UI_GloryHornGift)root;
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            _view.BeforeShow();
        }

        protected override void OnShow()
        {
            _view.OnShow();
        }

        public override void OnHide()
        {
            _view.OnHide();
        }
    }
}
