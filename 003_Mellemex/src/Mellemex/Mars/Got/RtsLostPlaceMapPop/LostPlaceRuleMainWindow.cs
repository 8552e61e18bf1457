using FairyGUI;
using Mellemex.Mars.Got.RtsLostPlace;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RtsLostPlaceMapPop
{
    /// <summary>
    /// The rules of the lost place: its buttons show a rule page in the container (page 2 the map,
    /// page 3 the hotkeys, each given the number of its message rows); the panel's close button
    /// hides it.
    /// </summary>
    public class LostPlaceRuleMainWindow : GuiWindow
    {
        private UI_LostPlaceRuleMain _view;
        private readonly LostPlaceRule2Window _rule2 = new LostPlaceRule2Window();
        private readonly LostPlaceRule3Window _rule3 = new LostPlaceRule3Window();
        private GuiChildWindow _curPage;

        public override void InitConfig()
        {
            Config.package = "RtsLostPlace";
            Config.res = "GUI/RtsLostPlace";
            Config.window = "LostPlaceRuleMain";
            Config.style = WindowStyle.FixSize;
            Config.layer = 2;
            Config.useMask = true;
        }

        protected override void OnInitWindow(GComponent root)
        {
            base.OnInitWindow(root);
            _view = root as UI_LostPlaceRuleMain;
            _view.m_panel.GetChild("btnClose").onClick.Set(Hide);
            _view.m_btn2.onClick.Set(() => ShowPage(_rule2, 2));
            _view.m_btn3.onClick.Set(() => ShowPage(_rule3, 3));
        }

        private void ShowPage(GuiChildWindow page, int configId)
        {
            _curPage?.Hide();
            _curPage = page;
            page.show(_view.m_container, configId);
        }

        public override void OnHide()
        {
            base.OnHide();
            _curPage?.Hide();
            _curPage = null;
        }
    }
}
