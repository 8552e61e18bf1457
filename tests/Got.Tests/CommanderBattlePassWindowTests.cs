/*
 * Drives the commander pass windows end to end. MainPanelShown logs in, writes the config rows the
 * panels read, fetches the pass info from the StandInServer, then opens
 * CommanderBattlePassMainWindow and returns its root panel. The config rows are written between
 * the preload wait and the info request, so they are in place when the reply is handled and the
 * panel is built. Tests then click buttons with onClick.Call and pump the run until the next
 * window becomes visible, then read its list rows and texts. OpenTasks is the shared step that
 * opens the task window from the main panel.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using com.quareno.got.config;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.CommanderBattlePass;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    [Collection("GameRun")]
    public class CommanderBattlePassWindowTests
    {
        /// <summary>
        /// This is the same canned reply as in the data tests, plus an id of 1 that selects the
        /// config rows keyed 1 below and a gotFree entry holding level 1.
        /// </summary>
        private const string PassReply = @"{ ""commanderPassInfoResponse"": { ""id"": 1, ""level"": 3, ""exp"": 40, ""selectHeroId"": 101, ""endTime"": 4102444800,
            ""gotFree"": [ 1 ], ""tasks"": [ { ""taskId"": 5, ""value"": 2, ""status"": 0 }, { ""taskId"": 6, ""value"": 9, ""status"": 1 } ] } }";

        /// <summary>
        /// Builds a reward triple with x = 2, y = the item id and z = the count. For example,
        /// Thing(505, 1) is one of item 505.
        /// </summary>
        private static com.quareno.got.config.Vector3Int Thing(int id, int count)
        {
            return new com.quareno.got.config.Vector3Int { x = 2, y = id, z = count };
        }

        private static GameRun MainPanelShown(StandInServer server, out UI_CommanderBattlePassMainPanel panel)
        {
            var run = new GameRun(server.Port);
            bool preload = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
            run.Login("pass");
            Assert.True(run.RunUntil(() => preload));
            var configs = GotGame.configManager;
            // level_score 100 is the denominator of the exp text, so exp 40 shows as 40/100.
            // highest_level 3 matches the three reward rows written below.
            var main = new Commander_pass_main { id = 1, name = "S1", level_score = 100, highest_level = 3, reward_id = 1, default_cmdr = 101, task_switch = 1 };
            main.task.AddRange(new[] { 5, 6 });
            // cmdr_group gives the two commanders that the choice window lists.
            main.cmdr_group.AddRange(new[] { 101, 205 });
            configs.commander_pass_mainConfig.items[1u] = main;
            foreach (int id in new[] { 5, 6 })
            {
                // Each task's target value is 5, so task 6, whose server value is 9, shows 5/5,
                // with its progress capped at the target.
                var task = new Battle_pass_task { id = id, type = 1, value = 5 };
                task.reward_res.Add(Thing(500 + id, 1));
                configs.battle_pass_taskConfig.items[id] = task;
            }
            var levels = new List<Commander_pass_reward>();
            // Reward rows for levels 1 to 3, where only level 3 is marked is_import and level n
            // rewards item 600 + n.
            for (uint level = 1; level <= 3; level++)
            {
                var row = new Commander_pass_reward { level_id = level, is_import = level == 3 ? 1 : 0 };
                row.reward_common.Add(Thing(600 + (int)level, 1));
                levels.Add(row);
            }
            configs.commander_pass_rewardConfig.items[1u] = levels;
            foreach (int hero in new[] { 101, 205 })
            {
                // Each commander's fragment item id is 700 plus the commander id, so commander 205
                // gives item 905 in the last test.
                configs.commanderConfig.items[hero] = new Commander { id = hero, fragment_get = Thing(700 + hero, 10) };
            }
            bool info = false;
            GameBase.eventManager.AddEvent(23100003, () => info = true);
            CommanderBattlePassPlugin.Instance.SendCommanderPassInfoRequest();
            Assert.True(run.RunUntil(() => info));

            var window = GotGame.guiManager.ShowWindow<CommanderBattlePassMainWindow>();
            Assert.True(run.RunUntil(() => GotGame.guiManager.CheckUIWindowVisible(typeof(CommanderBattlePassMainWindow)) != null));
            panel = (UI_CommanderBattlePassMainPanel)window.Root;
            return run;
        }

        private static UI_TaskPanel OpenTasks(GameRun run, UI_CommanderBattlePassMainPanel panel)
        {
            // The task window is not asserted right after the click. It is found by polling
            // CheckUIWindowVisible, with the window captured in tasks inside the condition.
            panel.m_btn_task_pass.onClick.Call();
            CommanderBattleTaskWindow tasks = null;
            Assert.True(run.RunUntil(() => (tasks = (CommanderBattleTaskWindow)GotGame.guiManager.CheckUIWindowVisible(typeof(CommanderBattleTaskWindow))) != null));
            return (UI_TaskPanel)tasks.Root;
        }

        [Fact]
        public void TheMainPanelShowsThePassAndItsTaskWindowListsTheTasks()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(PassReply).RootElement))
            using (var run = MainPanelShown(server, out var panel))
            {
                // Level 3 and 40/100 come from the reply and level_score. The task red dot is on
                // because task 6 has status 1.
                Assert.Equal("3", panel.m_txtLvl.text);
                Assert.Equal("40/100", panel.m_exp.text);
                Assert.True(panel.m_btn_task_pass.visible);
                Assert.True(panel.m_task_red.visible);
                // Level 1's free reward is claimed; levels 2 and 3 wait.
                Assert.True(panel.m_btn_getReward.visible);

                var tasks = OpenTasks(run, panel);
                Assert.Equal(2, tasks.m_list.numItems);
                var second = (UI_taskItem)tasks.m_list.GetChildAt(1);
                // Row 1 is task 6, status 1, shown as index 1 of its controller. Row 0 is task 5,
                // status 0, shown as index 0.
                Assert.Equal(1, second.m_c1.selectedIndex);
                Assert.Equal("5/5", second.m_txt_progress.text);
                Assert.Equal(0, ((UI_taskItem)tasks.m_list.GetChildAt(0)).m_c1.selectedIndex);
            }
        }

        [Fact]
        public void ClaimingATaskInItsRowSendsItAndTheRowShowsItClaimed()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(PassReply).RootElement))
            using (var run = MainPanelShown(server, out var panel))
            {
                var received = new ConcurrentQueue<string>();
                // Subscribed after the panel is up, so only the claim request and what follows are
                // recorded.
                server.RequestReceived += received.Enqueue;
                var tasks = OpenTasks(run, panel);

                ((UI_taskItem)tasks.m_list.GetChildAt(1)).m_btn_recieve.onClick.Call();

                // Once the claim reply is handled, the row's controller moves to index 2, the
                // claimed state, and the red dot goes out.
                Assert.True(run.RunUntil(() => ((UI_taskItem)tasks.m_list.GetChildAt(1)).m_c1.selectedIndex == 2));
                Assert.Contains("commanderPassFinishTaskRequest", received);
                Assert.False(GotGame.Data.CommanderBattlePassData.CmdBpInfo.IsHaveTaskRed());
            }
        }

        [Fact]
        public void ChoosingAnotherCommanderInTheChoiceWindowChangesTheChosenCommander()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(PassReply).RootElement))
            using (var run = MainPanelShown(server, out var panel))
            {
                panel.m_chooseCommander.m_btn_choose.onClick.Call();
                CommanderChoseWindow chose = null;
                Assert.True(run.RunUntil(() => (chose = (CommanderChoseWindow)GotGame.guiManager.CheckUIWindowVisible(typeof(CommanderChoseWindow))) != null));
                var view = (UI_CommanderChosePanel)chose.Root;
                Assert.Equal(2, view.m_commanderList.numItems);
                // Row 0 is commander 101, the one already chosen, so it starts selected. Clicking
                // row 1 selects 205, and the choose button then sends the change.
                Assert.Equal(1, ((UI_ChoseHero)view.m_commanderList.GetChildAt(0)).m_c1.selectedIndex);

                view.m_commanderList.GetChildAt(1).onClick.Call();
                Assert.Equal(1, ((UI_ChoseHero)view.m_commanderList.GetChildAt(1)).m_c1.selectedIndex);
                view.m_btn_choose.onClick.Call();

                Assert.True(run.RunUntil(() => GotGame.Data.CommanderBattlePassData.CmdBpInfo.SelectHeroId == 205));
                // The choice window has closed once the chosen commander is 205.
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(CommanderChoseWindow)));
            }
        }

        [Fact]
        public void TheChoiceWindowOpensWithItsListWhileNoCommanderIsChosen()
        {
            // With selectHeroId 0 no commander is chosen, yet the window must still list both
            // commanders from cmdr_group and show an empty selected name.
            var reply = PassReply.Replace(@"""selectHeroId"": 101", @"""selectHeroId"": 0");
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(reply).RootElement))
            using (var run = MainPanelShown(server, out var panel))
            {
                panel.m_chooseCommander.m_btn_choose.onClick.Call();
                CommanderChoseWindow chose = null;
                Assert.True(run.RunUntil(() => (chose = (CommanderChoseWindow)GotGame.guiManager.CheckUIWindowVisible(typeof(CommanderChoseWindow))) != null));
                var view = (UI_CommanderChosePanel)chose.Root;
                Assert.Equal(2, view.m_commanderList.numItems);
                Assert.Equal("", view.m_selectedName.text);
            }
        }

        [Fact]
        public void TheSecondRewardListShowsTheFragmentsOfCommandersThePlayerDoesNotOwn()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(PassReply).RootElement))
            using (var run = MainPanelShown(server, out var panel))
            {
                // Two commander groups, each with reward_num 1. The second holds both 101 and 205.
                var first = new Commander_pass_group { reward_num = 1 };
                first.commander_group.Add(101);
                var second = new Commander_pass_group { reward_num = 1 };
                second.commander_group.AddRange(new[] { 101, 205 });
                GotGame.configManager.commander_pass_groupConfig.items.AddRange(new[] { first, second });
                bool info = false;
                GameBase.eventManager.AddEvent(23100003, () => info = true);
                // The info is requested again so the pass data is rebuilt with the groups now in
                // the config.
                CommanderBattlePassPlugin.Instance.SendCommanderPassInfoRequest();
                Assert.True(run.RunUntil(() => info));

                panel.m_chooseCommander.m_btn_info.onClick.Call();
                OptionalCommanderWindow optional = null;
                Assert.True(run.RunUntil(() => (optional = (OptionalCommanderWindow)GotGame.guiManager.CheckUIWindowVisible(typeof(OptionalCommanderWindow))) != null));
                var view = (UI_OptionalCommanderView)optional.Root;
                Assert.Equal(2, view.m_list_rwd2.numItems);
                // The second entry of the second reward list is item 905, the fragment built by
                // Thing(700 + 205, 10).
                Assert.Equal(905, ((UI_item_common_thing)((UI_item_reward)view.m_list_rwd2.GetChildAt(1)).m_item).id);
            }
        }
    }
}
