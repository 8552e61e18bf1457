using System.Text.Json;
using GameServer;
using Mellemex.Mars.Got;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// After the login the client enters its city, with the player's lord as the server's lord
    /// reply gives it.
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

        [Fact]
        public void LordReplyAfterLoginGivesThePlayersNameAndLevel()
        {
            var replies = JsonDocument.Parse("{\"lordGetResponse\": {\"playerId\": 42, \"nickname\": \"Alice\", \"level\": 7, \"exp\": 30}}").RootElement;
            using (var server = new StandInServer(0, replies))
            using (var run = new GameRun(server.Port))
            {
                bool lordUpdated = false;
                Mellemex.Mars.WebGameFramework.GameBase.eventManager.AddEvent(EventDefine.MainCityUpdate, () => lordUpdated = true);

                run.Login("alice");

                Assert.True(run.RunUntil(() => lordUpdated));
                Assert.Equal("Alice", GotGame.Data.PlayerData.getNickName());
                Assert.Equal(7, GotGame.Data.PlayerData.getLevel());
                Assert.Equal(7, GotGame.Data.PlayerData.PlayerInfo.level);
                Assert.Equal(30, GotGame.Data.PlayerData.PlayerInfo.exp);
                Assert.True(GotGame.Data.PlayerData.checkIsMyself(42));
            }
        }
    }
}
