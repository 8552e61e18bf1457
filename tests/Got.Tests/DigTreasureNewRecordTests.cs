using System.Collections.Concurrent;
using System.Linq;
using com.quareno.got.protocol;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.DigTreasureNew;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The new treasure dig's battle records window, from its shipped package, against the server stand-in.
    /// </summary>
    [Collection("GameRun")]
    public class DigTreasureNewRecordTests
    {
        private static GameRun LoggedIn(StandInServer server)
        {
            // The run isn't disposed here; the caller owns it through its using block.
            var run = new GameRun(server.Port);
            bool preload = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
            run.Login("finn");
            Assert.True(run.RunUntil(() => preload));
            return run;
        }

        [Fact]
        public void RecordsWindowAsksForTheRecordsListsTheReplyAndWatchAsksForTheReport()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                // DigTreasureNewBinder binds these once the rest of its package's classes are in the build.
                UIObjectFactory.SetPackageItemExtension(UI_DigTreasureNewBattleRecordPanel.URL, typeof(UI_DigTreasureNewBattleRecordPanel));
                UIObjectFactory.SetPackageItemExtension(UI_DigTreasureNewBattleRecordItem.URL, typeof(UI_DigTreasureNewBattleRecordItem));

                var view = (UI_DigTreasureNewBattleRecordPanel) GotGame.guiManager.ShowWindow<DigTreasureNewBattleRecordWindow>(true).Root;
                // While waiting for the reply the view sits on page 1, with the tip text asserted
                // just below.
                Assert.True(run.RunUntil(() => received.Contains("digTreasureBattleBriefRecordRequest") && view.m_c1.selectedIndex == 1));
                Assert.Equal("10001407", view.m_tip_txt.text);

                var reply = new DigTreasureBattleBriefRecordResponse();
                reply.records.Add(new DigTreasureBattleBriefRecord { recordId = 3, isWin = true, isAttack = true });
                reply.records.Add(new DigTreasureBattleBriefRecord { recordId = 9, playerId = 77, playerName = "gus", canRead = true, isNew = true, isCross = true });
                // Raised on the reply's event id the way the network raises it; the asserts follow
                // without pumping frames.
                GameBase.eventManager.TriggerEvent(41504, new SCMessage_2 { digTreasureBattleBriefRecordResponse = reply });

                Assert.Equal(0, view.m_c1.selectedIndex);
                // With a record flagged isNew in the reply, the plugin's IsRecordRed reads true.
                Assert.True(DigTreasureNewPlugin.Instance.IsRecordRed);
                Assert.Equal(2, view.m_list.numItems);
                // Row order isn't reply order here: record 9, added second, is at index 0.
                var first = (UI_DigTreasureNewBattleRecordItem) view.m_list.GetChildAt(0);
                var second = (UI_DigTreasureNewBattleRecordItem) view.m_list.GetChildAt(1);
                Assert.Equal("gus", first.m_playername.text);
                Assert.Equal(new[] { 1, 1, 0 }, new[] { first.m_c1.selectedIndex, first.m_c2.selectedIndex, first.m_c3.selectedIndex });
                Assert.Equal("10006707", first.m_corss_server_txt.text);
                Assert.Equal(new[] { 0, 0, 1 }, new[] { second.m_c1.selectedIndex, second.m_c2.selectedIndex, second.m_c3.selectedIndex });
                Assert.Equal("10000497", second.m_mine_name.text);
                // Record 3 leaves canRead unset, and its watch button is disabled.
                Assert.False(second.m_watch_btn.enabled);

                first.m_watch_btn.onClick.Call();
                Assert.True(run.RunUntil(() => received.Contains("digTreasureBattleReportRequest")));
            }
        }
    }
}
