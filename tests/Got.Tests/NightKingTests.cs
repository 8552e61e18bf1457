using System.Linq;
using System.Collections.Concurrent;
using System.Collections.Generic;
using com.quareno.got.protocol;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.ActivityNightKingCommander;
using Mellemex.Mars.Got.NightKing;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    [Collection("GameRun")]
    public class NightKingTests
    {
        private const int Template = (int)ActivityTemplate.ActiveSpecialNightKingCommander;

        private static GameRun LoggedIn(StandInServer server)
        {
            var run = new GameRun(server.Port);
            bool preload = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
            run.Login("nk");
            Assert.True(run.RunUntil(() => preload));
            return run;
        }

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
            var all = new SCAllTaskActivityConfig { isAll = true };
            all.accumulateChargeConfig.Add(config);
            return new SCMessage_1 { scAllTaskActivityConfig = all };
        }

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
                GameBase.eventManager.AddEvent<int>(22800130, refreshed.Add);

                // Progress that arrives before the config is kept and applied when the config comes.
                GameBase.eventManager.TriggerEvent((int)MsgId.scAllTaskActivityInfo, TaskInfo(5, 2, 1));
                GameBase.eventManager.TriggerEvent((int)MsgId.scAllTaskActivityConfig, TaskConfig(5, 1, 2));

                Assert.True(plugin.IsOpen);
                Assert.Equal(new[] { 1, 2 }, plugin.TaskVo.Tasks.ConvertAll(t => t.TaskId));
                Assert.Equal(1, plugin.TaskVo.Tasks[1].Info.status);
                Assert.Equal(new[] { 5 }, refreshed);

                plugin.OnSendAwardAccumulateChargeRequest(5, 2);

                Assert.True(run.RunUntil(() => plugin.TaskVo.Tasks[1].Info.status == 2));
                Assert.Contains("awardTaskActivityRequest", received);
                Assert.Equal(0, plugin.TaskVo.Tasks[0].Info.status);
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
                other.scAllTaskActivityConfig.accumulateChargeConfig[0].template = Template + 1;
                GameBase.eventManager.TriggerEvent((int)MsgId.scAllTaskActivityConfig, other);
                Assert.False(plugin.IsOpen);

                GameBase.eventManager.TriggerEvent((int)MsgId.scAllTaskActivityConfig, TaskConfig(5, 1));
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
                    reply.ranks.Add(new NewRankData { id = 100 + i, name = "p" + i, rank = i, rankValue = 5000 - i, worldId = 7, allianceCode = i == 4 ? "AB" : "" });
                }
                GotGame.Data.worldKings[7] = 42;

                var com = UI_NightKingGloableRankCom.CreateInstance();
                com.RefreshView(reply.ranks);

                Assert.Equal(4, com.m_list.numItems);
                var first = (UI_NightKingGloableRankItem)com.m_list.GetChildAt(0);
                var fourth = (UI_NightKingGloableRankItem)com.m_list.GetChildAt(3);
                Assert.Equal(0, first.m_c1.selectedIndex);
                Assert.Equal("#42 p1", first.m_name.text);
                Assert.Equal(3, fourth.m_c1.selectedIndex);
                Assert.Equal("4", fourth.m_rank_txt.text);
                Assert.Equal("#42 [AB]p4", fourth.m_name.text);
                Assert.Equal("4,996", fourth.m_power.text);

                fourth.m_btn_search.onClick.Call();
                Assert.True(run.RunUntil(() => received.Contains("worldPlayerInfoRequest")));
            }
        }
    }
}
