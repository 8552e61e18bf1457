/*
 * Checks how RecallPlayerPlugin handles the recall activity push and the box reward, against a
 * StandInServer with no canned replies. LoggedIn returns a run that is past the actor data
 * preload. The test fires the activity info push into the event manager and reads the stored data
 * at once. It then pumps frames to see the shop info and reward requests go out and their replies
 * raise the player info update event.
 */
using System.Collections.Concurrent;
using System.Linq;
using com.quareno.got.protocol;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The recall event: RecallPlayerPlugin as the start installs it, against the server stand-in.
    /// </summary>
    [Collection("GameRun")]
    public class RecallPlayerTests
    {
        /// <summary>
        /// The caller owns the returned run and disposes it.
        /// </summary>
        private static GameRun LoggedIn(StandInServer server)
        {
            var run = new GameRun(server.Port);
            bool preload = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
            run.Login("finn");
            Assert.True(run.RunUntil(() => preload));
            return run;
        }

        [Fact]
        public void ActivityInfoFillsTheDataAndClaimingTheBoxSendsItsRequestAndTheReplyIsKept()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                int infoUpdates = 0, playerUpdates = 0;
                GameBase.eventManager.AddEvent(UIEvent.UIEventDefine.RecallPlayer_ActivityInfoUpdate, () => infoUpdates++);
                GameBase.eventManager.AddEvent(UIEvent.UIEventDefine.RecallPlayer_PlayerInfoUpdate, () => playerUpdates++);

                var info = new SCPlayerRecallActivityInfo { identity = PlayerIdentityEnum.PIE_RECALL, activityId = 7, curBaseRecallNum = 3, lastPopTime = 5000 };
                // Push 23817 is handled inside TriggerEvent, so the data is read back without
                // running any frames.
                GameBase.eventManager.TriggerEvent(23817, new SCMessage_1 { scPlayerRecallActivityInfo = info });

                var data = GotGame.Data.RecallPlayerData;
                // The data keeps the very message object that was pushed.
                Assert.Same(info, data.MainActivityInfo);
                Assert.Equal(PlayerIdentityEnum.PIE_RECALL, data.PlayerIdentity);
                Assert.Equal(7, data.MainActivityId);
                Assert.Equal(3, data.CurrentRecallNum);
                Assert.Equal(1, infoUpdates);
                // The resource gift shop's reply updates the player info once, before the box is claimed.
                Assert.True(run.RunUntil(() => received.Count(r => r == "recallActivityShopInfoRequest") == 2 && playerUpdates == 1));

                // Claiming the lost box sends its request. The reply shows up as the second player
                // info update.
                RecallPlayerPlugin.Instance.GetActivityReward(RecallRewardEnum.ERE_BOXTYPE_LOST);
                Assert.True(run.RunUntil(() => received.Contains("gotActivityRewardRequest") && playerUpdates == 2));
            }
        }
    }
}
