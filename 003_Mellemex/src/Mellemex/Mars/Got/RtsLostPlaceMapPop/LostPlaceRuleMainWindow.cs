using FairyGUI;
using Mellemex.Mars.Got.RtsLostPlace;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RtsLostPlaceMapPop
{
    /// <summary>
    /// The rules of the lost place: the panel's close button hides it.
    /// </summary>
    public class LostPlaceRuleMainWindow : GuiWindow
    {
        private UI_LostPlaceRuleMain _view;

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
        }
    }
}
