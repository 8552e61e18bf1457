using FairyGUI;

namespace Mellemex.Mars.Got.Anniversary
{
    /// <summary>
    /// One page of the anniversary main window for one sub-activity: its tab's red point, and its
    /// panel, made once in the main view's container and shown while its tab is selected. The main
    /// view and the page shown are kept for all pages.
    /// </summary>
    public abstract class AbstractAnniverBtn
    {
        private static UI_AnniversaryMain s_mainPanel;
        private static int s_showPageId = -1;

        public int id;
        public AnniverBtnConfig BtnConfig;
        protected GComponent m_panel;

        public abstract bool IsShowRed { get; }

        /// <summary>Fills the page's panel once it is shown.</summary>
        protected abstract void RefreshPanel();

        public static void SetMainPanel(UI_AnniversaryMain mainPanel)
        {
            s_mainPanel = mainPanel;
        }

        /// <summary>Makes that page the one shown; false when it already is.</summary>
        public static bool SetShowPage(int id)
        {
            if (s_showPageId == id)
            {
                return false;
            }
            s_showPageId = id;
            return true;
        }

        public static void GlobalUnInit()
        {
            s_showPageId = -1;
        }

        public static void GlobalDispose()
        {
            s_showPageId = -1;
            s_mainPanel = null;
        }

        /// <summary>The sub-activity is listed: its page follows its data from now on.</summary>
        public virtual void OnShow()
        {
        }

        /// <summary>The sub-activity left the list.</summary>
        public virtual void OnHide()
        {
        }

        public void OnInitBtn(UI_activityAnniBtn btn, GComponent container)
        {
            btn.m_redDot.visible = IsShowRed;
        }

        public void OnClickBtn()
        {
            RefreshPanel();
        }

        public void OnClickTipsBtn()
        {
            AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(BtnConfig.tipsLangId));
        }

        public void LoadAndShowPanel()
        {
            if (m_panel == null)
            {
                m_panel = UIPackage.CreateObject("Anniversary", BtnConfig.PanelName).asCom;
                s_mainPanel.m_container.AddChild(m_panel);
            }
            m_panel.visible = true;
            RefreshPanel();
        }

        public void HidePanel()
        {
            if (m_panel != null)
            {
                m_panel.visible = false;
            }
        }

        /// <summary>The main window closed.</summary>
        public void UnInit()
        {
            OnHide();
            HidePanel();
        }

        public void UnLoadPanel()
        {
            if (m_panel != null)
            {
                m_panel.Dispose();
                m_panel = null;
            }
        }
    }
}
