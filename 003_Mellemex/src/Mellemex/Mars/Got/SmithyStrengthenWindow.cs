using FairyGUI;
using Mellemex.Mars.Got.Smithy;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The smithy's strengthen and refine window for the equipment slots; its view does the work
    /// and holds its listeners while the window is shown.
    /// </summary>
    public class SmithyStrengthenWindow : GuiWindow
    {
        private UI_SmithyStrengthen m_mainView;

        public override void InitConfig()
        {
            Config.package = "Smithy";
            Config.res = "GUI/Smithy";
            Config.window = "SmithyStrengthen";
            Config.layer = 2;
            Config.useMask = true;
            Config.maskAlpha = 1;
        }

        protected override void OnInitWindow(GComponent root)
        {
            base.OnInitWindow(root);
            m_mainView = root as UI_SmithyStrengthen;
            m_mainView.Init(this);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            m_mainView.OnRegister();
        }

        public override void OnHide()
        {
            base.OnHide();
            m_mainView.OnRemove();
        }

        protected override void OnDispose()
        {
            m_mainView.OnDispose();
            base.OnDispose();
        }
    }
}
