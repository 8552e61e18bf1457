using System.Linq;
using System.Collections.Concurrent;
using System.Collections.Generic;
using com.quareno.got.protocol;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.ActivityNightKingCommander;
using Mellemex.Mars.Got.NightKing;
using Mellemex.Mars.WebGameFramework;
using com.quareno.got.config;
using FairyGUI;
using Xunit;

namespace Got.Tests
{
    [Collection("GameRun")]
    public class NightKingTests
    {
        /// <summary>
        /// The template that marks configs and progress as belonging to this activity; the
        /// other-template test uses Template + 1.
        /// </summary>
        private const int Template = (int)ActivityTemplate.ActiveSpecialNightKingCommander;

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
        /// Builds a full config for activityId with one row per task id, each needing a value of
        /// 10.
        /// </summary>
        private static SCMessage_1 TaskConfig(int activityId, params int[] taskIds)
        {
            var config = new TaskActivityConfig
            {
                activityId = activityId,
                template = Template,
                carnivalConfig = new CarnivalConfig { activityEnter = ActivityCarnivalEnter.ActivityCarnivalSpecialGiftNightKingCommander },
            };
            foreach (int id in taskIds)
            {
                config.rows.Add(new TaskActivityRow { taskId = id, taskValue = 10 });
            }
            // isAll marks the config list as complete rather than partial.
            var all = new SCAllTaskActivityConfig { isAll = true };
            all.accumulateChargeConfig.Add(config);
            return new SCMessage_1 { scAllTaskActivityConfig = all };
        }

        /// <summary>
        /// Builds progress for one task: value 10 reached, with the given status.
        /// </summary>
        private static SCMessage_1 TaskInfo(int activityId, int taskId, int status)
        {
            var info = new PlayerTaskActivityInfo { activityId = activityId, template = Template };
            info.info.Add(new TaskActivityTaskInfo { taskId = taskId, curTaskValue = 10, status = status });
            var all = new SCAllTaskActivityInfo();
            all.accumulateChargeActivity.Add(info);
            return new SCMessage_1 { scAllTaskActivityInfo = all };
        }

        [Fact]
        public void TaskRepliesFillTheTasksAndClaimingSendsTheAwardRequest()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                var plugin = ActivityNightKingCommanderPlugin.Instance;
                var refreshed = new List<int>();
                // The plugin raises 22800130 with the activity id when its tasks refresh.
                GameBase.eventManager.AddEvent<int>(22800130, refreshed.Add);

                // Progress that arrives before the config is kept and applied when the config comes.
                GameBase.eventManager.TriggerEvent((int)MsgId.scAllTaskActivityInfo, TaskInfo(5, 2, 1));
                // The progress was sent before this config, yet task 2 still ends with status 1,
                // so early progress is kept and applied.
                GameBase.eventManager.TriggerEvent((int)MsgId.scAllTaskActivityConfig, TaskConfig(5, 1, 2));

                Assert.True(plugin.IsOpen);
                // Tasks come in config row order, 1 then 2.
                Assert.Equal(new[] { 1, 2 }, plugin.TaskVo.Tasks.ConvertAll(t => t.TaskId));
                Assert.Equal(1, plugin.TaskVo.Tasks[1].Info.status);
                // Exactly one refresh, for activity 5, is raised across both replies.
                Assert.Equal(new[] { 5 }, refreshed);

                // Claiming task 2 of activity 5 sends the award request; its status becomes 2 once
                // the reply arrives.
                plugin.OnSendAwardAccumulateChargeRequest(5, 2);

