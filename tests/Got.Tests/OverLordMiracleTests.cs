using System.Collections.Concurrent;
using System.Linq;
using com.quareno.got.config;
using com.quareno.got.protocol;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.CastleSurge;
using Mellemex.Mars.Got.OverLordWar;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The overlord wonder's inner view, opened the way the world's wonder opens it: it asks for
    /// the wonder's castle info and shows the holder, the war's time window and the timer.
    /// </summary>
    [Collection("GameRun")]
    public class OverLordMiracleTests
    {
        /// <summary>
        /// Logs the test player in and waits for the actor data preload event. The handler is added
        /// before Login so the flag is set even if the event is raised during that call.
        /// </summary>
        private static void LogIn(GameRun run)
        {
            bool loggedIn = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => loggedIn = true);
            run.Login("alice");
            Assert.True(run.RunUntil(() => loggedIn));
        }

        [Fact]
        public void InnerViewAsksForTheCastleInfoAndShowsItsHolder()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                LogIn(run);
                // Subscribed after login, so the queue collects only the names of requests sent
                // once the window opens.
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                long now = TimeUtils.GetServerTimeMs();
                // The war began an hour ago (3,600,000 ms) and ends in two hours (7,200,000 ms).
                GotGame.Data.OverLordWarData.CurOverLordWarInfo = new OverLordWarActiveInfo
                {
                    overLordId = 3, phase = OverlordWarPhase.Completed, BattleStartTime = now - 3600000, BattleEndTime = now + 7200000,
                };

                GotGame.guiManager.ShowWindow(new OverLordMiracleInnerWindow.OverLordMiracleInnerParam
                {
                    worldMiracle = new WorldMiracle { MiracleID = 1, Grid = 1205 },
                    config = new Alliance_war_building { name = 10005181 },
                });
                // The window's root is the generated view whose fields the assertions read; its
                // title is the localized string of the config's name id.
                var view = (UI_overLordMiracleInner)GotGame.guiManager.CheckUIWindowVisible(typeof(OverLordMiracleInnerWindow)).Root;
                Assert.Equal(LangUtil.Str(10005181), view.m_panel.title);
                Assert.True(run.RunUntil(() => received.Contains("worldMiracleInfoRequest")));
                // Index 0 is the state before any castle info reply arrives; the reply below
                // switches it to 1.
                Assert.Equal(0, view.m_c1.selectedIndex);

                // The castle info reply, raised on its id the way the network raises it.
                GameBase.eventManager.TriggerEvent(20013, new SCMessage
                {
                    worldMiracleCastleInfoResponse = new WorldMiracleCastleInfoResponse
                    {
                        OwnerID = 5, OwnerName = "Bob", ownCode = "ABC", allianceLeaderWorldId = 12, OwnerPosition = 2 * 1200 + 7,
                    },
                });

                Assert.Equal(1, view.m_c1.selectedIndex);
                // The name joins the alliance leader's world id after '#', the alliance code in
                // brackets and the owner's name.
                Assert.Equal("#12[ABC]Bob", view.m_txt_playerName.text);
                // OwnerPosition 2 * 1200 + 7 = 2407 reads as X = 2407 % 1200 = 7 and Y = 2407 /
                // 1200 = 2, with kingdom 0.
                Assert.Equal("K:0 X:7 Y:2", view.m_btnGrid.title);
                // The open time is the war's start and end, converted from milliseconds to
                // seconds, each formatted as server time and joined with '-'.
                Assert.Equal(TimeUtils.ToWholeTimeServer((now - 3600000) / 1000, "yyyy-MM-dd HH:mm:ss") + "-" + TimeUtils.ToWholeTimeServer((now + 7200000) / 1000, "yyyy-MM-dd HH:mm:ss"), view.m_txt_openTime.text);
                Assert.Equal(GlobalCfg.getGlobalMsg("OL_UI_dec89"), view.m_txt_timerDes.text);
                // Only hours and minutes are fixed: the two remaining hours have lost a few
                // seconds by the time the label is drawn, so it reads 01:59 and some seconds.
                Assert.StartsWith("01:59:", view.m_txt_timer.text);
            }
        }

        [Fact]
        public void WithNoWarKnownTheInnerViewShowsTheOverlordFromTheBattleInfo()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                LogIn(run);
                // Event 23906 carries the overlord war base info, whose overlord entry the window
                // shows when there is no current war.
                GameBase.eventManager.TriggerEvent(23906, new SCMessage_1
                {
                    scOverlordWarBaseInfo = new SCOverlordWarBaseInfo { overLordInfo = new OverlordInfo { playerId = 9, name = "Bob", allianceCode = "ABC" } },
                });
                // The base info alone leaves no current war, which is the case this test needs.
                Assert.Null(GotGame.Data.OverLordWarData.GetCurOverLordWarInfo());

                GotGame.guiManager.ShowWindow(new OverLordMiracleInnerWindow.OverLordMiracleInnerParam
                {
                    worldMiracle = new WorldMiracle { MiracleID = 1, Grid = 1205 },
                    config = new Alliance_war_building { name = 10005181 },
                });
                var view = (UI_overLordMiracleInner)GotGame.guiManager.CheckUIWindowVisible(typeof(OverLordMiracleInnerWindow)).Root;
                // This reply names a different owner and alliance, so the assertions can tell
                // which source fills the name label.
                GameBase.eventManager.TriggerEvent(20013, new SCMessage
                {
                    worldMiracleCastleInfoResponse = new WorldMiracleCastleInfoResponse { OwnerID = 5, OwnerName = "Carl", ownCode = "XYZ", OwnerPosition = 2 * 1200 + 7 },
                });

                Assert.Equal(1, view.m_c1.selectedIndex);
                // This format puts a '/' between the bracketed alliance code and the name, with no
                // world id.
                Assert.Equal("[ABC]/Bob", view.m_txt_playerName.text);
                // With no current war, both countdown labels stay empty.
                Assert.Equal("", view.m_txt_timerDes.text);
                Assert.Equal("", view.m_txt_timer.text);
            }
        }
    }
}
