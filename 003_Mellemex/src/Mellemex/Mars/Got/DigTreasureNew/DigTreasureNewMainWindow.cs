/*
 * Shows the new treasure dig's map full screen, without a mask, and passes the window's lifecycle
 * to the panel it hosts. Init runs once when the root is built; BeforeShow, OnShow, OnHide and
 * Resize then run on each showing or resize.
 */
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.DigTreasureNew
{
    /// <summary>
    /// The new treasure dig's map screen: hosts UI_DigTreasureNewMainPanel full screen and passes it
    /// the window's show, hide and size.
    /// </summary>
    public class DigTreasureNewMainWindow : GuiWindow
    {
        private UI_DigTreasureNewMainPanel m_view;

        /// <summary>
        /// No layer is set here, unlike the dig's other windows, so this window keeps the config's
        /// default layer.
        /// </summary>
        public override void InitConfig()
        {
            Config.package = "DigTreasureNew";
            Config.res = "GUI/DigTreasureNew";
            Config.window = "DigTreasureNewMainPanel";
            Config.style = WindowStyle.FullScreen;
            Config.isFullScreen = true;
            Config.useMask = false;
        }

        protected override void OnInitWindow(GComponent root)
        {
            // The package must bind the root to UI_DigTreasureNewMainPanel, or this cast throws.
            m_view = (UI_DigTreasureNewMainPanel)root;
            m_view.Init();
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            m_view.BeforeShow();
        }

        protected override void OnShow()
        {
            m_view.OnShow();
        }

        public override void OnHide()
        {
            m_view.OnHide();
        }

        public override void Resize(float width, float height)
        {
            base.Resize(width, height);
            m_view.Resize(width, height);
        }
    }
}
