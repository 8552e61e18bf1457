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
        /// <summary>
        /// Checks the scene switch, the main window, error-free package loading and hidden war-only
        /// buttons after a plain login.
        /// </summary>
        [Fact]
        public void LoginEntersTheCityScene()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                // Guards against a MainCity scene left over from an earlier run, which would let
                // the wait below pass at once.
                Assert.NotEqual(GotSceneType.MainCity, GotGame.sceneManager.SceneType);
                // Console.Error is redirected to this writer only for the login wait, so the
                // asserts can search what the loaders wrote.
                var errors = new System.IO.StringWriter();
                var stderr = System.Console.Error;
                System.Console.SetError(errors);
                try
                {
                    run.Login("alice");

                    // All three must hold at once: the scene type alone flips before the switch
                    // finishes and before the main window is shown. RunUntil returns false if the
                    // condition never comes true.
                    Assert.True(run.RunUntil(() => GotGame.sceneManager.SceneType == GotSceneType.MainCity
                                                    && GotGame.sceneManager.SwitchSceneComplete
                                                    && GotGame.guiManager.CheckUIWindowVisible(typeof(MainUiView)) != null));
                }
                finally
                {
                    // Restoring in finally keeps a failed wait from leaving stderr captured for
                    // the tests that follow.
                    System.Console.SetError(stderr);
                }
                // Entering the city must also close the login window.
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(LoginWindow)));
                // Every package the main screen loads ships, and no war button shows outside a war.
                Assert.DoesNotContain("onReadFinished must not be nil", errors.ToString());
                // Reaches the bottom panel through the generated view fields; the cast is safe
                // because the wait above saw this window visible.
                var bottom = ((MainUiView)GotGame.guiManager.CheckUIWindowVisible(typeof(MainUiView))).MainView.m_bottom_panel;
                var bar = bottom.m_menubottomchild;
                // internalVisible must be false for every listed button, whether it sits on the
                // menu bar or directly on the bottom panel.
                Assert.DoesNotContain(new FairyGUI.GObject[] { bar.m_Btn_Rule, bar.m_Btn_Map, bar.m_Btn_EnemyDetails, bar.m_Btn_Mall, bar.m_Btn_Hospital, bar.m_Btn_War_Chat,
                    bottom.m_Btn_Buff, bottom.m_Btn_Report, bottom.m_Btn_Skill, bottom.m_Btn_Hospital, bottom.m_Btn_whkShop }, b => b.internalVisible);
            }
        }

        /// <summary>
        /// Checks that a seeded lord reply fills both the head's exp bar and the player data, and
        /// fires the city update event.
        /// </summary>
        [Fact]
        public void LordReplyAfterLoginGivesThePlayersNameAndLevel()
        {
            var replies = JsonDocument.Parse("{\"lordGetResponse\": {\"playerId\": 42, \"nickname\": \"Alice\", \"level\": 7, \"exp\": 30}}").RootElement;
            using (var server = new StandInServer(0, replies))
            using (var run = new GameRun(server.Port))
            {
                bool lordUpdated = false;
                // Registered before login so the flag cannot miss an update raised while the city
                // loads.
                Mellemex.Mars.WebGameFramework.GameBase.eventManager.AddEvent(EventDefine.MainCityUpdate, () => lordUpdated = true);
                var errors = new System.IO.StringWriter();
                var stderr = System.Console.Error;
                System.Console.SetError(errors);
                try
                {
                    run.Login("alice");

                    // Waits for both the update event and the main window, since either can come
                    // first.
                    Assert.True(run.RunUntil(() => lordUpdated && GotGame.guiManager.CheckUIWindowVisible(typeof(MainUiView)) != null));
                }
                finally
                {
                    System.Console.SetError(stderr);
                }
                // The head's exp bar runs to the shipped Lord_lvl row 7's exp, and every table the start reads ships.
                var head = ((MainUiView)GotGame.guiManager.CheckUIWindowVisible(typeof(MainUiView))).MainView.m_playerInfo.m_com_head;
                // 700 is the exp row 7 of the shipped table needs; 30 is the reply's exp, so the
                // bar reads 30 of 700.
                Assert.Equal(700, head.max);
                Assert.Equal(30, head.value);
                Assert.DoesNotContain("resItem must not be nil", errors.ToString());
                // Name and level are checked both through the getters and on PlayerInfo directly,
                // so both paths must carry the reply.
                Assert.Equal("Alice", GotGame.Data.PlayerData.getNickName());
                Assert.Equal(7, GotGame.Data.PlayerData.getLevel());
                Assert.Equal(7, GotGame.Data.PlayerData.PlayerInfo.level);
                Assert.Equal(30, GotGame.Data.PlayerData.PlayerInfo.exp);
                // The reply's playerId of 42 must become the player's own id.
                Assert.True(GotGame.Data.PlayerData.checkIsMyself(42));
            }
        }
    }
}
