/*
 * Shows the league challenge's rank rewards in a masked, fixed-size window whose root is itself
 * the UI_LeagueChallengeReward view. BeforeShow stores the parameter, and OnShow passes its
 * activity type to the view's Init. OnHide calls the view's Destroy, so every show starts again
 * with a fresh Init.
 */
using System;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.LeagueChallenge
{
    /// <summary>
    /// The league challenge's rank rewards by league level (UI_LeagueChallengeReward), opened from
    /// the rank's gift button.
    /// </summary>
    public class LeagueChallengeRewardWindow : GuiWindow
    {
        private UI_LeagueChallengeReward m_view;
        private ShowWindowParam m_param;

        public class ShowWindowParam : GuiWindowParam
        {
            public LeagueChallengeActivityType ActivityType;

            public override Type windowType
            {
                get { return typeof(LeagueChallengeRewardWindow); }
            }

            public ShowWindowParam() : base(null)
            {
            }
        }

        public override void InitConfig()
        {
            Config.res = "GUI/LeagueChallenge";
            Config.package = "LeagueChallenge";
            Config.window = "LeagueChallengeReward";
            Config.style = WindowStyle.FixSize;
            Config.layer = 2;
            Config.useMask = true;
        }

        protected override void OnInitWindow(GComponent root)
        {
            // This cast needs LeagueChallengeBinder to have registered the root item as
            // UI_LeagueChallengeReward before the window is built.
            m_view = (UI_LeagueChallengeReward)root;
            m_view.m_panel.GetChild("btnClose").onClick.Set(Hide);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            // Callers must pass this window's ShowWindowParam, because OnShow reads its
            // ActivityType.
            m_param = param as ShowWindowParam;
        }

        protected override void OnShow()
        {
            base.OnShow();
            m_view.Init(m_param.ActivityType);
        }

        public override void OnHide()
        {
            base.OnHide();
            m_view.Destroy();
        }
    }
}
