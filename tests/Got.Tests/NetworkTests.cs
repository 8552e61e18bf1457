using System.Collections.Concurrent;
using com.quareno.got.protocol;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    [Collection("GameRun")]
    public class NetworkTests
    {
        /// <summary>
        /// Both the request and its reply are looked up under the request's name; the reply is
        /// raised as an event on this id.
        /// </summary>
        private static int EggInfoId
        {
            get { return CSMessageIdLUT.GetId("getEggInfoRequest"); }
        }

        /// <summary>
        /// Returns a run already logged in as bob. The caller owns it and must dispose it, as the
        /// using blocks below do.
        /// </summary>
        private static GameRun LoggedIn(StandInServer server)
        {
            var run = new GameRun(server.Port);
            bool preload = false;
            // Registered before login, so the preload event cannot fire unseen.
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
            run.Login("bob");
            Assert.True(run.RunUntil(() => preload));
            return run;
        }

        [Fact]
        public void RequestReachesServerAndReplyGoesToHandlerOfItsTag()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                var received = new ConcurrentQueue<string>();
                // Collects the name of each request the server receives, in a concurrent queue the
                // server callback and the test both touch.
                server.RequestReceived += received.Enqueue;
                SCMessage reply = null;
                GameBase.eventManager.AddEvent<SCMessage>(EggInfoId, message => reply = message);

                // SendMessage returns true here because the connection is up.
                Assert.True(GotGame.networkManager.SendMessage(new CSMessage { getEggInfoRequest = new GetEggInfoRequest() }));

                Assert.True(run.RunUntil(() => reply != null));
                Assert.Contains("getEggInfoRequest", received);
                Assert.NotNull(reply.getEggInfoResponse);
            }
        }

        [Fact]
        public void RequestSentWhileDisconnectedIsResentAfterReconnect()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                SCMessage reply = null;
                GameBase.eventManager.AddEvent<SCMessage>(EggInfoId, message => reply = message);

                // Closing the server's side of every connection is what takes the client offline.
                server.DropClients();
                Assert.True(run.RunUntil(() => !GotGame.networkManager.IsNetworkOk()));
                // Sending while offline returns false, yet the test still expects a reply below,
                // so the request is held until the connection returns.
                Assert.False(GotGame.networkManager.SendMessage(new CSMessage { getEggInfoRequest = new GetEggInfoRequest() }));

                // The reply proves the held request was sent after reconnecting; the network must
                // then report itself healthy.
                Assert.True(run.RunUntil(() => reply != null));
                Assert.True(GotGame.networkManager.IsNetworkOk());
            }
        }
    }
}
