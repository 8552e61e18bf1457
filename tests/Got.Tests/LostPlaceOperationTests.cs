using com.quareno.got.config;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.RTS;
using Mellemex.Mars.Got.RtsLostPlaceMap;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The lost-place map's own screen and its orders, run as GameStart joins them: a building's
    /// HUD over the map.
    /// </summary>
    [Collection("GameRun")]
    public class LostPlaceOperationTests
    {
        private static void LogIn(GameRun run)
        {
            bool loggedIn = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => loggedIn = true);
            run.Login("alice");
            Assert.True(run.RunUntil(() => loggedIn));
        }

        [Fact]
        public void BuildingHudShowsTheVillageAndFollowsItsFireAndCamp()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                LogIn(run);
                UIPackage.AddPackage("GUI/RtsLostPlaceMap");
                var village = new LostPlaceVillageCityVo(new Lostplace_city { city_id = 2000001, name = 902, icon = "village" });
                var hud = UI_HudBuildInfo.CreateInstance();
                hud.BeforeShow(village.GetBuildVo(0));
                hud.RefreshUI();

                Assert.Equal(LangUtil.Str(902), hud.m_txt_name.text);
                Assert.Equal((int)LostPlaceCityStateEnum.Normal, hud.m_ctl_state.selectedIndex);

                village.SetState(LostPlaceObjStateEnum.LP_VILLAGE_FIRE);
                Assert.Equal((int)LostPlaceCityStateEnum.Fire, hud.m_ctl_state.selectedIndex);

                village.SetCamp(2);
                Assert.Equal((int)LostPlaceCampEnum.Enemy, hud.m_progress_hp.m_ctl_color.selectedIndex);

                hud.Close();
                Assert.Null(village.InfoChangeHandler);
            }
        }
    }
}
