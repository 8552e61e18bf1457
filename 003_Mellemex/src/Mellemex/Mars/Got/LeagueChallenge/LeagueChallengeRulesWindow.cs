/*
 * Shows the league challenge's rules in a masked, fixed-size window. Each time it opens,
 * BeforeShow sets the root's c1 controller from the parameter's ShowType to choose which rules
 * page is visible.
 */
using System;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.LeagueChallenge
{
    /// <summary>
    /// The league challenge's rules: the preview's (ShowType 1) or the running activity's (0).
    /// </summary>
    public class LeagueChallengeRulesWindow : GuiWindow
    {
        private GComponent m_view;

        public class ShowWindowParam : GuiWindowParam
        {
            public int ShowType;
            public LeagueChallengeActivityType ActivityType;

            public override Type windowType
            {
                get { return typeof(LeagueChallengeRulesWindow); }
            }

            public ShowWindowParam() : base(null)
            {
            }
        }

        public override void InitConfig()
        {
            Config.res = "GUI/LeagueChallenge";
            Config.package = "LeagueChallenge";
            Config.window = "LeagueChallengeRules";
            Config.style = WindowStyle.FixSize;
            Config.layer = 2;
            Config.useMask = true;
        }

        protected override void OnInitWindow(GComponent root)
        {
            m_view = root;
            m_view.GetChild("btnClose").onClick.Set(Hide);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            // Callers must pass this ShowWindowParam; the direct cast throws for any other type.
            var showParam = (ShowWindowParam)param;
            // Only ShowType 1 selects page 1, and every other value selects page 0. For example,
            // ShowType 2 shows page 0, the same as 0.
            m_view.GetController("c1").selectedIndex = showParam.ShowType == 1 ? 1 : 0;
        }
    }
}
