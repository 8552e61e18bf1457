/*
 * Logs in against a StandInServer that answers the commander pass info request with a canned JSON
 * reply, then checks what CommanderBattlePassData holds and what claiming a task or changing
 * commander does to it. LoggedIn does the setup in the order the tests rely on: log in, wait for
 * ActorDataPreLoad, then send the info request and pump the run until the 23100003 handler fires.
 * Each test builds its own server and run in using blocks, so both are disposed when the test
 * ends.
 */
using System.Collections.Concurrent;
using System.Linq;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.CommanderBattlePass;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    [Collection("GameRun")]
    public class CommanderBattlePassTests
    {
        /// <summary>
        /// Task 5 has status 0 and task 6 has status 1, and the claim test moves task 6 to status
        /// 2. endTime is kept far above 1000 so the pass counts as running, and the last test swaps
        /// it for 1000.
        /// </summary>
        private const string PassReply = @"{ ""commanderPassInfoResponse"": { ""level"": 3, ""exp"": 40, ""selectHeroId"": 101, ""endTime"": 4102444800,
            ""tasks"": [ { ""taskId"": 5, ""value"": 2, ""status"": 0 }, { ""taskId"": 6, ""value"": 9, ""status"": 1 } ] } }";

        private static GameRun LoggedIn(StandInServer server)
        {
            var run = new GameRun(server.Port);
            bool preload = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
            run.Login("pass");
            // RunUntil pumps the client until the condition holds, and its result is asserted, so
            // a reply that never comes fails here instead of leaving half-loaded data.
            Assert.True(run.RunUntil(() => preload));
            bool info = false;
            GameBase.eventManager.AddEvent(23100003, () => info = true);
            CommanderBattlePassPlugin.Instance.SendCommanderPassInfoRequest();
            Assert.True(run.RunUntil(() => info));
            return run;
        }

        [Fact]
        public void ThePassReplyListsItsTasks()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(PassReply).RootElement))
            using (var run = LoggedIn(server))
            {
                var data = GotGame.Data.CommanderBattlePassData;
                Assert.True(data.HaveBattlePassAct);
                Assert.Equal(3, data.CmdBpInfo.CurrentLevel);
                Assert.Equal(new[] { 5, 6 }, data.CmdBpInfo.Tasks.Select(t => t.task_id));
                Assert.Equal(new[] { 0, 1 }, data.CmdBpInfo.Tasks.Select(t => t.CheckTaskStatus()));
                // The red dot is on because task 6 has status 1, the state the claim test turns
                // into 2.
                Assert.True(data.CmdBpInfo.IsHaveTaskRed());
            }
        }

        [Fact]
        public void ClaimingATaskSendsItAndMarksItClaimed()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(PassReply).RootElement))
            using (var run = LoggedIn(server))
            {
                var received = new ConcurrentQueue<string>();
                // This is subscribed only after login, so the queue holds just the requests this
                // test causes. A ConcurrentQueue can be filled from a different thread than the
                // one reading it.
                server.RequestReceived += received.Enqueue;
                bool claimed = false;
                GameBase.eventManager.AddEvent(23100004, () => claimed = true);

                CommanderBattlePassPlugin.Instance.FinishTask(6);

                Assert.True(run.RunUntil(() => claimed));
                Assert.Contains("commanderPassFinishTaskRequest", received);
                var info = GotGame.Data.CommanderBattlePassData.CmdBpInfo;
                // Only task 6, at index 1, moves to 2, and task 5 stays at 0. With no status-1
                // task left, the red dot goes out.
                Assert.Equal(2, info.Tasks[1].CheckTaskStatus());
                Assert.Equal(0, info.Tasks[0].CheckTaskStatus());
                Assert.False(info.IsHaveTaskRed());
            }
        }

        [Fact]
        public void ChoosingACommanderChangesTheChosenCommander()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(PassReply).RootElement))
            using (var run = LoggedIn(server))
            {
                bool changed = false;
                GameBase.eventManager.AddEvent(23100005, () => changed = true);
                Assert.Equal(101, GotGame.Data.CommanderBattlePassData.CmdBpInfo.SelectHeroId);

                CommanderBattlePassPlugin.Instance.SendCommanderPassChangeHeroRequest(205);

                Assert.True(run.RunUntil(() => changed));
                Assert.Equal(205, GotGame.Data.CommanderBattlePassData.CmdBpInfo.SelectHeroId);
            }
        }

        [Fact]
        public void APassPastItsEndTimeIsNotRunning()
        {
            // With the end time replaced by 1000, the info is still parsed, so CmdBpInfo is set,
            // but HaveBattlePassAct is false.
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(PassReply.Replace("4102444800", "1000")).RootElement))
            using (var run = LoggedIn(server))
            {
                Assert.NotNull(GotGame.Data.CommanderBattlePassData.CmdBpInfo);
                Assert.False(GotGame.Data.CommanderBattlePassData.HaveBattlePassAct);
            }
        }
    }
}
