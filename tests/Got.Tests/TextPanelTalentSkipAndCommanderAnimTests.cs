/*
 * Each test starts a GameRun on a free port and shows a window through GotGame.guiManager with a
 * GuiWindowParam. It then checks the view that the window's Root holds. The text panel and talent
 * tests only inspect the built view. The skip test raises an event and then clicks the skip
 * button. The commander test pumps the run with RunUntil until its callback fires. Each run is
 * disposed when its test ends, and the shared GameRun collection stops these tests from running in
 * parallel with the others in it.
 */
using System;
using System.Collections.Generic;
using FairyGUI;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.Common;
using Mellemex.Mars.Got.CommanderAnimUp;
using Mellemex.Mars.WebGameFramework;
using Script.Game.moduls.Commander.View;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The text panel, the talent main window, the timeline skip overlay and the commander level-up
    /// screen, shown from their shipped packages as the game shows windows.
    /// </summary>
    [Collection("GameRun")]
    public class TextPanelTalentSkipAndCommanderAnimTests
    {
        /// <summary>
        /// LordTalentUI declares no param of its own; this one names it.
        /// </summary>
        private class TalentParam : GuiWindowParam
        {
            /// <summary>
            /// The window manager reads this property to learn which window to open, which is why a
            /// param with no fields of its own is enough to open LordTalentUI.
            /// </summary>
            public override Type windowType
            {
                get { return typeof(LordTalentUI); }
            }
        }

        [Fact]
        public void TextPanelShowsTheTitleAndALabelForEachText()
        {
            using var run = new GameRun(GameRun.FreePort());

            var shown = GotGame.guiManager.ShowWindow(new TextPanel.ShowParam { Title = "Rules", Texts = new List<string> { "first", "second" } });

            var view = Assert.IsType<UI_TextPanel>(shown.Root);
            Assert.Equal("Rules", view.m_panelbase.title);
            // The list holds one item per entry in Texts, so two strings give two items, and item
            // 1 carries the second string.
            Assert.Equal(2, view.m_list.numItems);
            Assert.Equal("second", ((GLabel) view.m_list.GetChildAt(1)).title);
        }

        [Fact]
        public void LordTalentUIFindsItsTalentList()
        {
            using var run = new GameRun(GameRun.FreePort());

            var shown = (LordTalentUI) GotGame.guiManager.ShowWindow(new TalentParam());

            Assert.NotNull(GotGame.guiManager.CheckUIWindowVisible(typeof(LordTalentUI)));
            Assert.Same(shown.Root.GetChild("n2"), shown._comMain);
            Assert.Equal("n35", shown._listMain.name);
        }

        [Fact]
        public void TimeLineSkipShowsEffectsAndItsSkipEndsTheTimeline()
        {
            using var run = new GameRun(GameRun.FreePort());
            bool skipped = false;
            var view = (UI_TimeLineSkip) GotGame.guiManager.ShowWindow(new TimeLineSkipViewParam { OnSkip = () => skipped = true }).Root;

            // This event, given the effect name, is expected to load an effect into m_zhuanchang,
            // as the next assert checks.
            GameBase.eventManager.TriggerEvent(1620009, "eff_ui_zhuanchang_yun");
            Assert.NotNull(view.m_zhuanchang.nativeObject);

            // One click must both run OnSkip and close the window, and closing also releases the
            // loaded effect.
            view.m_btnSkip.onClick.Call();

            Assert.True(skipped);
            Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(TimeLineSkipView)));
            Assert.Null(view.m_zhuanchang.nativeObject);
        }

        [Fact]
        public void CommanderAnimUpPlaysOnceBothEffectsLoadThenCallsBack()
        {
            using var run = new GameRun(GameRun.FreePort());
            bool done = false;
            var view = (UI_CommanderAnimUp) GotGame.guiManager.ShowWindow(new CommanderAnimUpWindow.ShowViewParam { callback = () => done = true }).Root;

            Assert.True(view.m___anim.m_ef_zhuan.visible);
            Assert.True(view.m_t0.playing);
            // The zhuan effect and the transition are checked right after ShowWindow, but the
            // callback only arrives once RunUntil advances the loop.
            Assert.True(run.RunUntil(() => done));
            Assert.True(view.m___anim.m_ef_huo.visible);
            Assert.Null(view.m___anim.m_ef_huo.nativeObject);
        }
    }
}
