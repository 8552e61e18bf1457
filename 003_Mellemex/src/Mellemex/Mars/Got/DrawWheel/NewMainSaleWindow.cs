using System;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.DrawWheel
{
    /// <summary>
    /// The sale window: a tab for each sub-activity of the weekly special, each selecting its page; opened
    /// with an activity id, it opens that activity's tab.
    /// </summary>
    public class NewMainSaleWindow : GuiWindow
    {
        public class ShowParam : GuiWindowParam
        {
            /// <summary>The activity whose tab opens; -1 for none.</summary>
            public int activityId = -1;

            public override Type windowType
            {
                get { return typeof(NewMainSaleWindow); }
            }
        }

        public ShowParam _showParam;
        /// <summary>The view's c1 controller: a page per shown tab.</summary>
        public Controller m_panelController;

        private UI_NewMainSaleWindow m_view;

        public override void InitConfig()
        {
            Config.package = "DrawWheel";
            Config.res = "GUI/DrawWheel";
            Config.window = "NewMainSaleWindow";
            Config.style = WindowStyle.FixSize;
            Config.layer = (int)Layer.MAIN;
            Config.useMask = true;
        }

        protected override void OnInitWindow(GComponent root)
        {
            m_view = root as UI_NewMainSaleWindow;
            m_panelController = m_view.m_c1;
            m_view.Init(this);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            _showParam = param as ShowParam;
        }

        protected override void OnShow()
        {
            m_view.OnRegister();
            m_view.Refresh();
        }

        public override void OnHide()
        {
            m_view.OnRemove();
        }

        protected override void OnDispose()
        {
            m_view.OnDispose();
        }
    }
}
