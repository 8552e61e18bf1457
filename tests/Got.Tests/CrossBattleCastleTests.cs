using System.Collections.Concurrent;
using System.Linq;
using com.quareno.got.protocol;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.CountryUI;
using Mellemex.Mars.Got.CountryUICrossWorldBattle;
using Mellemex.Mars.Got.Dispatch;
using Mellemex.Mars.Util;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The cross-world battle's castle window, opened with its param the way a tapped castle opens
    /// it: it asks for the castle's info, fills from the reply and closes by its close button.
    /// </summary>
    [Collection("GameRun")]
    public class CrossBattleCastleTests
    {
        [Fact]
        public void CastleWindowAsksForTheCastleAndShowsItsState()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                bool loggedIn = false;
                // The handler flips the flag when actor data preloads, which these tests take as
                // logged in; RunUntil pumps frames until the condition holds, and a false result
                // fails the assert.
                GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => loggedIn = true);
                run.Login("alice");
                Assert.True(run.RunUntil(() => loggedIn));
                var received = new ConcurrentQueue<string>();
                // Subscribed only after login, so the queue holds the requests the window sends,
                // each as its request name.
                server.RequestReceived += received.Enqueue;
                // Set before the window shows; the finally resets it even when an assert fails, so
                // the war type doesn't leak into later tests.
                WorldHelper.curWarType = AllianceWarTypeEnum.RTS_ONE;
                try
                {
                    GotGame.guiManager.ShowWindow(new CrossBattleCastleWindow.ShowViewParam
                    {
                        gridType = GridType.MY_CASTLE,
                        castleData = new CrossBattleCastleWindow.ShowViewParam.CastleInfo(new WorldCastle { Grid = 1205, PlayerID = 7, PlayerName = "Bob" }),
                    });
                    var window = GotGame.guiManager.CheckUIWindowVisible(typeof(CrossBattleCastleWindow));
                    var view = (UI_CrossBattleCastle)window.Root;
                    Assert.True(run.RunUntil(() => received.Contains("worldCastleInfoRequest")));

                    // The castle info reply, raised on its id the way the network raises it.
                    GameBase.eventManager.TriggerEvent(610004, new WorldCastleInfoResponse { PlayerInfo = new WorldPlayerInfo() });

                    // With MY_CASTLE and the reply handled, the view's controller sits at page 2
                    // and the status text is language entry 10002177.
                    Assert.Equal(2, view.m_c1.selectedIndex);
                    Assert.Equal(LangUtil.Str((uint)10002177), view.m_txt_status.text);
                    var playerInfo = (UI_Com_playerInfo)view.m_player_info;
                    Assert.EndsWith("Bob", playerInfo.m_txt_heroName.text);
                    // Compared with the channel flag so the assert holds on either kind of
                    // channel.
                    Assert.Equal(!GameStart.IsChinaChannel, playerInfo.m_capture.visible);
                    // The close button's click is invoked directly, and the window must be gone
                    // right after it, with no frames pumped.
                    view.m_panel.m_btnClose.onClick.Call();
                    Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(CrossBattleCastleWindow)));
                }
                finally
                {
                    WorldHelper.curWarType = AllianceWarTypeEnum.DEFAULT_TYPE;
                }
            }
        }
    
        // Bob's castle at grid 1205, tapped on the cross-world map; the player has its castle there
        // when castleIndex > 0.
        private static UI_CrossBattleCastle ShowBobsCastle(long castleIndex)
        {
            // Left set on purpose; each caller resets it in its finally.
            WorldHelper.curWarType = AllianceWarTypeEnum.RTS_ONE;
            GotGame.Data.AllianceWarData.crossServerCastleIndex = castleIndex;
            var bob = new WorldCastle { Grid = 1205, PlayerID = 7, PlayerName = "Bob" };
            // Keyed by the castle's grid, the same grid the param carries, so a lookup by 1205
            // finds Bob.
            GotGame.Data.worldData.serverData.worldCastles[bob.Grid] = bob;
            GotGame.guiManager.ShowWindow(new CrossBattleCastleWindow.ShowViewParam
            {
                gridType = GridType.OTHER_CASTLE,
                castleData = new CrossBattleCastleWindow.ShowViewParam.CastleInfo(bob),
            });
            return (UI_CrossBattleCastle)GotGame.guiManager.CheckUIWindowVisible(typeof(CrossBattleCastleWindow)).Root;
        }

        [Fact]
        public void ReinforcingACastleOpensTheSendTroopsPanelForAReinforcementOfIt()
        {
            using var server = new StandInServer(0);
            using var run = new GameRun(server.Port);
            run.Login("alice");
            Assert.True(run.RunUntil(() => GotGame.sceneManager.SceneType == GotSceneType.MainCity));
            try
            {
                ShowBobsCastle(1).m_btn_reinforce.onClick.Call();

                var window = GotGame.guiManager.CheckUIWindowVisible(typeof(SendtrooppanelWindow));
                // The panel's param isn't public, so it is read from the private _showParam field
                // by reflection; renaming that field breaks this line at run time, not at build
                // time.
                var param = (SendtrooppanelWindow.ShowViewParam)typeof(SendtrooppanelWindow)
                    .GetField("_showParam", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(window);
                Assert.Equal(MARCH_TYPE_HASH.REINFORCE, param.dType);
                // endPos is Bob's grid 1205, so the reinforcement marches to his castle.
                Assert.Equal(1205, param.endPos);
            }
            finally
            {
                WorldHelper.curWarType = AllianceWarTypeEnum.DEFAULT_TYPE;
                // The index is reset too, since ShowBobsCastle wrote 1 into shared data.
                GotGame.Data.AllianceWarData.crossServerCastleIndex = 0;
            }
        }

        [Fact]
        public void ReinforcingWithoutACastleOnTheMapIsRefused()
        {
            using var server = new StandInServer(0);
            using var run = new GameRun(server.Port);
            run.Login("alice");
            Assert.True(run.RunUntil(() => GotGame.sceneManager.SceneType == GotSceneType.MainCity));
            // The refusal is tested on the outer city map; the wait covers both the scene instance
            // and its map data being in place.
            GotGame.sceneManager.SwitchScene(GotSceneType.OuterCity);
            Assert.True(run.RunUntil(() => OuterCityScene.Instance != null && GotGame.Data.worldData.outerCityMap != null));
            try
            {
                // Index 0 means the player has no castle on the cross-world map, the case where
                // reinforce must refuse.
                ShowBobsCastle(0).m_btn_reinforce.onClick.Call();

                // The refusal shows as a FlyText child of the root carrying the global message
                // dvl_ui_dec85.
                Assert.Contains(FairyGUI.GRoot.inst.GetChildren(), c => c.name == "FlyText" && c.text == GlobalCfg.getGlobalMsg("dvl_ui_dec85"));
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(SendtrooppanelWindow)));
            }
            finally
            {
                WorldHelper.curWarType = AllianceWarTypeEnum.DEFAULT_TYPE;
            }
        }
    }
}
