using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.DigTreasure
{
    /// <summary>
    /// The treasure dig's map screen: its panel (UI_DigTreasureMainPanel) is set up once, registers
    /// its events while shown and asks for the map and the player's hole each time it shows.
    /// </summary>
    public class DigTreasureMainPanelWindow : GuiWindow
    {
        private UI_DigTreasureMainPanel _mainView;

        public override void InitConfig()
        {
            Config.res = "GUI/DigTreasure";
            Config.package = "DigTreasure";
            Config.window = "DigTreasureMainPanel";
            Config.style = WindowStyle.FullScreen;
            Config.layer = ELayer.WINDOW;
        }

        protected override void OnInitWindow(GComponent root)
        {
            _mainView = (UI_DigTreasureMainPanel)root;
            _mainView.Init(this);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            _mainView.OnRegister();
        }

        protected override void OnShow()
        {
            base.OnShow();
            _mainView.Refresh();
        }

        public override void OnHide()
        {
            base.OnHide();
            _mainView.OnRemove();
        }

        public override void Resize(float width, float height)
        {
            base.Resize(width, height);
            _mainView?.OnResize(width, height);
        }

        protected override void OnDispose()
        {
            _mainView.OnDispose();
            base.OnDispose();
        }
    }
}
