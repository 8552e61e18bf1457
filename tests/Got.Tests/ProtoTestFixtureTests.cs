/*
 * Checks that the LeagueProtoTest and LeagueBadge fixtures deliver protocol messages to the
 * client's event handlers. Handlers listen under the ProtoMember tag of an envelope slot, which
 * SlotTag reads by reflection. Each test logs in against a StandInServer before building a
 * fixture.
 */
using System.Linq;
using System.Reflection;
using com.quareno.got.protocol;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.WebGameFramework;
using ProtoBuf;
using Xunit;

namespace Got.Tests
{
    [Collection("GameRun")]
    public class ProtoTestFixtureTests
    {
        /// <summary>
        /// Reads the field number of the named envelope property; the handlers here are registered
        /// under that number.
        /// </summary>
        private static int SlotTag<TEnvelope>(string slot)
        {
            return typeof(TEnvelope).GetProperty(slot).GetCustomAttribute<ProtoMemberAttribute>().Tag;
        }

        private static GameRun LoggedIn(StandInServer server)
        {
            var run = new GameRun(server.Port);
            bool preload = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
            run.Login("dora");
            Assert.True(run.RunUntil(() => preload));
            return run;
        }

        [Fact]
        public void FixturePushReachesTheHandlerOfItsReplySlot()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                MultiWheelLotteryResponse pushed = null;
                GameBase.eventManager.AddEvent<SCMessage_2>(SlotTag<SCMessage_2>("multiWheelLotteryResponse"), message => pushed = message.multiWheelLotteryResponse);

                // The fixture is only built, never called: its construction alone is expected to
                // lead to the push.
                new LeagueProtoTest();

                Assert.True(run.RunUntil(() => pushed != null));
                Assert.Equal(180001, pushed.activityId);
                Assert.Equal(4, pushed.rewardId);
            }
        }

        [Fact]
        public void FixtureReplyAnswersTheRequestOfItsTag()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                GetAllFlagInfoResponse reply = null;
                GameBase.eventManager.AddEvent<SCMessage_1>(SlotTag<SCMessage_1>("getAllFlagInfoResponse"), message =>
                {
                    // Replies with no flags are ignored, so only a filled answer counts.
                    if (message.getAllFlagInfoResponse.flags.Count > 0)
                    {
                        reply = message.getAllFlagInfoResponse;
                    }
                });

                new LeagueBadge();
                // Five frames ticked straight through the engine give the badge a chance to
                // produce an answer on its own. No answer with flags is expected.
                for (int i = 0; i < 5; i++)
                {
                    UnityEngine.EngineLoop.Tick(GameRun.FrameSeconds);
                }

                Assert.Null(reply);

                // The request is sent directly. Its answer carries flags 1, 2 and 3, with the
                // first one in use.
                GotGame.networkManager.SendMessage(new CSMessage_1 { getAllFlagInfoRequest = new GetAllFlagInfoRequest() });

                Assert.True(run.RunUntil(() => reply != null));
                Assert.Equal(new[] { 1, 2, 3 }, reply.flags.Select(f => (int) f.flagId));
                Assert.True(reply.flags[0].isInUse);
            }
        }
    }
}
