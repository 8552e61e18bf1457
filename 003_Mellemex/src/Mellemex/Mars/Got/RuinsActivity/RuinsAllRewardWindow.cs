/*
 * Popup window listing the ruins rewards. It binds its FairyGUI root to the generated view, wires
 * the close button to Hide, and passes each show and hide to the view after the base window has
 * done its own part.
 */
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RuinsActivity
{
    /// <summary>
    /// Every reward the ruins can give (UI_RuinsAllReward), opened from the main page's gift button.
    /// </summary>
    public class RuinsAllRewardWindow : GuiWindow
    {
        private UI_RuinsAllReward m_view;

        public override void InitConfig()
        {
            Config.res = "GUI/RuinsActivity";
            Config.package = "RuinsActivity";
            Config.window = "RuinsAllReward";
            Config.style = WindowStyle.FixSize;
            Config.layer = 2;
            Config.useMask = true;
        }

        protected override void OnInitWindow(GComponent root)
        {
            m_view = (UI_RuinsAllReward)root;
            // Set replaces any earlier click handler, so initialising twice still leaves one Hide.
            m_view.m_btn_close.onClick.Set(Hide);
        }

        protected override void OnShow()
        {
            base.OnShow();
            m_view.Show();
        }

        public override void OnHide()
        {
            base.OnHide();
            m_view.Hide();
        }
    }
}
