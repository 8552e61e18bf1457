/*
 * Checks the league boss challenge screens against a logged-in run. LoggedIn first writes its own
 * activity and boss entries into the config, then logs in and waits until the activity vo has both
 * its activity info and its progress rank. Each test then builds a rank view, preview or hall from
 * that vo and checks what it shows. Player data such as the alliance id is changed before the view
 * is built, because building the view reads it.
 */
using System.Collections.Concurrent;
using System.Linq;
using System.Text.Json;
using com.quareno.got.config;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.LeagueChallenge;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The league challenge: the activity's time pushed by the server stand-in after the login, its
    /// challenge and alliance-rank replies in the activity's vo, the progress rank built from them,
    /// the rank rewards of the player's league, and the preview.
    /// </summary>
    [Collection("GameRun")]
    public class LeagueChallengeTests
    {
        /// <summary>
        /// Three alliances are ranked 1, 2 and 4, and the player's alliance is at rank 2. The first
        /// sits at stage 2 with 40 hp, the second at stage 9, and the third at stage 0 with no hp
        /// and no rank change. The challenge reply places the player in league 2.
        /// </summary>
        private const string Replies = @"{
          ""s2CAllianceChallengeTimeNtf"": { ""activityType"": 1, ""activityId"": 5, ""activityBeginTime"": 4102444800 },
          ""allianceChallengeResponse"": { ""leagueId"": 2 },
          ""allianceChallengeAllianceRankResponse"": { ""myAllianceRank"": 2, ""rankInfo"": [
            { ""rankCommon"": { ""rank"": 1, ""name"": ""Wolves"", ""integral"": 30 }, ""code"": ""WLF"", ""allianceId"": 11, ""rankChange"": 1, ""pveId"": 2, ""hp"": 40 },
            { ""rankCommon"": { ""rank"": 2, ""name"": ""Lions"", ""integral"": 20 }, ""code"": ""LIO"", ""allianceId"": 12, ""rankChange"": -1, ""pveId"": 9, ""hp"": 10 },
            { ""rankCommon"": { ""rank"": 4, ""name"": ""Stags"", ""integral"": 5 }, ""code"": ""STG"", ""allianceId"": 13, ""pveId"": 0 } ] }
        }";

        /// <summary>
        /// The config entries are written before Login so the activity vo is built from them. The
        /// request handler is attached before Login as well, so the login's own requests are
        /// queued.
        /// </summary>
        private static GameRun LoggedIn(StandInServer server, ConcurrentQueue<string> received)
        {
            var run = new GameRun(server.Port);
            // Boss group 200, third in type_id, is the group whose bosses the rank rows below
            // show.
            GotGame.configManager.activity_league_mainConfig.items[5] = new Activity_league_main { id = 5, type_id = { 0, 100, 200, 300, 400 } };
            var bosses = GotGame.configManager.activity_league_bossConfig.items;
            bosses.Remove(200);
            // Group 200 keeps just two bosses: stage 1 with name 501 and 100 hp, and stage 2 with
            // name 502 and 80 hp.
            GotGame.configManager.activity_league_bossConfig.items[200] = new System.Collections.Generic.Dictionary<uint, Activity_league_boss>
            {
                [1] = new Activity_league_boss { id = 200, pve_id = 1, pve_name = 501, boss_hp = 100, pve_num = "1" },
                [2] = new Activity_league_boss { id = 200, pve_id = 2, pve_name = 502, boss_hp = 80, pve_num = "2" },
            };
            server.RequestReceived += received.Enqueue;
            run.Login("lea");
            Assert.True(run.RunUntil(() => Vo() != null && Vo().ActivityInfo != null && Vo().LeagueProgressRankInfo != null));
            return run;
        }

        private static BaseLeagueChallengeMainVo Vo()
        {
            return LeagueChallengePlugin.Instance.GetActivityVo(LeagueChallengeActivityType.LeagueBoss);
        }

        /// <summary>
        /// Each call builds a new rank view: InitView binds it to the vo and UpdateView fills it,
        /// so it shows the state at the moment of the call.
        /// </summary>
        private static UI_LeagueChallengeRank Rank()
        {
            var rank = UI_LeagueChallengeRank.CreateInstance();
            rank.InitView(Vo());
            rank.UpdateView();
            return rank;
        }

        [Fact]
        public void TheRankRepliesFillTheProgressRankAndARowAsksForItsAlliance()
        {
            var received = new ConcurrentQueue<string>();
            using (var server = new StandInServer(0, JsonDocument.Parse(Replies).RootElement))
            using (var run = LoggedIn(server, received))
            {
                // The challenge request is already in the queue once LoggedIn returns, so no wait
                // is needed.
                Assert.Contains("allianceChallengeRequest", received);
                // Alliance 12 is the second entry of the reply, so the player's alliance is the
                // one at rank 2.
                GotGame.Data.PlayerData.allianceId = 12;
                var rank = Rank();

                Assert.Equal(0, rank.m_c1.selectedIndex);
                Assert.Equal(LangUtil.StrFormat(10002241, "2"), rank.m_txtLeagueMatchName.text);
                // The Lions' stage 9 has no boss in the league's group: two rows of three.
                Assert.Equal(2, rank.m_listRank.numItems);
                // The first row joins code and name as [WLF]Wolves. Its rank rise gives
                // m_rankState 1, it is not the player's alliance, and it shows its stage 2 boss
                // with the 40 hp from the reply.
                var first = (UI_LeagueChallengRankItem)rank.m_listRank.GetChildAt(0);
                Assert.Equal("[WLF]Wolves", first.m_Text_LeagueName.text);
                Assert.Equal(0, first.m_c1.selectedIndex);
                Assert.Equal(1, first.m_rankState.selectedIndex);
                Assert.Equal(0, first.m_isMyAlliance.selectedIndex);
                Assert.Equal(LangUtil.Str(502), first.m_Com_BossItem.m_txtBossName.text);
                Assert.Equal(40, first.m_Com_BossItem.m_hp.value);

                first.m_btnInfo.onClick.Call();
                Assert.True(run.RunUntil(() => received.Contains("getAllianceMemberRequest")));
                GotGame.Data.PlayerData.allianceId = 0;
            }
        }

        [Fact]
        public void ARowWithNoStageYetFightsTheFirstBossAtFullLifeAndRanksBelowThreeShowTheirNumber()
        {
            var received = new ConcurrentQueue<string>();
            using (var server = new StandInServer(0, JsonDocument.Parse(Replies).RootElement))
            using (var run = LoggedIn(server, received))
            {
                // With the stage 9 row left out, the second row is the alliance ranked 4.
                var rank = Rank();
                var stags = (UI_LeagueChallengRankItem)rank.m_listRank.GetChildAt(1);

                // Rank 4 is past the first three places, so m_c1 goes to 3 and the number is
                // printed. No rankChange gives state 0. pveId 0 falls back to the group's first
                // boss, stage 1 with name 501, at its full 100 hp.
                Assert.Equal(3, stags.m_c1.selectedIndex);
                Assert.Equal("4", stags.m_txtRank.text);
                Assert.Equal(0, stags.m_rankState.selectedIndex);
                Assert.Equal(LangUtil.Str(501), stags.m_Com_BossItem.m_txtBossName.text);
                Assert.Equal(100, stags.m_Com_BossItem.m_hp.value);
            }
        }

        [Fact]
        public void WithoutAnAllianceTheRankShowsItsNoAlliancePageAndTheBronzeName()
        {
            var received = new ConcurrentQueue<string>();
            using (var server = new StandInServer(0, JsonDocument.Parse(Replies).RootElement))
            using (var run = LoggedIn(server, received))
            {
                // With no alliance, the rank view is expected to show page 2 and the bronze league
                // name, even though the reply put the player in league 2.
                GotGame.Data.PlayerData.allianceId = 0;
                var rank = Rank();

                Assert.Equal(2, rank.m_c1.selectedIndex);
                Assert.Equal(LangUtil.Str(10002221), rank.m_txtLeagueMatchName.text);
            }
        }

        [Fact]
        public void TheGiftButtonShowsTheRankRewardsOfThePlayersLeague()
        {
            var received = new ConcurrentQueue<string>();
            using (var server = new StandInServer(0, JsonDocument.Parse(Replies).RootElement))
            using (var run = LoggedIn(server, received))
            {
                var rewards = GotGame.configManager.activity_league_reward_rankConfig.items;
                // The shipped rows of activity 5 are removed so only the eight rows made here are
                // listed.
                rewards.RemoveAll(r => r.id == 5);
                // Each league level from 1 to 4 gets two rows: rank 1 alone, then ranks 2 to five
                // times the level with one reward entry. For league 2 the second row covers ranks
                // 2 to 10.
                for (uint level = 1; level <= 4; level++)
                {
                    rewards.Add(new Activity_league_reward_rank { id = 5, league_level = level, rank_requirement = new Vector2Int { x = 1, y = 1 } });
                    var last = new Activity_league_reward_rank { id = 5, league_level = level, rank_requirement = new Vector2Int { x = 2, y = (int)level * 5 } };
                    last.reward_requirement.Add(new Vector3Int { x = 1, y = 2 });
                    rewards.Add(last);
                }
                var rank = Rank();
                rank.m_btnGift.onClick.Call();

                var window = GotGame.guiManager.CheckUIWindowVisible(typeof(LeagueChallengeRewardWindow));
                Assert.NotNull(window);
                var view = (UI_LeagueChallengeReward)window.Root;
                // League 2 (silver) is the player's: its tab is chosen and its two rows listed.
                Assert.True(view.m_Btn_Silver.selected);
                Assert.False(view.m_Btn_Bronze.selected);
                Assert.Equal(2, view.m_List_Reward.numItems);
                // The tip carries 10, the last rank in league 2's rows, and the league as "2".
                Assert.Equal(LangUtil.StrFormat(10002218, 10, "2"), view.m_Text_Tips.text);
                var row = (UI_LeagueChallengeRewardItem)view.m_List_Reward.GetChildAt(1);
                Assert.Equal(4, row.m_c1.selectedIndex);
                Assert.Equal("2-10", row.m_txtRank.text);
            }
        }

        [Fact]
        public void ThePreviewCountsDownToTheBeginAndItsRuleButtonOpensThePreviewRules()
        {
            var received = new ConcurrentQueue<string>();
            using (var server = new StandInServer(0, JsonDocument.Parse(Replies).RootElement))
            using (var run = LoggedIn(server, received))
            {
                // Init alone is expected to fill the countdown text, with no timer tick in
                // between.
                var preview = UI_LeagueChallengePreview.CreateInstance();
                preview.Init(Vo());
                Assert.False(string.IsNullOrEmpty(preview.m_Text_Time.text));

                preview.m_Btn_Rule.onClick.Call();
                var rules = GotGame.guiManager.CheckUIWindowVisible(typeof(LeagueChallengeRulesWindow));
                Assert.NotNull(rules);
                // The rules window is expected to open with its c1 controller at index 1.
                Assert.Equal(1, rules.Root.GetController("c1").selectedIndex);
                preview.Destroy();
            }
        }

        [Fact]
        public void TheHallShowsTheStageViewAndAChallengeUpdateAsksForTheLeagueBox()
        {
            var received = new ConcurrentQueue<string>();
            using (var server = new StandInServer(0, JsonDocument.Parse(Replies).RootElement))
            using (var run = LoggedIn(server, received))
            {
                GotGame.guiManager.ShowWindow(new LeagueChallengeHallWindow.ShowWindowParam());
                var hall = GotGame.guiManager.CheckUIWindowVisible(typeof(LeagueChallengeHallWindow));
                var container = (UI_LeagueChallengeContainer)hall.Root.GetChild("container");
                // The begin time is still to come: the preview shows.
                Assert.IsType<UI_LeagueChallengePreview>(container.GetChildAt(0));

                // Event 19700201 with the Progress stage replaces the preview with the main
                // challenge view as the container's only child. That view's rank list holds the
                // same two rows as the rank view.
                GameBase.eventManager.TriggerEvent(19700201, LeagueChallengeActivityType.LeagueBoss, LeagueChallengeActivityStage.Progress);
                Assert.Equal(1, container.numChildren);
                var main = Assert.IsType<UI_LeagueChallenge>(container.GetChildAt(0));
                Assert.Equal(2, main.m_league.m_listRank.numItems);

                // Event 19800001 for LeagueBoss is expected to make the client send the box reward
                // request.
                GameBase.eventManager.TriggerEvent(19800001, LeagueChallengeActivityType.LeagueBoss);
                Assert.True(run.RunUntil(() => received.Contains("boxRewardChooseRequest")));
                hall.Hide();
            }
        }

        [Fact]
        public void AStageTheHallCannotTimeClosesTheHall()
        {
            var received = new ConcurrentQueue<string>();
            using (var server = new StandInServer(0, JsonDocument.Parse(Replies).RootElement))
            using (var run = LoggedIn(server, received))
            {
                GotGame.guiManager.ShowWindow(new LeagueChallengeHallWindow.ShowWindowParam());
                // With CurrentActivityTimeInfo cleared, the hall has no times for the stage raised
                // next, and it is expected to close itself.
                Vo().CurrentActivityTimeInfo = null;

                GameBase.eventManager.TriggerEvent(19700201, LeagueChallengeActivityType.LeagueBoss, LeagueChallengeActivityStage.Results);
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(LeagueChallengeHallWindow)));
            }
        }
    }
}
