/*
 * Drives the draw wheel's pop-up and the challenge and sale windows after a login. Each test
 * builds its own server and GameRun and logs in. It waits until client data has filled from the
 * server's canned replies, then opens a window through GotGame.guiManager, clicks with
 * onClick.Call and checks texts, selected pages and which windows are still visible. Request names
 * the server receives are collected in a concurrent queue, so a test can wait for a request to be
 * sent.
 */
using System.Collections.Concurrent;
using System.Linq;
using System.Text.Json;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.DrawWheel;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The draw wheel's operate activities: the activity times pushed by the server stand-in with
    /// the Special_activity table fill the pop-up; its go button opens the activity's buy screen.
    /// </summary>
    [Collection("GameRun")]
    public class DrawWheelTests
    {
        /// <summary>
        /// Three activities share one end time; only 20002 has a non-zero start. LoggedIn waits for
        /// all three to reach DrawWheelData.OperateVos before any test opens the pop-up.
        /// </summary>
        private const string Times = @"{ ""scActivityTimeInfo"": { ""summary"": [
            { ""id"": 20001, ""info"": [ { ""startTime"": 0, ""endTime"": 4102444800 } ] },
            { ""id"": 20002, ""info"": [ { ""startTime"": 4000000000, ""endTime"": 4102444800 } ] },
            { ""id"": 20003, ""info"": [ { ""startTime"": 0, ""endTime"": 4102444800 } ] } ] } }";

        /// <summary>
        /// The request handler is attached before Login is called, so requests sent during the
        /// login are queued as well. The run is returned only once the three activities of Times
        /// are loaded, so no test works on half-filled data. The caller owns the returned run and
        /// disposes it.
        /// </summary>
        private static GameRun LoggedIn(StandInServer server, ConcurrentQueue<string> received)
        {
            var run = new GameRun(server.Port);
            server.RequestReceived += received.Enqueue;
            run.Login("wendy");
            Assert.True(run.RunUntil(() => GotGame.Data.DrawWheelData.OperateVos.Count == 3));
            return run;
        }

        [Fact]
        public void ThePopUpShowsTheFirstActivityAndItsGoButtonOpensItsBuyScreen()
        {
            var received = new ConcurrentQueue<string>();
            using (var server = new StandInServer(0, JsonDocument.Parse(Times).RootElement))
            using (var run = LoggedIn(server, received))
            {
                // ShowWindow opens the window, and CheckUIWindowVisible hands it back while it is
                // shown. The later Assert.Null checks rely on that call returning null once the
                // window has closed.
                GotGame.guiManager.ShowWindow(new PopUpFaceWindow.ShowParam());
                var view = (UI_PopUpFace)GotGame.guiManager.CheckUIWindowVisible(typeof(PopUpFaceWindow)).Root;
                Assert.Equal("10002", view.m_text1.text);
                Assert.Equal("10002077", view.m_text2.text);

                // The go button is expected to do three things: close the pop-up, open
                // NewMainBuyWindow for activity 20001, and make the client ask the server for the
                // player's activity info.
                view.m_gotoBtn.onClick.Call();
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(PopUpFaceWindow)));
                var buy = (NewMainBuyWindow)GotGame.guiManager.CheckUIWindowVisible(typeof(NewMainBuyWindow));
                Assert.Equal(20001, buy.ActivityId);
                Assert.True(run.RunUntil(() => received.Contains("playerActivityInfoRequest")));
                buy.Hide();
            }
        }

        [Fact]
        public void ClosingShowsTheNextActivityInItsPreviewAndNeverOneWithoutABubble()
        {
            var received = new ConcurrentQueue<string>();
            using (var server = new StandInServer(0, JsonDocument.Parse(Times).RootElement))
            using (var run = LoggedIn(server, received))
            {
                GotGame.guiManager.ShowWindow(new PopUpFaceWindow.ShowParam());
                var view = (UI_PopUpFace)GotGame.guiManager.CheckUIWindowVisible(typeof(PopUpFaceWindow)).Root;
                // The close button does not hide the pop-up. The same view switches to a preview
                // of another activity, and the two text fields are read again.
                view.m_btnClose.onClick.Call();
                Assert.Equal("notice_b", view.m_text1.text);
                Assert.Equal("10002076", view.m_text2.text);

                // A second tap, this time on the background, closes the window for good.
                view.m_clickBg.onClick.Call();
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(PopUpFaceWindow)));
            }
        }

        [Fact]
        public void TheChallengeWindowListsItsTabsAndOpensTheAskedActivitysPage()
        {
            // No replies are configured here, so the tab list checked below is built without any
            // server data.
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                run.Login("wendy");
                // Activity 100026 selects DailyChallenge, the page of the asked activity, while
                // the tab order stays fixed. The tap on the fifth tab (title 100028) then switches
                // the page to EliteChallenge.
                GotGame.guiManager.ShowWindow(new NewMainChallengeWindow.ShowParam { activityId = 100026 });
                var view = (UI_NewMainChallengeWindow)GotGame.guiManager.CheckUIWindowVisible(typeof(NewMainChallengeWindow)).Root;
                Assert.Equal(new[] { "10017", "10016", "100026", "100027", "100028" },
                    Enumerable.Range(0, view.m_list.numChildren).Select(i => ((UI_activeBtn)view.m_list.GetChildAt(i)).title));
                Assert.Equal("DailyChallenge", view.m_c1.selectedPage);

                ((UI_activeBtn)view.m_list.GetChildAt(4)).onClick.Call();
                Assert.Equal("EliteChallenge", view.m_c1.selectedPage);
                // The close button lives inside m_panel and is found by its child name. Clicking
                // it is expected to remove the window.
                view.m_panel.GetChild("btnClose").onClick.Call();
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(NewMainChallengeWindow)));
            }
        }

        [Fact]
        public void TheChallengeWindowOpenedWithoutAnActivityOpensItsFirstTab()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                run.Login("wendy");
                // With no activityId in the param, the page of the first tab in the list is
                // chosen.
                GotGame.guiManager.ShowWindow(new NewMainChallengeWindow.ShowParam());
                var view = (UI_NewMainChallengeWindow)GotGame.guiManager.CheckUIWindowVisible(typeof(NewMainChallengeWindow)).Root;
                Assert.Equal("WesterosHistory", view.m_c1.selectedPage);
                // Five tabs fit: a scroll of the list hides the down arrow.
                view.m_list.scrollPane.ScrollUp(1f, true);
                Assert.False(view.m_Down.visible);
            }
        }

        /// <summary>
        /// Each of the three configs carries a sortId that sets the order of the sale window's
        /// tabs, and themeLangId becomes the panel title. The end time keeps the weekly activity
        /// open, which ShowSale waits for.
        /// </summary>
        private const string Weekly = @"{ ""scWeeklySpecialActivityConfig"": { ""themeLangId"": 10004000, ""endTime"": 4102444800,
            ""loginConfig"": { ""sortId"": 3 }, ""chargeConfig"": { ""sortId"": 1 }, ""lotteryConfig"": { ""sortId"": 2 } } }";

        /// <summary>
        /// Logs in itself, so callers pass a run that has not logged in yet. It waits until
        /// PreferentialGiftPlugin reports the activity open before showing the window, so the tabs
        /// are built from the pushed weekly config.
        /// </summary>
        private static UI_NewMainSaleWindow ShowSale(GameRun run, int activityId)
        {
            run.Login("wendy");
            Assert.True(run.RunUntil(() => Mellemex.Mars.Got.PreferentialGift.PreferentialGiftPlugin.Instance.IsActivityOpen()));
            GotGame.guiManager.ShowWindow(new NewMainSaleWindow.ShowParam { activityId = activityId });
            return (UI_NewMainSaleWindow)GotGame.guiManager.CheckUIWindowVisible(typeof(NewMainSaleWindow)).Root;
        }

        [Fact]
        public void TheSaleWindowListsTheWeeksActivitiesInTheirOrderAndOpensTheAskedOne()
        {
            using (var server = new StandInServer(0, JsonDocument.Parse(Weekly).RootElement))
            using (var run = new GameRun(server.Port))
            {
                // Activity 50 is one of the three listed tabs, so the window opens on its page,
                // WeeklyDrawWheel.
                var view = ShowSale(run, 50);
                Assert.Equal("10004000", view.m_panel.title);
                Assert.Equal(new[] { "10", "50", "60" },
                    Enumerable.Range(0, view.m_list.numChildren).Select(i => ((UI_activeBtn)view.m_list.GetChildAt(i)).title));
                Assert.Equal("WeeklyDrawWheel", view.m_c1.selectedPage);
            }
        }

        [Fact]
        public void TheSaleWindowAskedForAnActivityOfNoTabSaysSo()
        {
            using (var server = new StandInServer(0, JsonDocument.Parse(Weekly).RootElement))
            using (var run = new GameRun(server.Port))
            {
                // Activity 30 matches no tab. The window still opens with its three tabs, and a
                // FlyText child carrying the notice text is added to GRoot.
                var view = ShowSale(run, 30);
                Assert.Equal(3, view.m_list.numChildren);
                Assert.Contains(FairyGUI.GRoot.inst.GetChildren(), c => c.name == "FlyText" && c.text == "10002081");
            }
        }
    }
}
