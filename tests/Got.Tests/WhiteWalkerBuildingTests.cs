using System;
using FairyGUI;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.WhiteWalkerBuilding;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The white walker building windows, shown from their shipped package as the game shows them.
    /// </summary>
    [Collection("GameRun")]
    public class WhiteWalkerBuildingTests
    {
        /// <summary>
        /// The tips windows declare no param of their own; this one names the window to show.
        /// </summary>
        private class TipsParam : GuiWindowParam
        {
            private readonly Type mWindow;

            public TipsParam(Type window)
            {
                mWindow = window;
            }

            public override Type windowType
            {
                get { return mWindow; }
            }
        }

        /// <summary>
        /// Shows the tips window, runs the check on its view, then clicks its close button.
        /// </summary>
        private static void ShowCheckAndClose<TView>(Type window, Action<TView> check) where TView : GComponent
        {
            using var run = new GameRun(GameRun.FreePort());
            var shown = GotGame.guiManager.ShowWindow(new TipsParam(window));
            var view = Assert.IsType<TView>(shown.Root);
            check(view);

            ((UI_panel_1)view.GetChild("panel")).m_btnClose.onClick.Call();

            Assert.Null(GotGame.guiManager.CheckUIWindowVisible(window));
            Assert.Null(view.parent);
        }

        [Fact]
        public void ChangChengTipsShowsTheGreatWallRuleAndCloses()
        {
            ShowCheckAndClose<UI_ChangChengTipsWin>(typeof(ChangChengTipsWin), v => Assert.Equal("10002572", v.m_txtDesc.m_des.text));
        }

        [Fact]
        public void FireBuildingTipsShowsTheFireRuleAndCloses()
        {
            ShowCheckAndClose<UI_FireBuildingTipsWin>(typeof(FireBuildingTipsWin), v => Assert.Equal("10002569", v.m_txtDesc.text));
        }

        [Fact]
        public void FuncBuildingTipsShowsItsTitlesAndRulesAndCloses()
        {
            ShowCheckAndClose<UI_FuncBuildingTipsWin>(typeof(FuncBuildingTipsWin), v =>
            {
                Assert.Equal("10002564", v.m_txtDesc.text);
                Assert.Equal(new[] { "10002455", "10002452", "10002449" }, new[] { v.m_txtTitle.text, v.m_txtTitle1.text, v.m_txtTitle2.text });
                Assert.Equal(new[] { "10002565", "10002566", "10002565" }, new[] { v.m_txtDesc1.text, v.m_txtDesc2.text, v.m_txtDesc3.text });
            });
        }

        [Fact]
        public void MonsterCollectTipsShowsBothRulesAndCloses()
        {
            ShowCheckAndClose<UI_MonsterCollectTipsWin>(typeof(MonsterCollectTipsWin), v =>
            {
                Assert.Equal("10002570", v.m_txtDesc.text);
                Assert.Equal("10002571", v.m_txtDesc2.text);
            });
        }

        [Fact]
        public void ResFuncTipsShowsTheResourceRuleAndCloses()
        {
            ShowCheckAndClose<UI_ResFuncTipsWin>(typeof(ResFuncTipsWin), v => Assert.Equal("10002573", v.m_txtDesc.text));
        }
    }
}
