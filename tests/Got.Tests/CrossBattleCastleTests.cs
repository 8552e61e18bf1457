using System.Collections.Concurrent;
using System.Linq;
using com.quareno.got.protocol;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.CountryUI;
using Mellemex.Mars.Got.CountryUICrossWorldBattle;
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
                GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => loggedIn = true);
                run.Login("alice");
                Assert.True(run.RunUntil(() => loggedIn));
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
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

                    Assert.Equal(2, view.m_c1.selectedIndex);
                    Assert.Equal(LangUtil.Str((uint)10002177), view.m_txt_status.text);
                    var playerInfo = (UI_Com_playerInfo)view.m_player_info;
                    Assert.EndsWith("Bob", playerInfo.m_txt_heroName.text);
                    Assert.Equal(!GameStart.IsChinaChannel, playerInfo.m_capture.visible);
                    view.m_panel.m_btnClose.onClick.Call();
                    Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(CrossBattleCastleWindow)));
                }
                finally
                {
                    WorldHelper.curWarType = AllianceWarTypeEnum.DEFAULT_TYPE;
                }
            }
        }
    }
}
