using System;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.DrawWheel
{
    /// <summary>
    /// One tab of the challenge and sale windows for one activity: makes its tab button
    /// (UI_activeBtn), tells whether it is shown and carries a red point, and on a click selects its
    /// page of the window's panel controller.
    /// </summary>
    public abstract class BaseActiveBtn
    {
        public int activityId;
        public ActiveBtnConfig config;
        public UI_activeBtn activeBtn;
        /// <summary>Id of this tab's page in the window's panel controller.</summary>
        public string pageId;
        /// <summary>Told the activity id and whether its tab should now be shown.</summary>
        public Action<int, bool> OnVisibleUpdate;

        private GuiWindow m_window;

        public virtual bool IsVisble
        {
            get { return true; }
        }

        public virtual bool IsShowRed
        {
            get { return false; }
        }

        /// <summary>The tab's order, panel and title.</summary>
        protected abstract ActiveBtnConfig CreateConfig();

        public void Init(GuiWindow window)
        {
            m_window = window;
            config = CreateConfig();
            // The window sorts and shows the buttons of all registered tabs, so each has one from the start.
            CreateActiveBtn();
        }

        /// <summary>Makes the tab button once and binds it to this tab.</summary>
        public void CreateActiveBtn()
        {
            if (activeBtn != null)
            {
                return;
            }
            activeBtn = UI_activeBtn.CreateInstance();
            activeBtn.btnData = this;
        }

        public void OnClickBtn()
        {
            m_window.Root.GetController("c1").selectedPageId = pageId;
        }

        public void OnDispose()
        {
            activeBtn = null;
            OnVisibleUpdate = null;
        }
    }
}
