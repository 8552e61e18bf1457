/*
 * Tests two plugins by raising server replies on an event system, then checking the plugin's
 * fields and the client events it raises in turn. DragonEggTests builds a GameFrameworkEx on a new
 * GameObject and installs a new EventSystem and a GotConfigManager with player_draw_storage set to
 * 5. It records events 8300001 and 8300008 into raised, then calls Init; replies go through
 * framework.eventSystem, while the recorded events are registered on GameBase.eventManager.
 * CommanderActivityTests instead makes the framework's own event system GameBase.eventManager,
 * counts OUT_REFRESH_COMMANDER_ICON events, binds the activity classes and calls Init. Its tests
 * feed configs and infos, then check the reward flag, the tab red dot, the event window's tabs and
 * panels, and open prompts.
 */
using System.Collections.Generic;
using com.quareno.got.config;
using com.quareno.got.protocol;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.CommanderActivity;
using Mellemex.Mars.Got.DragonEgg;
using Mellemex.Mars.WebGameFramework;
using UnityEngine;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// Tests in one xUnit collection never run in parallel with each other. That matters here
    /// because the constructor replaces static state such as GameBase.gameFramework,
    /// GameBase.eventManager and GotGame.configManager.
    /// </summary>
    [Collection("GameRun")]
    public class DragonEggTests
    {
        private readonly GameFrameworkEx framework;
        /// <summary>
        /// xUnit builds a new instance for each test, so raised starts empty and plugin is new
        /// every time.
        /// </summary>
        private readonly List<int> raised = new List<int>();
        private readonly DragonEggPlugin plugin = new DragonEggPlugin();

        public DragonEggTests()
        {
            framework = new GameObject("CTests").AddComponent<GameFrameworkEx>();
            GameBase.gameFramework = framework;
            GameBase.eventManager = new Mellemex.Mars.WebGameFramework.EventSystem();
            GotGame.configManager = new GotConfigManager();
            // The storage limit that the award test expects awardNum to be held at.
            GotGame.configManager.global_variablesConfig.items["player_draw_storage"] = new Global_variables { config_name = "player_draw_storage", config_value = 5 };
            foreach (var id in new[] { 8300001, 8300008 })
            {
                // Each handler records its own id in raised, so raised keeps the order in which
                // the events fire.
                int eventId = id;
                GameBase.eventManager.AddEvent(eventId, () => raised.Add(eventId));
            }

            // Init comes after the handlers and config are in place. The uninstall test shows that
            // replies reach the plugin only until Release.
            plugin.Init(null, framework);
        }

        [Fact]
        public void EggInfoReplyOnItsIdFillsThePluginAndRaisesRefresh()
        {
            // Before any reply CheckRedDot is false. After a reply with actCount 2 and useCount 1,
            // it turns true.
            Assert.False(plugin.CheckRedDot());
            var reply = new SCMessage { getEggInfoResponse = new GetEggInfoResponse { ownerKey = "k1", actCount = 2, useCount = 1, isOpenUrl = true } };

            framework.eventSystem.TriggerEvent(21690, reply);

            Assert.Equal("k1", plugin.ownerKey);
            Assert.Equal(2, plugin.actCount);
            Assert.Equal(1, plugin.useCount);
            Assert.True(plugin.isOpenUrl);
            Assert.True(plugin.CheckRedDot());
            // A single info reply raises 8300001 and then 8300008, each once.
            Assert.Equal(new[] { 8300001, 8300008 }, raised);
        }

        [Fact]
        public void EggChangeAddsHatchesUpToThreeAndAwardChangeIsCappedByStorage()
        {
            List<EarningLog> logs = null;
            // Captures the earning-log list that an award change passes on through 8300005.
            GameBase.eventManager.AddEvent<List<EarningLog>>(8300005, l => logs = l);
            plugin.actCount = 2;

            // Adding 2 to actCount 2 would give 4; the expected 3 shows the count is capped at
            // three.
            framework.eventSystem.TriggerEvent(21697, new SCMessage { scEggOrAwardGoldChange = new SCEggOrAwardGoldChange { changeType = EarningLogEnum.EarningLogEgg, changeAmount = 2 } });
            Assert.Equal(3, plugin.actCount);

            var award = new SCEggOrAwardGoldChange { changeType = EarningLogEnum.register, awardNum = 9 };
            award.earningLog.Add(new EarningLog());
            // awardNum 9 is held at the storage value 5 set in the constructor, and the reply's
            // own earningLog list is passed on as the same object. Each of the two changes raises
            // 8300008, then 8300001.
            framework.eventSystem.TriggerEvent(21697, new SCMessage { scEggOrAwardGoldChange = award });
            Assert.Equal(5, plugin.awardNum);
            Assert.Same(award.earningLog, logs);
            Assert.Equal(new[] { 8300008, 8300001, 8300008, 8300001 }, raised);

            // With ownerKey set and actCount at 3, IsFull reports true.
            plugin.ownerKey = "k1";
            Assert.True(plugin.IsFull());
        }

        [Fact]
        public void UninstallStopsHandlingReplies()
        {
            plugin.Release();

            framework.eventSystem.TriggerEvent(21690, new SCMessage { getEggInfoResponse = new GetEggInfoResponse { ownerKey = "k2", actCount = 1 } });

            // The reply after Release changes nothing: ownerKey keeps its empty starting value and
            // no event is raised.
            Assert.Equal(string.Empty, plugin.ownerKey);
            Assert.Empty(raised);
        }
    }

    [Collection("GameRun")]
    public class CommanderActivityTests
    {
        private readonly List<int> raised = new List<int>();
        private readonly CommanderActivityPlugin plugin = new CommanderActivityPlugin();

        public CommanderActivityTests()
        {
            var framework = new GameObject("CommanderActivityTests").AddComponent<GameFrameworkEx>();
            GameBase.gameFramework = framework;
            // Here replies and the recorded refresh events share one event system, since
            // GameBase.eventManager is the framework's own.
            GameBase.eventManager = framework.eventSystem;
            GameBase.eventManager.AddEvent((int)eGlobalEventType.OUT_REFRESH_COMMANDER_ICON, () => raised.Add((int)eGlobalEventType.OUT_REFRESH_COMMANDER_ICON));
            CommanderActivityBinder.BindAll();
            plugin.Init(null, framework);
        }

        /// <summary>
        /// Builds an info with one task, id 1, in the given status.
        /// </summary>
        private static CommanderGuideActivityInfo Info(int id, CommanderGuideTaskStatus status)
        {
            var info = new CommanderGuideActivityInfo { id = id };
            info.taskInfos.Add(new CommanderGuideTaskInfo { taskId = 1, status = (int)status });
            return info;
        }

        [Fact]
        public void InfoRepliesOnTheirSlotTagsSetTheRewardFlagAndClaimClearsIt()
        {
            var configs = new SCAllCommanderGuideActivityConfig();
            configs.configs.Add(new CommanderGuideActivityConfig { id = 7, activityEnter = (int)CommanderGuideActivityEnter.COMMANDER_EGA_ACTIVITY });
            configs.configs.Add(new CommanderGuideActivityConfig { id = 8, activityEnter = (int)CommanderGuideActivityEnter.COMMANDER_EGA_LOTTERY });
            GameBase.eventManager.TriggerEvent(24594, new SCMessage_1 { scAllCommanderGuideActivityConfig = configs });
            // Only config 7, entered as COMMANDER_EGA_ACTIVITY, counts as a commander activity; 8
            // uses the lottery entry.
            Assert.True(plugin.IsCommanderActivityCfg(7));
            Assert.False(plugin.IsCommanderActivityCfg(8));

            var infos = new SCALLCommanderGuideActivityInfo();
            infos.Infos.Add(Info(8, CommanderGuideTaskStatus.COMMANDER_EGTS_FINISHING));
            GameBase.eventManager.TriggerEvent(24596, new SCMessage_1 { scALLCommanderGuideActivityInfo = infos });
            // A finishing task under activity 8 alone leaves hasReward false.
            Assert.False(plugin.hasReward);

            // The same list is raised again with 7 added, and 7's finishing task sets the flag.
            infos.Infos.Add(Info(7, CommanderGuideTaskStatus.COMMANDER_EGTS_FINISHING));
            GameBase.eventManager.TriggerEvent(24596, new SCMessage_1 { scALLCommanderGuideActivityInfo = infos });
            Assert.True(plugin.hasReward);

            // Claiming task 1 of activity 7 marks it FINISHED and clears the flag. By this point
            // three icon refreshes have been counted over the four replies in this test.
            GameBase.eventManager.TriggerEvent(24592, new SCMessage_1 { commanderGuideActivityGotResponse = new CommanderGuideActivityGotResponse { id = 7, taskId = 1 } });
            Assert.False(plugin.hasReward);
            Assert.Equal((int)CommanderGuideTaskStatus.COMMANDER_EGTS_FINISHED, plugin.GetActivityInfo(7).taskInfos[0].status);
            Assert.Equal(3, raised.Count);
        }

        [Fact]
        public void LotteryTabIsRedUntilOpenedAndFollowsIconRefreshesWhileShown()
        {
            var configs = new SCAllCommanderGuideActivityConfig();
            configs.configs.Add(new CommanderGuideActivityConfig { id = 7, name = "tab7", activityEnter = (int)CommanderGuideActivityEnter.COMMANDER_EGA_ACTIVITY });
            GameBase.eventManager.TriggerEvent(24594, new SCMessage_1 { scAllCommanderGuideActivityConfig = configs });
            var infos = new SCALLCommanderGuideActivityInfo();
            infos.Infos.Add(Info(7, CommanderGuideTaskStatus.COMMANDER_EGTS_FINISHED));
            GameBase.eventManager.TriggerEvent(24596, new SCMessage_1 { scALLCommanderGuideActivityInfo = infos });

            var tab = new CommanderActivityLotteryNewBtnData();
            // The tab is built for activity 7, whose only task is FINISHED, and redUpdateAction is
            // set afterwards so only later updates are counted.
            tab.Init(null, (id, visible) => { }, plugin.GetActivityInfo(7), 7, 7);
            int redUpdates = 0;
            tab.redUpdateAction = () => redUpdates++;

            // The tab is visible and its config names the lottery panel and the activity's own
            // name. It is red because its window has not been opened yet.
            Assert.True(tab.IsVisble);
            Assert.Equal("CommanderActivityLottery", tab.config.PanelName);
            Assert.Equal("tab7", tab.config.titleName);
            Assert.True(tab.IsShowRed);

            // While the tab is shown, opening 7's window clears the red dot and calls
            // redUpdateAction twice. After OnHide, opening it again calls it no more, so the count
            // stays at 2.
            tab.OnShow();
            plugin.OpenWindow(7);
            Assert.False(tab.IsShowRed);
            Assert.Equal(2, redUpdates);

            tab.OnHide();
            plugin.OpenWindow(7);
            Assert.Equal(2, redUpdates);
        }

        [Fact]
        public void EventWindowShowsATabPerCommanderActivityAndTheFirstTabsPanel()
        {
            var configs = new SCAllCommanderGuideActivityConfig();
            configs.configs.Add(new CommanderGuideActivityConfig { id = 7, name = "gift7", activityEnter = (int)CommanderGuideActivityEnter.COMMANDER_EGA_ACTIVITY });
            configs.configs.Add(new CommanderGuideActivityConfig { id = 8, name = "lottery8", activityEnter = (int)CommanderGuideActivityEnter.COMMANDER_EGA_LOTTERY });
            GameBase.eventManager.TriggerEvent(24594, new SCMessage_1 { scAllCommanderGuideActivityConfig = configs });
            var infos = new SCALLCommanderGuideActivityInfo();
            infos.Infos.Add(new CommanderGuideActivityInfo { id = 7, type = CommanderGuideActivityType.LIMITED_TIME_GIFT, exchangeInfo = new CommanderGuideExchangeInfo() });
            infos.Infos.Add(new CommanderGuideActivityInfo { id = 8, type = CommanderGuideActivityType.LOTTERY_TURNTABLE });
            GameBase.eventManager.TriggerEvent(24596, new SCMessage_1 { scALLCommanderGuideActivityInfo = infos });
            // The package is added and a new GotConfigManager installed before the view is
            // created.
            FairyGUI.UIPackage.AddPackage("GUI/CommanderActivity");
            GotGame.configManager = new GotConfigManager();

            // The window is put together by hand instead of being shown: the view is created and
            // initialised, a controller is assigned, then Refresh builds the tabs.
            var window = new CommanderActivityWindow();
            window.mainView = UI_CommanderActivity.CreateInstance();
            window.mainView.Init(window);
            window.m_panelController = new FairyGUI.Controller();
            window.mainView.Refresh();

            // Only 7 is a commander activity, so the list gets one tab with its name. Its
            // LIMITED_TIME_GIFT type selects the CommanderActivityGift page.
            Assert.Equal(1, window.mainView.m_itemList.numChildren);
            var tab = (UI_activityAnniBtn)window.mainView.m_itemList.GetChildAt(0);
            Assert.Equal("gift7", tab.m_txt2.text);
            Assert.Equal("CommanderActivityGift", window.m_panelController.selectedPage);
            // componentDic holds the panel built for 7, placed in m_container and visible. Showing
            // it has also cleared 7's open prompt.
            var panel = window.componentDic[7];
            Assert.Same(window.mainView.m_container, panel.parent);
            Assert.True(panel.visible);
            Assert.False(plugin.IsWindowNeedOpen(7));
        }

        [Fact]
        public void OpenPanelWithTheSecondActivitysIdSelectsThatActivitysPageInTheOpenWindow()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                var configs = new SCAllCommanderGuideActivityConfig();
                configs.configs.Add(new CommanderGuideActivityConfig { id = 7, name = "gift7", activityEnter = (int)CommanderGuideActivityEnter.COMMANDER_EGA_ACTIVITY });
                configs.configs.Add(new CommanderGuideActivityConfig { id = 9, name = "task9", activityEnter = (int)CommanderGuideActivityEnter.COMMANDER_EGA_ACTIVITY });
                GameBase.eventManager.TriggerEvent(24594, new SCMessage_1 { scAllCommanderGuideActivityConfig = configs });
                var infos = new SCALLCommanderGuideActivityInfo();
                infos.Infos.Add(new CommanderGuideActivityInfo { id = 7, type = CommanderGuideActivityType.LIMITED_TIME_GIFT, exchangeInfo = new CommanderGuideExchangeInfo() });
                infos.Infos.Add(new CommanderGuideActivityInfo { id = 9, type = CommanderGuideActivityType.DAILY_MISSION });
                GameBase.eventManager.TriggerEvent(24596, new SCMessage_1 { scALLCommanderGuideActivityInfo = infos });
                // Here the window is shown through guiManager, and RunUntil pumps the run until it
                // is visible. It first selects the page for activity 7.
                var window = (CommanderActivityWindow)GotGame.guiManager.ShowWindow(new CommanderActivityWindow.ShowViewParam());
                Assert.True(run.RunUntil(() => GotGame.guiManager.CheckUIWindowVisible(typeof(CommanderActivityWindow)) != null));
                Assert.Equal("CommanderActivityGift", window.m_panelController.selectedPage);

                // OpenPanel with 9 switches the open window to the page for that activity's
                // DAILY_MISSION type.
                window.mainView.OpenPanel(9);

                Assert.Equal("CommanderActivityTask", window.m_panelController.selectedPage);
            }
        }

        [Fact]
        public void OpeningAnActivityWindowClearsItsOpenPromptOnly()
        {
            // No configs are fed in this test, yet id 901 still reports that its window needs
            // opening.
            Assert.True(plugin.IsWindowNeedOpen(901));

            // Opening 901 clears only 901's prompt, leaves 902's in place, and raises a single
            // icon refresh.
            plugin.OpenWindow(901);

            Assert.False(plugin.IsWindowNeedOpen(901));
            Assert.True(plugin.IsWindowNeedOpen(902));
            Assert.Single(raised);
        }
    }
}
