using GameServer;
using Mellemex.Mars.Got;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// After the login the client enters its city.
    /// </summary>
    [Collection("GameRun")]
    public class MainScreenTests
    {
        [Fact]
        public void LoginEntersTheCityScene()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                Assert.NotEqual(GotSceneType.MainCity, GotGame.sceneManager.SceneType);

                run.Login("alice");

                Assert.True(run.RunUntil(() => GotGame.sceneManager.SceneType == GotSceneType.MainCity
                                                && GotGame.sceneManager.SwitchSceneComplete));
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(LoginWindow)));
            }
        }
    }
}
