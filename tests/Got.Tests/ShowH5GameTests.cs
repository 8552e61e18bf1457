using System.Collections.Concurrent;
using System.Linq;
using GameServer;
using Mellemex.Gamehelper;
using Mellemex.Mars.Got;
using Mellemex.Mars.WebGameFramework;
using Script.Game.moduls.common;
using Xunit;

namespace Got.Tests
{
    [Collection("GameRun")]
    public class ShowH5GameTests
    {
        private static GameRun LoggedIn(StandInServer server)
        {
            var run = new GameRun(server.Port);
            run.Login("h5");
            // Login counts as done once the camera controller and its main camera exist; RunUntil
            // returning false fails the test.
            Assert.True(run.RunUntil(() => CameraController.Instance != null && CameraController.Instance.mainCamera != null));
            return run;
        }

        private static ShowH5GameWindow Open(int pveId)
        {
            // Only pveId varies, while the URL, level 3 and mode 2 are the same for every test.
            return (ShowH5GameWindow)GotGame.guiManager.ShowWindow(new ShowH5GameWindow.ShowViewParam { gameUrl = "http://127.0.0.1/h5", h5LevelId = 3, pveId = pveId, modeType = 2 });
        }

        [Fact]
        public void TheWonMiniGameClosesItsWindowAndFightsItsStage()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                bool closed = false;
                GameBase.eventManager.AddEvent((int)UEEventID.WEB_H5GAME_CLOSE, () => closed = true);
                Open(60105);
                Assert.Equal(0f, GotGame.guiManager.ResourcePanel.alpha);

                GameBase.eventManager.TriggerEvent<string>((int)UEEventID.WEB_H5GAME_SUCCESS, "onSuccess");

                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(ShowH5GameWindow)));
                Assert.True(closed);
                Assert.Equal(1f, GotGame.guiManager.ResourcePanel.alpha);
                // The requests go out after the event rather than inside it, so frames are pumped
                // until both names show up.
                Assert.True(run.RunUntil(() => received.Contains("pveFightRequest") && received.Contains("pveGetRequest")));
            }
        }

        [Fact]
        public void ClosingAnUnwonGameFightsOnlyTheStagesThatAlwaysCount()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                var window = Open(60105);
                // The close button for stage 60105 is clicked directly, without any success event.
                window.Root.GetChild("closeBtn").onClick.Call();
                int frames = 0;
                // RunUntil stops on the eleventh check, giving ten frames for a fight request to
                // appear before asserting that none did.
                run.RunUntil(() => ++frames > 10);
                Assert.DoesNotContain("pveFightRequest", received);

                window = Open(60102);
                // For stage 60102 even the onClose payload closes the window and leads to a fight
                // request.
                GameBase.eventManager.TriggerEvent<string>((int)UEEventID.WEB_H5GAME_SUCCESS, "onClose");

                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(ShowH5GameWindow)));
                Assert.True(run.RunUntil(() => received.Contains("pveFightRequest")));
            }
        }
    }
}
