/*
 * Exercises the burning-crusade level flow against a server that answers with canned replies. The
 * info reply fills the crusade data, and level buttons grey out or unlock from the selectable
 * levels. Clicking an open level sends the select request, whose reply replaces the enemy list. A
 * quick battle reply then opens the report window and sends a box reward request. The last two
 * tests cover an info entry the stage table lacks and a click on a locked level.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using com.quareno.got.config;
using com.quareno.got.protocol;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.BurningCrusade;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    [Collection("GameRun")]
    public class BurningCrusadeTests
    {
        /// <summary>
        /// Only level 2 is selectable and enemy 11 is current. The select reply swaps in enemy 21
        /// and drops resetNum from 1 to 0.
        /// </summary>
        private const string Replies = @"{ ""getBurningCrusadeInfoResponse"": { ""level"": 1, ""canSelectLevel"": [ 2 ], ""resetNum"": 1, ""sweepMaxLevel"": 1,
            ""enemy"": { ""id"": 11 }, ""info"": [ { ""id"": 11, ""name"": ""Bolton"" }, { ""id"": 12, ""name"": ""Frey"" } ] },
            ""selectChapterHardResponse"": { ""resetNum"": 0, ""enemy"": { ""id"": 21 }, ""info"": [ { ""id"": 21, ""name"": ""Greyjoy"" } ] } }";

        /// <summary>
        /// Logs in, sends the info request and waits for event 212000101, which these tests take as
        /// the reply having been applied, before any level button is made.
        /// </summary>
        private static GameRun LevelsReplied(StandInServer server)
        {
            var run = new GameRun(server.Port);
            bool preload = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
            run.Login("crusade");
            Assert.True(run.RunUntil(() => preload));
            bool replied = false;
            GameBase.eventManager.AddEvent(212000101, () => replied = true);
            BurningCrusadePlugin.Instance.GetBurningCrusadeInfoRequest();
            Assert.True(run.RunUntil(() => replied));
            UIObjectFactory.SetPackageItemExtension(UI_Btn_Level.URL, typeof(UI_Btn_Level));
            return run;
        }

        private static UI_Btn_Level LevelButton(uint hard, int index)
        {
            var button = UI_Btn_Level.CreateInstance();
            // Strength is set to hard times 1000, so level 2 shows power 2000.
            button.UpdateView(index, new Expedition_beyond_difficult { chapter_hard_id = hard, strength = (int)hard * 1000 });
            return button;
        }

        [Fact]
        public void TheLevelReplyShowsTheLevelsUnlockedOrGreyed()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(Replies).RootElement))
            using (var run = LevelsReplied(server))
            {
                var data = GotGame.Data.BurningCrusadeData;
                Assert.Equal(new[] { 11, 12 }, data.CurrentLevelEnemyList.Select(e => e.Id));
                Assert.Equal(11, data.Id);
                // With resetNum 1 in the info reply the red dot shows; once the select reply sets
                // it to 0, the dot is gone.
                Assert.True(data.IsShowRedDot);
                Assert.True(data.CanSweepCrusade());

                var first = LevelButton(1, 0);
                var second = LevelButton(2, 1);
                // Level 1 is not in canSelectLevel [2], so its button is greyed, while level 2's
                // is not.
                Assert.True(first.grayed);
                Assert.False(second.grayed);
                Assert.Equal("2000", second.m_Text_Power.text);
            }
        }

        [Fact]
        public void ALevelsFightRequestGoesOutAndTheBattleReportShows()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(Replies).RootElement))
            using (var run = LevelsReplied(server))
            {
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;

                LevelButton(2, 1).onClick.Call();

                // The wait ends when the select reply's enemy 21 becomes current. The level then
                // reads 2, the clicked button's hard id.
                Assert.True(run.RunUntil(() => GotGame.Data.BurningCrusadeData.Id == 21));
                Assert.Contains("selectChapterHardRequest", received);
                Assert.Equal(2, (int)GotGame.Data.BurningCrusadeData.CurrentLevel);
                Assert.Equal("Greyjoy", BurningCrusadePlugin.Instance.GetDefenderName());
                Assert.False(GotGame.Data.BurningCrusadeData.IsShowRedDot);

                var report = new BurningCrusadeBattleReport
                {
                    report = new BattleReportDetail
                    {
                        reportId = 5,
                        att = new BattleReportSide { leader = new BattlePlayerInfo { playerName = "crusade", allianceName = "AB" }, solider = new BattleSoliderInfo { total = 100, surplus = 60 } },
                        def = new BattleReportSide { leader = new BattlePlayerInfo { playerName = "Greyjoy" }, solider = new BattleSoliderInfo { total = 80, surplus = 0 } },
                    },
                };
                var email = new EmailSummary { mailTeamplate = 586, content = new EmailContent { burningCrusadeBattleReport = report } };
                // A quick battle reply carrying a template-586 report is raised straight into the
                // event system rather than coming from the server.
                GameBase.eventManager.TriggerEvent(23628, new SCMessage_1 { burningCrusadeQuickBattleResponse = new BurningCrusadeQuickBattleResponse { email = email } });

                UnlockReportWindow window = null;
                Assert.True(run.RunUntil(() => (window = (UnlockReportWindow)GotGame.guiManager.CheckUIWindowVisible(typeof(UnlockReportWindow))) != null));
                Assert.Equal(0, window.Root.GetController("c1").selectedIndex);
                Assert.Equal("[AB]crusade", window.Root.GetChild("attName").text);
                // Defender troops read surplus over total, 0/80. The attacker name is the alliance
                // in brackets before the player name.
                Assert.Equal("0/80", window.Root.GetChild("defTroops").text);
                // Opening the report is expected to send a box reward request on its own, without
                // any further click.
                Assert.True(run.RunUntil(() => received.Contains("boxRewardChooseRequest")));
            }
        }

        [Fact]
        public void AStageTheTableLacksIsLoggedAndLeftOut()
        {
            // Renaming info id 12 to 13 leaves the stage table without 13, so only 11 is kept in
            // the enemy list.
            var replies = Replies.Replace(@"""id"": 12, ""name"": ""Frey""", @"""id"": 13, ""name"": ""Frey""");
            var errors = new StringWriter();
            var stderr = Console.Error;
            // Error output is captured to check the logged message. It is restored in finally, so
            // later tests write to the real stream even if an assert fails.
            Console.SetError(errors);
            try
            {
                using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(replies).RootElement))
                using (var run = LevelsReplied(server))
                {
                    Assert.Equal(new[] { 11 }, GotGame.Data.BurningCrusadeData.CurrentLevelEnemyList.Select(e => e.Id));
                }
            }
            finally
            {
                Console.SetError(stderr);
            }

            // The captured error text must contain the message naming id 13.
            Assert.Contains("未找到关卡Id：13", errors.ToString());
        }

        [Fact]
        public void ALockedLevelIsRefusedWithAHintAndSendsNothing()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(Replies).RootElement))
            using (var run = LevelsReplied(server))
            {
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;

                LevelButton(1, 0).onClick.Call();

                Assert.NotNull(GRoot.inst.GetChild("FlyText"));
                // A condition that never holds makes RunUntil run its whole span, which gives any
                // stray request time to reach the server before its absence is checked.
                run.RunUntil(() => false);
                Assert.DoesNotContain("selectChapterHardRequest", received);
                // The current enemy must still be 11, proving no select reply was applied.
                Assert.Equal(11, GotGame.Data.BurningCrusadeData.Id);
            }
        }
    }
}
