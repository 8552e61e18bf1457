/*
 * Drives the chapter screens against a server with canned pve replies. It covers the normal
 * chapter screen, story awards, sweeps and the new-player formation, then the hang-up chapter's
 * road, hero list, challenge button, battle camp animation and reward panel. Most tests log in,
 * replace stage config entries with a few of their own and raise game events directly. They then
 * step the run until a window shows or a request name reaches the server. The two camp tests skip
 * login: they build a sprite manager and step a camp through its states by calling OnUpdate once
 * per frame.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using com.quareno.got.config;
using com.quareno.got.protocol;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.Chapter;
using Mellemex.Mars.Got.ChapterNew;
using Mellemex.Mars.Got.SpriteAnim;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.WebGameFramework;
using UnityEngine;
using Vector3Int = com.quareno.got.config.Vector3Int;
using Xunit;

namespace Got.Tests
{
    [Collection("GameRun")]
    public class ChapterTests
    {
        // Both stages of normal chapter 1 have stars, so chapter 2 (1002) is unlocked and shown.
        private const string Replies = @"{ ""pveGetResponse"": { ""pves"": [ { ""pveId"": 100101, ""star"": 3, ""num"": 1 }, { ""pveId"": 100102, ""star"": 2 } ] } }";

        /// <summary>
        /// Logs in, then replaces the normal stage table with three stages. chapter_id is id / 100,
        /// so 100101 and 100102 fall in chapter 1001 and 100201 in 1002; each costs 6 stamina and
        /// names text 1.
        /// </summary>
        private static GameRun LoggedIn(StandInServer server)
        {
            var run = new GameRun(server.Port);
            bool preload = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
            run.Login("chapter");
            Assert.True(run.RunUntil(() => preload));
            var stages = GotGame.configManager.pve_mainConfig.items;
            // Clearing first leaves exactly these three stages in the table, whatever the loaded
            // config held.
            stages.Clear();
            foreach (uint id in new uint[] { 100101, 100102, 100201 })
            {
                stages[id] = new Pve_main { pve_id = id, chapter_id = id / 100, copy_type = 1, mode_type = 1, pve_type = 1, physical_strength_consume = 6, item_name = 1 };
            }
            return run;
        }

        [Fact]
        public void TheChapterReplyFillsTheChapterScreen()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(Replies).RootElement))
            using (var run = LoggedIn(server))
            {
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;

                // Raising event 631101 with NORMAL is what the test expects to open the chapter
                // screen and send the pve and story requests.
                GameBase.eventManager.TriggerEvent<ChapterData.COPY_TYPE, int, bool, bool>(631101, ChapterData.COPY_TYPE.NORMAL, 0, true, true);

                ChapterMainWindow window = null;
                Assert.True(run.RunUntil(() => (window = (ChapterMainWindow)GotGame.guiManager.CheckUIWindowVisible(typeof(ChapterMainWindow))) != null));
                Assert.Contains("pveGetRequest", received);
                Assert.Contains("pveStoryRequest", received);
                // One is 2 and Two is 1002: with both chapter-1001 stages starred, the screen
                // lands on the second chapter, and the title reads 2.
                Assert.Equal(2, window.chapterInfo.One);
                Assert.Equal(1002, window.chapterInfo.Two);
                Assert.Equal("2", window.Root.GetChild("title").text);
                // Star count 3 comes from the star of 100101 in the reply.
                Assert.Equal(3, GotGame.Data.ChapterData.GetStarCountInLevel(100101));
                Assert.True(ChapterPlugin.Instance.isGetPves);
            }
        }

        [Fact]
        public void ASceneAwardReplyShowsTheAwardAndAsksForTheStagesAgain()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(Replies).RootElement))
            using (var run = LoggedIn(server))
            {
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;

                // Raising event 20308 with a story item reply for 100102 is expected to open the
                // award window and send a fresh pve request.
                GameBase.eventManager.TriggerEvent(20308, new SCMessage { pveStoryItemReceiveResponse = new PveStoryItemReceiveResponse { pveId = 100102 } });

                ChapterGetSceneAwardWindow window = null;
                Assert.True(run.RunUntil(() => (window = (ChapterGetSceneAwardWindow)GotGame.guiManager.CheckUIWindowVisible(typeof(ChapterGetSceneAwardWindow))) != null));
                // The name is LangUtil.Str(1) because the stage's item_name is 1.
                Assert.Equal(LangUtil.Str(1), window.Root.GetChild("txt_name").text);
                Assert.True(run.RunUntil(() => received.Contains("pveGetRequest")));

                window.Root.GetChild("btn_close").onClick.Call();
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(ChapterGetSceneAwardWindow)));
            }
        }

        [Fact]
        public void ASweepWithoutStaminaOrOfAnUnknownStageSendsNothing()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(Replies).RootElement))
            using (var run = LoggedIn(server))
            {
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;

                // Stamina 5 is below the stage's cost of 6, so the sweep turns into a confirm
                // panel instead of a request.
                GotGame.Data.ResourceData.SetPlayerResouce(Resource.PHYSICALSTRENGTH, 5);
                ChapterPlugin.OnSweepRequest(1, 100101);
                Assert.NotNull(GotGame.guiManager.CheckUIWindowVisible(typeof(ConfirmPanelView)));
                // Stage 999999 is in no stage table, so this sweep sends nothing either.
                ChapterPlugin.OnSweepRequest(1, 999999);
                run.RunUntil(() => false);
                Assert.DoesNotContain("pveSweepRequest", received);

                // At 6 the stamina meets the cost exactly, and the sweep request goes out.
                GotGame.Data.ResourceData.SetPlayerResouce(Resource.PHYSICALSTRENGTH, 6);
                ChapterPlugin.OnSweepRequest(2, 100101, 7, 0);
                Assert.True(run.RunUntil(() => received.Contains("pveSweepRequest")));
            }
        }

        [Fact]
        public void ANewPlayersGuideFormationIsSentOnlyWithHeroesAndBeforeTheFirstStar()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(Replies).RootElement))
            using (var run = LoggedIn(server))
            {
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;

                // With no heroes there is nothing to place, so no formation edit request is sent.
                GotGame.Data.CommanderData.heros.Clear();
                ChapterPlugin.Instance.NewPlayerChapter();
                run.RunUntil(() => false);
                Assert.DoesNotContain("srpgFormationEditRequest", received);

                GotGame.Data.CommanderData.heros.Add(new HeroVo { Id = 7, PowerSrpg = 100 });
                ChapterPlugin.Instance.NewPlayerChapter();
                Assert.True(run.RunUntil(() => received.Contains("srpgFormationEditRequest")));
                // The edited PVE formation has six hero slots. Hero 7 fills the first and the
                // other five hold 0.
                var formation = ChapterPlugin.Instance._getEditedFormation(EBattleType.Quests).Two;
                Assert.Equal(SrpgFormationType.SRPGFORMATIONTYPEPVE, formation.formationType);
                Assert.Equal(new long[] { 7, 0, 0, 0, 0, 0 }, formation.detail.heros.Select(h => h.heroId));
            }
        }

        // The hang-up stage 400101 is passed with commander 7, so 400102 is the new stage to play.
        private const string HangUpReplies = @"{ ""pveGetResponse"": { ""pves"": [ { ""pveId"": 400101, ""star"": 1, ""commanders"": [ { ""heroId"": 7, ""lvl"": 3 } ] } ] } }";

        /// <summary>
        /// Fills the hang-up road table with stages 400101 to 400106 of chapter 4001 and also puts
        /// them in the main stage table. It then sets a type-8 shop entry whose buy condition names
        /// 400101, raises the open event with HandUp and returns the window's root once it shows.
        /// </summary>
        private static UI_ChapterNewMain OpenHangUpChapter(GameRun run)
        {
            var road = GotGame.configManager.pve_main19Config.items;
            // Clearing the road table keeps only these six stages on the road.
            road.Clear();
            for (uint id = 400101; id <= 400106; id++)
            {
                // Order is "1-" plus id % 100, so 400103 gives "1-3".
                var stage = new Pve_main { pve_id = id, chapter_id = 4001, copy_type = 4, mode_type = 1, pve_type = 1, order = "1-" + (id % 100) };
                GotGame.configManager.pve_mainConfig.items[id] = stage;
                road[id] = stage;
            }
            var shop = new Expedition_beyond_shop { shop_type = 8 };
            shop.buy_condition.Add(new Vector3Int { y = 400101 });
            GotGame.configManager.expedition_beyond_shopConfig.items[8] = new System.Collections.Generic.Dictionary<int, Expedition_beyond_shop> { { 1, shop } };

            GameBase.eventManager.TriggerEvent<ChapterData.COPY_TYPE, int, bool, bool>(631101, ChapterData.COPY_TYPE.HandUp, 0, true, true);
            ChapterNewMainWindow window = null;
            Assert.True(run.RunUntil(() => (window = (ChapterNewMainWindow)GotGame.guiManager.CheckUIWindowVisible(typeof(ChapterNewMainWindow))) != null));
            return (UI_ChapterNewMain)window.Root;
        }

        [Fact]
        public void TheHangUpChapterScreenShowsItsStagesAndCommandersAndClosesToTheMainScreen()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(HangUpReplies).RootElement))
            using (var run = LoggedIn(server))
            {
                var main = OpenHangUpChapter(run);

                var road = main.m_Com_Road;
                // The five road points read 1-1 to 1-5 in table order.
                Assert.Equal(new[] { "1-1", "1-2", "1-3", "1-4", "1-5" }, new[] { road.m_point_1, road.m_point_2, road.m_point_3, road.m_point_4, road.m_point_5 }.Select(p => p.m_title.text));
                // Point pages follow progress: 0 for the starred 400101, 1 for 400102 (the first
                // stage without a star), and 2 for 400103 beyond it. That same 400102 becomes the
                // selected level.
                Assert.Equal(new[] { 0, 1, 2 }, new[] { road.m_point_1, road.m_point_2, road.m_point_3 }.Select(p => p.m_c1.selectedIndex));
                Assert.Equal(1, road.m_c1.selectedIndex);
                Assert.Equal(400102, GotGame.Data.ChapterData.CurrentSelectLevelId);

                var heroes = main.m_com_hero.m_hero_list;
                // The hero list has six slots. Slot 0 shows commander 7 from the reply with level
                // 3 on page 0, and slot 1, which has no commander, sits on page 1.
                Assert.Equal(6, heroes.numItems);
                var first = (UI_com_hero_item)heroes.GetChildAt(0);
                Assert.Equal(0, first.m_c1.selectedIndex);
                Assert.Equal("3", first.m_commander.m_txtLevel.text);
                Assert.Equal(1, ((UI_com_hero_item)heroes.GetChildAt(1)).m_c1.selectedIndex);

                // Closing the screen must hide it and bring back the main UI view.
                main.m_btn_close.onClick.Call();
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(ChapterNewMainWindow)));
                Assert.NotNull(GotGame.guiManager.CheckUIWindowVisible(typeof(MainUiView)));
            }
        }

        [Fact]
        public void TheNewStagesChallengeIsRefusedBelowItsCastleLevelAndElseOpensTheStageInfo()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(HangUpReplies).RootElement))
            using (var run = LoggedIn(server))
            {
                var main = OpenHangUpChapter(run);

                // With castle_limit_level 99 the challenge is refused and no stage info opens;
                // after the limit is reset to 0, it opens.
                GotGame.configManager.pve_mainConfig.items[400102].castle_limit_level = 99;
                main.m_bottom.m_btn_challenge.onClick.Call();
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(LevelInfoNewWindow)));

                GotGame.configManager.pve_mainConfig.items[400102].castle_limit_level = 0;
                main.m_bottom.m_btn_challenge.onClick.Call();
                var info = (LevelInfoNewWindow)GotGame.guiManager.CheckUIWindowVisible(typeof(LevelInfoNewWindow));
                Assert.NotNull(info);
                // Current_Level_Num 2 is 400102's place on the road, second after 400101.
                Assert.Equal(2, info.param.Current_Level_Num);
                Assert.Equal(ChapterData.COPY_TYPE.HandUp, info.param.CurrentChapterType);
                // Both windows are hidden so the next test starts with neither open.
                GotGame.guiManager.HideWindow<LevelInfoNewWindow>();
                GotGame.guiManager.HideWindow<ChapterNewMainWindow>();
            }
        }

        /// <summary>
        /// Commander 7 leads a guard troop of soldier type 2 (march 301: three soldiers of one atlas);
        /// no first-commit line makes the camp, so the test makes it with a sprite manager of its own.
        /// </summary>
        private static ChapterBattleAniCampManager StartCamp(GameRun run, DIRCTION_INDEX_ENUM direction, ChapterNewMainEffectManager effects)
        {
            var config = GotGame.configManager;
            config.commanderConfig.items[7] = new Commander { id = 7, guard_id = 1 };
            config.soldiers_guard_exteriorConfig.items[1] = new Soldiers_guard_exterior { id = 1, soldier_type = 2 };
            config.marchConfig.items[301] = new March { march_id = 301, position_1 = 100, position_2 = 100, position_4 = 100, rowspace_12 = 50 };
            config.resource_configConfig.items[100] = new Resource_config { id = 100, name = "world_march_saber" };
            config.global_variablesConfig.items["march_width_onhook"] = new Global_variables { config_name = "march_width_onhook", config_value = 150 };

            // The sprite manager reports readiness through a callback, and the run is stepped
            // until that fires before the camp is built.
            var manager = new GameObject("chapter_battle").AddComponent<SpriteParticleSystemManager>();
            bool ready = false;
            manager.InitManager(new ChapterBattleAniSpriteHelper(null), new ChapterBattleAniSpriteCache(), () => ready = true);
            Assert.True(run.RunUntil(() => ready));
            var camp = new ChapterBattleAniCampManager();
            // The camp takes the manager, its side, a red colour, a name suffix from the side and
            // the shared effects manager whose isCanFly the tests read later.
            camp.OnInitCampManager(manager, direction, Color.red, "_" + direction, effects);
            // Slot 0 is empty and slot 1 names no commander of the table: only slot 2 marches.
            camp.OnShowCampMarch(new List<int> { 0, 99, 7 }, new List<Vector3> { Vector3.zero, Vector3.zero, new Vector3(2, 0, 0) }, new List<UI_com_commander_hud>(), direction == DIRCTION_INDEX_ENUM.LEFT);
            return camp;
        }

        /// <summary>
        /// Each step of RunUntil calls OnUpdate once before comparing the state, so the camp moves
        /// forward as the run's frames pass.
        /// </summary>
        private static bool Reaches(GameRun run, ChapterBattleAniCampManager camp, ChapterBattleAniMarchState state)
        {
            return run.RunUntil(() => { camp.OnUpdate(); return camp.CampState == state; });
        }

        [Fact]
        public void TheHangUpBattlesCampLoadsWalksInFightsFallsAndDropsOverFrames()
        {
            // No server is involved here; the run only needs a free port.
            using (var run = new GameRun(GameRun.FreePort()))
            {
                var effects = new ChapterNewMainEffectManager();
                var camp = StartCamp(run, DIRCTION_INDEX_ENUM.LEFT, effects);
                Assert.True(Reaches(run, camp, ChapterBattleAniMarchState.LoadResComplete));

                // One update after StartAdmission the left camp is still walking in, and it
                // completes only over later frames.
                camp.StartAdmission();
                camp.OnUpdate();
                Assert.Equal(ChapterBattleAniMarchState.AdmissionProgress, camp.CampState);
                Assert.True(Reaches(run, camp, ChapterBattleAniMarchState.AdmissionComplete));

                camp.StartBattleBefore();
                Assert.True(Reaches(run, camp, ChapterBattleAniMarchState.BeforeBattleComplete));
                camp.StartBattle();
                Assert.True(Reaches(run, camp, ChapterBattleAniMarchState.BattleComplete));
                // The left camp's finished battle sets isCanFly on the shared effects manager, so
                // drops can fly.
                Assert.True(effects.isCanFly);

                // FlyDropComplete is taken up on the next update.
                camp.FlyDropComplete();
                camp.OnUpdate();
                Assert.Equal(ChapterBattleAniMarchState.FlyDropComplete, camp.CampState);
                camp.OnDispose();
            }
        }

        [Fact]
        public void TheRightCampStandsInAtOnceAndEndsItsBattleWithoutDrops()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                var effects = new ChapterNewMainEffectManager();
                var camp = StartCamp(run, DIRCTION_INDEX_ENUM.RIGHT, effects);
                Assert.True(Reaches(run, camp, ChapterBattleAniMarchState.LoadResComplete));

                // Unlike the left camp, the right one finishes admission within one update and the
                // pre-battle step within one more.
                camp.StartAdmission();
                camp.OnUpdate();
                Assert.Equal(ChapterBattleAniMarchState.AdmissionComplete, camp.CampState);
                camp.StartBattleBefore();
                camp.OnUpdate();
                Assert.Equal(ChapterBattleAniMarchState.BeforeBattleComplete, camp.CampState);
                camp.StartBattle();
                Assert.True(Reaches(run, camp, ChapterBattleAniMarchState.BattleComplete));
                // The right camp's battle leaves isCanFly false, so no drops fly.
                Assert.False(effects.isCanFly);
                camp.OnDispose();
            }
        }

        /// <summary>
        /// Puts stage 400101 in the table with reward triple (2, 1001, 5) per 60 seconds, caps the
        /// hang time at 7200 and sets a sweep cost of 10. It then raises a hang reward reply whose
        /// hangTime lies hungSeconds before the server time.
        /// </summary>
        private static void HangUpStage(long hungSeconds)
        {
            var stage = new Pve_main { pve_id = 400101, chapter_id = 4001, copy_type = 4, mode_type = 1, pve_type = 1 };
            stage.onhook_reward.Add(new Vector3Int { x = 2, y = 1001, z = 5 });
            stage.onhook_reward_time.Add(60);
            GotGame.configManager.pve_mainConfig.items[400101] = stage;
            GotGame.configManager.global_variablesConfig.items["onhook_max_reward_time"] = new Global_variables { config_name = "onhook_max_reward_time", config_value = 7200 };
            GotGame.configManager.global_variablesConfig.items["onhook_per_cost"] = new Global_variables { config_name = "onhook_per_cost", config_value = 10 };
            var reply = new PveHangRewardResponse();
            // Subtracting from the server clock makes the panel see hungSeconds of hang time at
            // the moment of the call.
            reply.pves.Add(new com.quareno.got.protocol.Pve { pveId = 400101, star = 1, hangTime = TimeUtils.GetServerTime() - hungSeconds });
            GameBase.eventManager.TriggerEvent(43751, new SCMessage_2 { pveHangRewardResponse = reply });
        }

        [Fact]
        public void TheHangUpPanelShowsTheTimeAndRewardsHungAndTakingThemSendsTheRequest()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                HangUpStage(130);

                var window = GotGame.guiManager.ShowWindow<ChapterHandUpInfoWindow>();
                var panel = (UI_ChapterHandUpInfoPaenl)window.Root;

                // Showing the panel makes the hung stage 400101 the one whose battle animation
                // plays.
                Assert.Equal(400101, GotGame.Data.ChapterData.CurrentPlayBattleAniPveId);
                Assert.Equal(1, panel.m_list.numItems);
                // 130 seconds hold two whole 60-second periods, 2 times 5 = 10, so the single
                // reward reads 10.
                Assert.Equal("10", ((UI_Common_Item_all)panel.m_list.GetChildAt(0)).m_2.title);
                // The range allows up to three seconds to pass between the reply and this check.
                Assert.InRange(panel.m_progress.value, 130, 133);
                // The bar's max is the onhook_max_reward_time of 7200.
                Assert.Equal(7200, panel.m_progress.max);

                panel.m_btn_get.onClick.Call();
                Assert.True(run.RunUntil(() => received.Contains("pveHangRewardRequest")));
                // Hiding the panel keeps it from staying open into the next test.
                GotGame.guiManager.HideWindow<ChapterHandUpInfoWindow>();
            }
        }

        [Fact]
        public void AHangUpSweepWithoutTheStaminaItCostsIsRefused()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                HangUpStage(30);
                var panel = (UI_ChapterHandUpInfoPaenl)GotGame.guiManager.ShowWindow<ChapterHandUpInfoWindow>().Root;
                // 30 seconds is under one 60-second period, so no reward is listed.
                Assert.Equal(0, panel.m_list.numItems);

                // Vitality 9 is one short of the onhook_per_cost of 10, so the sweep is refused.
                GotGame.Data.ResourceData.SetPlayerResouce(Resource.Vitality, 9);
                panel.m_btn_sweep.onClick.Call();
                run.RunUntil(() => false);
                Assert.DoesNotContain("pvePlusSweepRequest", received);

                // At exactly 10 vitality the sweep request is sent.
                GotGame.Data.ResourceData.SetPlayerResouce(Resource.Vitality, 10);
                panel.m_btn_sweep.onClick.Call();
                Assert.True(run.RunUntil(() => received.Contains("pvePlusSweepRequest")));
                GotGame.guiManager.HideWindow<ChapterHandUpInfoWindow>();
            }
        }
    }
}
