/*
 * Hosts the league challenge container in a fixed-size window on layer 2. BeforeShow stores the
 * show parameter, and OnShow asks the plugin for that activity's vo and passes it to the
 * container's Init. OnHide calls the container's Destroy, so every show runs Init again with the
 * current vo.
 */
using System;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.LeagueChallenge
{
    /// <summary>
    /// The league challenge's hall: the container showing the activity's stage view.
    /// </summary>
    public class LeagueChallengeHallWindow : GuiWindow
    {
        private UI_LeagueChallengeContainer m_container;
        private ShowWindowParam m_param;

        public class ShowWindowParam : GuiWindowParam
        {
            /// <summary>
            /// This default is used when the window opens without a parameter of this type.
            /// </summary>
            public LeagueChallengeActivityType ActivityType = LeagueChallengeActivityType.LeagueBoss;

            public override Type windowType
            {
                get { return typeof(LeagueChallengeHallWindow); }
            }

            public ShowWindowParam() : base(null)
            {
            }
        }

        public override void InitConfig()
        {
            Config.res = "GUI/LeagueChallenge";
            Config.package = "LeagueChallenge";
            Config.window = "LeagueChallengeHall";
            Config.style = WindowStyle.FixSize;
            Config.layer = 2;
        }

        protected override void OnInitWindow(GComponent root)
        {
            m_container = (UI_LeagueChallengeContainer)root.GetChild("container");
            // Set replaces any earlier click handler, so the close button never stacks handlers.
            root.GetChild("btnClose").onClick.Set(Hide);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            // A null parameter, or one of another type, becomes a default parameter, so OnShow
            // never reads a null m_param.
            m_param = param as ShowWindowParam ?? new ShowWindowParam();
        }

        protected override void OnShow()
        {
            base.OnShow();
            m_container.Init(LeagueChallengePlugin.Instance.GetActivityVo(m_param.ActivityType));
        }

        public override void OnHide()
        {
            base.OnHide();
            m_container.Destroy();
        }
    }
}
