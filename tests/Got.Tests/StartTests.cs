/*
 * Boots the game client on the engine's frame loop and steps it until the login screen shows, then
 * drives login and frames for tests. GameRun creates the boot object, points the first server
 * entry at a loopback port, and runs frames until a condition holds or a wall-clock limit passes;
 * Dispose removes the boot object. StartTests checks a login against the server on a given port
 * and the error window when nothing listens.
 */
using System;
using System.Net;
using System.Net.Sockets;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Util;
using Mellemex.Mars.WebGameFramework;
using UnityEngine;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// Runs the client as the host example does: the boot object on the engine's frames until the
    /// login screen shows, the login typed into it, the server stand-in on a loopback port.
    /// </summary>
    public sealed class GameRun : IDisposable
    {
        /// <summary>
        /// Engine time added by each tick; RunUntil's limit is wall-clock time, not a count of
        /// these.
        /// </summary>
        public const float FrameSeconds = 0.1f;

        private readonly GameObject mBoot;

        public GameRun(int port)
        {
            mBoot = new GameObject("GameStart");
            mBoot.AddComponent<GameStart>();
            // One tick lets the new component start before the wait for the login screen.
            EngineLoop.Tick(FrameSeconds);
            Assert.True(RunUntil(() => GotGame.guiManager.CheckUIWindowVisible(typeof(LoginWindow)) != null));
            // Set after the boot has shown the login screen and before any Login, so the
            // connection goes to this port.
            GameStart.ServerConf.server_list[0].uri = "127.0.0.1:" + port;
        }

        public static int FreePort()
        {
            // Port 0 lets the OS pick a free port; the listener is stopped right after, so nothing
            // listens there, which the unreachable-server test relies on.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint) listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// Types the account into the login screen and clicks its login button.
        /// </summary>
        public void Login(string account)
        {
            var login = (LoginWindow) GotGame.guiManager.CheckUIWindowVisible(typeof(LoginWindow));
            Assert.NotNull(login);
            login.Root.GetChild("input_account").text = account;
            login.Root.GetChild("btn_login").onClick.Call();
        }

        /// <summary>
        /// Runs frames until done() holds or twenty seconds of real time pass (a loaded machine is slow).
        /// </summary>
        public bool RunUntil(Func<bool> done)
        {
            var end = DateTime.UtcNow.AddSeconds(20);
            while (!done())
            {
                if (DateTime.UtcNow > end)
                {
                    return false;
                }

                EngineLoop.Tick(FrameSeconds);
                // The short sleep lets work outside the frame loop, such as socket I/O, progress
                // between ticks.
                System.Threading.Thread.Sleep(5);
            }

            return true;
        }

        public void Dispose()
        {
            UnityEngine.Object.Destroy(mBoot);
            // A zero-length tick runs one frame without adding time, so the destroy takes effect
            // before the next test builds its own boot object.
            EngineLoop.Tick(0);
        }
    }

    [Collection("GameRun")]
    public class StartTests
    {
        [Fact]
        public void LoginReplyReachesLoginPluginAndRaisesActorDataPreLoad()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                bool preload = false;
                GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);

                run.Login("alice");

                Assert.True(run.RunUntil(() => preload));
                Assert.Equal("alice", GotGame.Data.AccountData.Account);
                // After a successful login the network manager is expected to allow reconnecting.
                Assert.True(GotGame.networkManager.isReconnectEnabled);
            }
        }

        [Fact]
        public void UnreachableServerShowsServerNoResponse()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                run.Login("alice");

                Assert.True(run.RunUntil(() => GotGame.guiManager.CheckUIWindowVisible(typeof(NetworkErrorWindow)) != null));
                var error = (NetworkErrorWindow) GotGame.guiManager.CheckUIWindowVisible(typeof(NetworkErrorWindow));
                // The error type must say the server gave no response, and the network is reported
                // as not working.
                Assert.Equal(NetworkErrorType.ServerNoResponse, error.ErrorType);
                Assert.False(GotGame.networkManager.IsNetworkOk());
            }
        }
    }
}