                Assert.True(run.RunUntil(() => plugin.TaskVo.Tasks[1].Info.status == 2));
                Assert.Contains("awardTaskActivityRequest", received);
                // Task 1 had no progress, so it stays at status 0.
                Assert.Equal(0, plugin.TaskVo.Tasks[0].Info.status);
            }
        }

        [Fact]
        public void ATaskRowShowsItsProgressAndItsClaimButtonSendsTheAwardRequest()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                var plugin = ActivityNightKingCommanderPlugin.Instance;
                var config = TaskConfig(5, 1, 2);
                // Task 2 drops 3 of item 501, so its row has one reward to show.
                config.scAllTaskActivityConfig.accumulateChargeConfig[0].rows[1].taskDrop = new DisplayAssetPackage();
                config.scAllTaskActivityConfig.accumulateChargeConfig[0].rows[1].taskDrop.asset.Add(new DisplayAsset { id = "501", num = 3 });
                GameBase.eventManager.TriggerEvent((int)MsgId.scAllTaskActivityConfig, config);
                GameBase.eventManager.TriggerEvent((int)MsgId.scAllTaskActivityInfo, TaskInfo(5, 2, 1));

                var row = UI_NightKing_task_item_com.CreateInstance();
                // Builds a row for task 2 of activity 5; with status 1, m_c1 moves to 1.
                row.UpdateItem(plugin.TaskVo.Tasks[1], 5);
                Assert.Equal(1, row.m_c1.selectedIndex);
                Assert.Equal(1, row.m_list.numItems);
                Assert.Equal("3", ((UI_Common_Item_all)row.m_list.GetChildAt(0)).m_2.title);

                // The row's claim button sends the same award request as the plugin call.
                row.m_btn_recieve.onClick.Call();

                Assert.True(run.RunUntil(() => plugin.TaskVo.Tasks[1].Info.status == 2));
                Assert.Contains("awardTaskActivityRequest", received);
            }
        }

        [Fact]
        public void RepliesOfAnotherTemplateOrActivityAreIgnored()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                var plugin = ActivityNightKingCommanderPlugin.Instance;
                var other = TaskConfig(6, 1);
                // A config for activity 6 on a different template must leave the plugin closed.
                other.scAllTaskActivityConfig.accumulateChargeConfig[0].template = Template + 1;
                GameBase.eventManager.TriggerEvent((int)MsgId.scAllTaskActivityConfig, other);
                Assert.False(plugin.IsOpen);

                GameBase.eventManager.TriggerEvent((int)MsgId.scAllTaskActivityConfig, TaskConfig(5, 1));
                // An award reply for activity 6 must not change activity 5's task 1.
                GameBase.eventManager.TriggerEvent((int)MsgId.awardTaskActivityResponse,
                    new SCMessage_1 { awardTaskActivityResponse = new AwardTaskActivityResponse { activityId = 6, taskId = 1 } });
                Assert.Equal(0, plugin.TaskVo.Tasks[0].Info.status);
            }
        }
            [Fact]
        public void GlobalRankListsTheRanksTheReplyCarriesAndARowAsksForThePlayer()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                var reply = new InfluenceCampRankResponse();
                for (int i = 1; i <= 4; i++)
                {
                    // Ranks 1 to 4 on world 7; only rank 4 has an alliance code.
                    reply.ranks.Add(new NewRankData { id = 100 + i, name = "p" + i, rank = i, rankValue = 5000 - i, worldId = 7, allianceCode = i == 4 ? "AB" : "" });
                }
                // World 7 maps to 42 here, and names show it as "#42".
                GotGame.Data.worldKings[7] = 42;

                var com = UI_NightKingGloableRankCom.CreateInstance();
                com.RefreshView(reply.ranks);

                Assert.Equal(4, com.m_list.numItems);
                var first = (UI_NightKingGloableRankItem)com.m_list.GetChildAt(0);
                var fourth = (UI_NightKingGloableRankItem)com.m_list.GetChildAt(3);
                // Rank 1 sets m_c1 to 0; rank 4 sets 3 and shows its number as text.
                Assert.Equal(0, first.m_c1.selectedIndex);
                Assert.Equal("#42 p1", first.m_name.text);
                Assert.Equal(3, fourth.m_c1.selectedIndex);
                Assert.Equal("4", fourth.m_rank_txt.text);
                // An alliance code is added in brackets before the name.
                Assert.Equal("#42 [AB]p4", fourth.m_name.text);
                // The value 5000 − 4 is shown with a thousands separator.
                Assert.Equal("4,996", fourth.m_power.text);

                // The row's search button asks the server for that player's world info.
                fourth.m_btn_search.onClick.Call();
                Assert.True(run.RunUntil(() => received.Contains("worldPlayerInfoRequest")));
            }
        }
            [Fact]
        public void RewardTiersListTheConfiguredRanksWithTheirPricesAndRewards()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                // Waits for the NightKing UI package to load before its objects are created.
                Assert.True(run.RunUntil(() => UIPackage.GetByName("NightKing") != null));
                var tiers = new Dictionary<uint, Night_king_rank>();
                for (uint i = 1; i <= 4; i++)
                {
                    // Tier i costs 100·i, with its range at i, except tier 4, whose start is 100;
                    // each tier rewards type 2, item 501, count i.
                    var row = new Night_king_rank { season_id = 4, rankid = i, rank_price = 100 * i, rank_range = new com.quareno.got.config.Vector2Int { x = i == 4 ? 100 : (int)i, y = (int)i } };
                    row.reward.Add(new com.quareno.got.config.Vector3Int { x = 2, y = 501, z = (int)i });
                    tiers[i] = row;
                }
                // The tiers are stored under season 4, so the component reads them from there.
                GotGame.configManager.night_king_rankConfig.items[4u] = tiers;

                var com = (UI_NightKingGradeRewardCom)UIPackage.CreateObject("NightKing", "NightKingGradeRewardCom");
                com.RefreshView();

                Assert.Equal(4, com.m_list.numItems);
                var first = (UI_RewardComItem)com.m_list.GetChildAt(0);
                var fourth = (UI_RewardComItem)com.m_list.GetChildAt(3);
                Assert.Equal(0, first.m_c1.selectedIndex);
                Assert.Equal(3, fourth.m_c1.selectedIndex);
                // Tier 4's range starting at 100 shows as "100+", and its price as 100·4 = 400.
                Assert.Equal("100+", fourth.m_rank_txt.text);
                Assert.Equal("400", fourth.m_title_value.text);
                var reward = (UI_Common_Item_all)fourth.m_listRewards.GetChildAt(0);
                Assert.Equal(2, reward.m_itemType.selectedIndex);
                Assert.Equal("4", reward.m_2.title);
                // The reward type 2 sets the item type controller to 2, and the count 4 shows with
                // the amount display turned on.
                Assert.Equal(1, reward.m_2.m_displayAmount.selectedIndex);
            }
        }
        [Fact]
        public void DataChartShowsTwoBarsADayWithEmptyDaysAndScrolls()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                Assert.True(run.RunUntil(() => UIPackage.GetByName("NightKing") != null));
                // Days arrive out of order, 4, 1, 3, and day 2 is missing. Day 3 has a single
                // point with 100 white walker losses; every other day has two points.
                var reply = new NkInvadeCasualtyResponse { totalKill = 155, totalLost = 70 };
                foreach (int day in new[] { 4, 1, 3 })
                {
                    var stat = new StatCasualty { dayIndex = day };
                    stat.points.Add(new SamplingPoint { playerLost = 10 * day, whiteWalkerLost = day == 3 ? 100 : 5 });
                    if (day != 3)
                        stat.points.Add(new SamplingPoint { playerLost = 20, whiteWalkerLost = 25 });
                    reply.casualties.Add(stat);
                }

                var com = (UI_NightKingDataCom)UIPackage.CreateObject("NightKing", "NightKingDataCom");
                com.UpdateData(reply);

                // Days 1..4 at two points each; day 2 has no data and day 3 one point.
                Assert.Equal(8, com.m_data.m_list_data.numItems);
                Assert.Equal(4, com.m_data.m_list_x.numItems);
                Assert.Equal("4", ((GLabel)com.m_data.m_list_x.GetChildAt(3)).title);
                var full = (UI_histogram)com.m_data.m_list_data.GetChildAt(4);
                // Slot 4 is day 3's point: its 100 losses draw at 300, and its player loss of 30
                // draws at 90, three per unit for both bars.
                Assert.Equal(300f, full.m_bar_kill.height);
                Assert.Equal(90f, full.m_bar_lost.height);
                // Slot 2 is day 2, which has no data, so it is drawn empty.
                Assert.Equal(0f, ((UI_histogram)com.m_data.m_list_data.GetChildAt(2)).m_bar_kill.height);
                // Slot 5 is day 3's second point, which does not exist.
                Assert.Equal(0f, ((UI_histogram)com.m_data.m_list_data.GetChildAt(5)).m_bar_lost.height);

                // The side buttons move the chart one page right and back.
                com.m_btn_right.onClick.Call();
                Assert.Equal(1, com.m_data.scrollPane.currentPageX);
                com.m_btn_left.onClick.Call();
                Assert.Equal(0, com.m_data.scrollPane.currentPageX);
            }
        }
            [Fact]
        public void PickerPicksCancelsAndSavesTheGiftItems()
        {
            var replies = System.Text.Json.JsonDocument.Parse(@"{ ""saveCommonSelectGiftIndexResponse"": { ""activityId"": 9, ""index"": [ 3, 4 ] } }").RootElement;
            using (var server = new StandInServer(0, replies))
            using (var run = LoggedIn(server))
            {
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                int saved = 0;
                GameBase.eventManager.AddEvent<int>((int)EventId.OnNightKingCommanderSave, id => saved = id);
                var config = new CommonSelectGiftConfig
                {
                    activityId = 9,
                    template = Template,
                    carnivalConfig = new CarnivalConfig { activityEnter = ActivityCarnivalEnter.ActivityCarnivalSpecialGiftNightKingCommander },
                    limit = 3,
                    selectNum = 2,
                };
                // Five items, 600 to 604, with counts 1 to 5; two may be picked.
                for (int i = 0; i < 5; i++)
                {
                    config.items.Add(new DisplayAsset { id = (600 + i).ToString(), num = i + 1 });
                }
                var all = new SCCommonSelectGiftConfig { isAll = true };
                all.configs.Add(config);
                GameBase.eventManager.TriggerEvent((int)MsgId.scCommonSelectGiftConfig, new SCMessage_2 { scCommonSelectGiftConfig = all });

                var window = GotGame.guiManager.ShowWindow<NightKingCommanderSelectedGiftWindow>();
                Assert.True(run.RunUntil(() => GotGame.guiManager.CheckUIWindowVisible(typeof(NightKingCommanderSelectedGiftWindow)) != null));
                var list = (GList)window.Root.GetChild("list_items");
                var box0 = (UI_btn_selecte_box)window.Root.GetChild("box_0");
                Assert.Equal(5, list.numItems);
                Assert.Equal(0, box0.m_c1.selectedIndex);

                list.GetChildAt(1).onClick.Call();
                list.GetChildAt(3).onClick.Call();
                list.GetChildAt(4).onClick.Call();
                // The third pick is refused because two are already picked, so the saved indexes
                // stay at 1 and 3.
                Assert.Equal(new[] { 1, 3 }, ActivityNightKingCommanderPlugin.Instance.SelectGiftVo.Info.saveIndex);
                Assert.Equal(1, box0.m_c1.selectedIndex);
                // Box 0 holds the first pick, item 1, whose count is 2.
                Assert.Equal("2", ((UI_Common_Item_all)box0.m_com_item).m_2.title);

                // Cancelling box 0 frees a slot, so picking item 4 then works, giving 3 and 4.
                box0.m_btn_cancel.onClick.Call();
                list.GetChildAt(4).onClick.Call();
                Assert.Equal(new[] { 3, 4 }, ActivityNightKingCommanderPlugin.Instance.SelectGiftVo.Info.saveIndex);
                window.Root.GetChild("btn_save").onClick.Call();
                // The indexes are cleared locally so that only the server's reply can bring back 3
                // and 4.
                ActivityNightKingCommanderPlugin.Instance.SelectGiftVo.Info.saveIndex.Clear();

                Assert.True(run.RunUntil(() => saved == 9));
                Assert.Contains("saveCommonSelectGiftIndexRequest", received);
                // The reply restores the indexes, and the window closes after the save.
                Assert.Equal(new[] { 3, 4 }, ActivityNightKingCommanderPlugin.Instance.SelectGiftVo.Info.saveIndex);
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(NightKingCommanderSelectedGiftWindow)));
            }
        }
            [Fact]
        public void GiftTabBuysThePickedGiftAfterConfirmingItsPrice()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                var config = new CommonSelectGiftConfig
                {
                    activityId = 9,
                    template = Template,
                    carnivalConfig = new CarnivalConfig { activityEnter = ActivityCarnivalEnter.ActivityCarnivalSpecialGiftNightKingCommander },
                    limit = 3,
                    selectNum = 1,
                    bigGift = new DisplayAsset { id = "700", num = 1 },
                };
                config.items.Add(new DisplayAsset { id = "600", num = 5 });
                // The gift costs 50 diamonds; the player is given 60, enough to buy.
                config.cost.Add(new DisplayAsset { id = ((int)Resource.Diamond).ToString(), num = 50 });
                var all = new SCCommonSelectGiftConfig { isAll = true };
                all.configs.Add(config);
                GameBase.eventManager.TriggerEvent((int)MsgId.scCommonSelectGiftConfig, new SCMessage_2 { scCommonSelectGiftConfig = all });
                var vo = ActivityNightKingCommanderPlugin.Instance.SelectGiftVo;
                GotGame.Data.ResourceData.SetPlayerResouce(Resource.Diamond, 60);

                var view = (UI_com_selecte_view)UIPackage.CreateObject("ActivityNightKingCommander", "com_selecte_view");
                view.OnBeforeShow();
                view.OnShow(vo);
                Assert.Equal("50", view.m_btn_buy.title);
                Assert.Equal("1", ((UI_Common_Item_all)view.m_com_big_reward.m_com_item).m_2.title);

                // Nothing picked yet: the buy is refused before any confirm.
                view.m_btn_buy.onClick.Call();
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(ConfirmPanelView)));

                // Picks item 0 of activity 9 into box 0 through the same event a box selection
                // raises.
                GameBase.eventManager.TriggerEvent((int)EventId.NightKingCommanderSelectBox, 9, 0);
                Assert.Equal(1, view.m_com_box_0.m_c1.selectedIndex);
                view.m_btn_buy.onClick.Call();
                ConfirmPanelView confirm = null;
                // With an item picked, buy opens a price confirm; pressing ok sends the buy
                // request.
                Assert.True(run.RunUntil(() => (confirm = (ConfirmPanelView)GotGame.guiManager.CheckUIWindowVisible(typeof(ConfirmPanelView))) != null));
                confirm.Root.GetChild("btn_ok").onClick.Call();

                // The purchase count goes to 1 once the reply arrives.
                Assert.True(run.RunUntil(() => vo.Info.buyNum == 1));
                Assert.Contains("commonSelectGiftBuyRequest", received);
                view.OnHide();
            }
        }
    }
}
