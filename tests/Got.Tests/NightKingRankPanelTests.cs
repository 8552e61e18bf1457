/*
 * Checks the night king rank window and the buff panel against replies raised directly on the
 * event manager, with no server traffic. RankReply builds an InfluenceCampRankResponse, with the
 * player's own row and one row per rank given, and triggers event 40904 with it, as a server reply
 * would. The tests open the window through the GUI manager, read its controllers and texts, and
 * hide it at the end. The buff test writes into the shared NightKingInvadeData and clears it again
 * afterwards.
 */
using GameServer;
using com.quareno.got.protocol;
using FairyGUI;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.NightKing;
using Mellemex.Mars.Got.NightKingInvade;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    [Collection("GameRun")]
    public class NightKingRankPanelTests
    {
        /// <summary>
        /// Logs in as nk and waits for the preload event; the caller disposes the run.
        /// </summary>
        private static GameRun LoggedIn(StandInServer server)
        {
            var run = new GameRun(server.Port);
            bool preload = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
            run.Login("nk");
            Assert.True(run.RunUntil(() => preload));
            return run;
        }

        /// <summary>
        /// Each rank r becomes id 100 + r, name "p" + r, value 5000 − r; rank 3, for example, gives
        /// id 103, "p3", 4997. A null myRank sends the reply with no own row.
        /// </summary>
        private static void RankReply(NewRankData myRank, params int[] ranks)
        {
            var reply = new InfluenceCampRankResponse { myRank = myRank };
            foreach (int rank in ranks)
            {
                reply.ranks.Add(new NewRankData { id = 100 + rank, name = "p" + rank, rank = rank, rankValue = 5000 - rank });
            }
            // 40904 is the event the panel listens to for this reply.
            GameBase.eventManager.TriggerEvent(40904, new SCMessage_2 { influenceCampRankResponse = reply });
        }

        [Fact]
        public void TheRankReplyFillsThePanelWithThePlayersRankAndTheGlobalTabListsTheRanks()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                var panel = (UI_NightKingGradeRankPanel)GotGame.guiManager.ShowWindow<NightKingGradeRankWindow>().Root;
                // Opening the window marks local red point 15 as seen.
                Assert.True(NightKingInvadePlugin.Instance.IsLocalRedPointSeen(15));
                // Two tabs sit in the left list, and the first, index 0, is selected on open.
                Assert.Equal(2, panel.m_left_list.numItems);
                Assert.Equal(0, panel.m_c1.selectedIndex);

                // Own rank 3 with value 4200 shows as the texts "3" and "4200", with m_c2 at 0 for
                // the data page.
                RankReply(new NewRankData { rank = 3, rankValue = 4200 }, 1, 2, 3);
                Assert.Equal(0, panel.m_c2.selectedIndex);
                Assert.Equal("3", panel.m_self_rank_txt.text);
                Assert.Equal("4200", panel.m_self_power_rank_txt.text);

                ((GButton)panel.m_left_list.GetChildAt(1)).onClick.Call();
                // A second reply with four ranks, after switching to the global tab, fills the
                // global list with four rows.
                RankReply(new NewRankData { rank = 3, rankValue = 4200 }, 1, 2, 3, 4);
                Assert.Equal(1, panel.m_c1.selectedIndex);
                Assert.Equal(4, panel.m_gloable_com.m_list.numItems);
                GotGame.guiManager.HideWindow<NightKingGradeRankWindow>();
            }
        }

        [Fact]
        public void ClickingTheGlobalTabAfterARankReplyShowsTheGlobalListAtOnce()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                var panel = (UI_NightKingGradeRankPanel)GotGame.guiManager.ShowWindow<NightKingGradeRankWindow>().Root;
                RankReply(new NewRankData { rank = 3, rankValue = 4200 }, 1, 2, 3);

                ((GButton)panel.m_left_list.GetChildAt(1)).onClick.Call();

                // Clicking the tab after a reply shows the ranks already received, without waiting
                // for another reply.
                Assert.Equal(1, panel.m_c1.selectedIndex);
                Assert.Equal(3, panel.m_gloable_com.m_list.numItems);
                GotGame.guiManager.HideWindow<NightKingGradeRankWindow>();
            }
        }

        [Fact]
        public void AnEmptyRankShowsTheEmptyPageAndAnUnrankedPlayerTheUnrankedText()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                var panel = (UI_NightKingGradeRankPanel)GotGame.guiManager.ShowWindow<NightKingGradeRankWindow>().Root;

                // No own row and no ranks: m_c2 moves to 1, the empty page, with its text.
                RankReply(null);
                Assert.Equal(1, panel.m_c2.selectedIndex);
                Assert.Equal(LangUtil.Str(10003112), panel.m_null_data_txt.text);

                // Own rank 0 counts as unranked, so the rank text becomes the unranked string, not
                // "0".
                RankReply(new NewRankData { rank = 0, rankValue = 0 }, 1);
                Assert.Equal(0, panel.m_c2.selectedIndex);
                Assert.Equal(LangUtil.Str(10001671), panel.m_self_rank_txt.text);
                GotGame.guiManager.HideWindow<NightKingGradeRankWindow>();
            }
        }

        [Fact]
        public void TheBuffPanelListsTheNonzeroBuffsOfTheRunningEntriesConfigRows()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                // The first entry has buffs 0 and 7; the second has buff 8.
                var first = new WarmAct { id = 1, cfg = new com.quareno.got.config.Night_king_main() };
                first.cfg.real_add_buff.AddRange(new uint[] { 0, 7 });
                var second = new WarmAct { id = 2, cfg = new com.quareno.got.config.Night_king_main() };
                second.cfg.real_add_buff.Add(8);
                // The entries are inserted with id 2 first, yet the list shows id 1 first.
                GotGame.Data.NightKingInvadeData.warmActs[2] = second;
                GotGame.Data.NightKingInvadeData.warmActs[1] = first;
                try
                {
                    var panel = UI_NightKingBuffPanel.CreateInstance();
                    panel.Show();

                    // One item per entry with a nonzero buff, and each item's data is the entry
                    // object itself.
                    Assert.Equal(2, panel.m_buff.numItems);
                    Assert.Same(first, ((UI_buff_item)panel.m_buff.GetChildAt(0)).data);
                    Assert.Same(second, ((UI_buff_item)panel.m_buff.GetChildAt(1)).data);
                }
                finally
                {
                    // Clearing the shared dictionary keeps these entries out of later tests.
                    GotGame.Data.NightKingInvadeData.warmActs.Clear();
                }
            }
        }
    }
}
