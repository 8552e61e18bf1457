using System.Text.Json;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.NewMainUI;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// After the login the main screen shows over the city, with the player's name and level from
    /// the server's lord reply.
    /// </summary>
    [Collection("GameRun")]
    public class MainUiViewTests
    {
        [Fact]
        public void LoginShowsTheMainScreenWithThePlayersNameAndLevel()
        {
            var replies = JsonDocument.Parse("{\"lordGetResponse\": {\"playerId\": 42, \"nickname\": \"Alice\", \"level\": 7, \"exp\": 30}}").RootElement;
            using (var server = new StandInServer(0, replies))
            using (var run = new GameRun(server.Port))
            {
                run.Login("alice");

                Assert.True(run.RunUntil(() => GotGame.guiManager.CheckUIWindowVisible(typeof(MainUiView)) != null
                                                && GotGame.Data.PlayerData.getLevel() == 7));
                var view = ((MainUiView)GotGame.guiManager.CheckUIWindowVisible(typeof(MainUiView))).MainView;
                Assert.Equal("Alice", view.m_roleInfo_panel.m_txt_name.text);
                Assert.Equal("7", view.m_playerInfo.m_txtLv.text);
            }
        }
    }
}
