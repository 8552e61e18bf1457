/*
 * Tests the lost-place battle's bottom-right menu. Each test logs in, creates the menu straight
 * from the GUI/RTS package and calls BeforeShow by hand, then reads the menu's button list,
 * red-dot controllers and command list. The Menu helper can store a value under one button's local
 * key before the menu is created, so that button's dot starts lit. Each test ends with OnHide.
 */
using System.Collections.Generic;
using com.quareno.got.config;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.RTS;
using Mellemex.Mars.Got.RtsLostPlace;
using Mellemex.Mars.Got.RtsLostPlaceMap;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The lost-place battle's bottom-right menu, run as GameStart joins it: its nine buttons with
    /// their red dots, and the commands of a selected building.
    /// </summary>
    [Collection("GameRun")]
    public class LostPlaceBattleMenuTests
    {
        /// <summary>
        /// The optional key is written before the menu is created, so the menu starts from it.
        /// </summary>
        private static UI_RtsMainBottomRightLostPlace Menu(GameRun run, string unseenDot = null)
        {
            bool loggedIn = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => loggedIn = true);
            run.Login("alice");
            Assert.True(run.RunUntil(() => loggedIn));
            if (unseenDot != null)
            {
                // The stored key is the dot name, an underscore and the season end time, for
                // example lostplace_buildlist_ followed by that time. Storing 0 under it lights
                // the build list's dot in the test below.
                CommonUtility.SetLocalData(unseenDot + "_" + RtsLostPlacePlugin.Instance.SeasonEndTime, 0);
            }
            // The package has to be added before CreateInstance can build objects from it.
            UIPackage.AddPackage("GUI/RTS");
            var menu = UI_RtsMainBottomRightLostPlace.CreateInstance();
            menu.BeforeShow();
            return menu;
        }

        [Fact]
        public void MenuListsItsButtonsAndTheRankButtonOpensTheRankPanel()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                var menu = Menu(run);

                // Nine buttons are listed. Index 2 is the rank button and index 3 is the build
                // list button.
                Assert.Equal(9, menu.m_listBtn.numItems);
                var rank = (UI_BtnRightMain)menu.m_listBtn.GetChildAt(2);
                Assert.Equal(LangUtil.Str(10001768), rank.m_txt_title.text);
                // State 0 of m_c1 is the unlit dot. The build-list test sees 1 before its first
                // open.
                Assert.Equal(0, rank.m_c1.selectedIndex);

                rank.onClick.Call();
                var panel = GotGame.guiManager.CheckUIWindowVisible(typeof(RtsLostPlaceRankPanelWindow));
                Assert.NotNull(panel);

                // The info button tells the rank's details, the Global_msgs row's message.
                ((Mellemex.Mars.Got.commomPC.UI_panel_1)((Mellemex.Mars.Got.Rank.UI_RankPanel)panel.Root).m_panel).m_btn_info.onClick.Call();
                ConfirmPanelView info = null;
                Assert.True(run.RunUntil(() => (info = (ConfirmPanelView)GotGame.guiManager.CheckUIWindowVisible(typeof(ConfirmPanelView))) != null));
                Assert.Equal(LangUtil.Str(GotGame.configManager.global_msgsConfig.Get("RANKING_LIST_DETAILS").msg_string_ch), info.Root.GetChild("content").text);
                menu.OnHide();
            }
        }

        [Fact]
        public void BuildListDotShowsUntilTheListIsOpenedOnce()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                var menu = Menu(run, "lostplace_buildlist");
                var buildList = (UI_BtnRightMain)menu.m_listBtn.GetChildAt(3);
                // State 1 is the lit dot, which comes from the 0 that Menu stored.
                Assert.Equal(1, buildList.m_c1.selectedIndex);

                buildList.onClick.Call();

                Assert.Equal(0, buildList.m_c1.selectedIndex);
                // The plugin's flag clears together with the button's dot, so anything else that
                // reads the flag agrees with the button.
                Assert.False(RtsLostPlaceMapPlugin.Instance.IsBuildListRedDot);
                menu.OnHide();
            }
        }

        [Fact]
        public void ASelectedBuildingGivesItsCommandsAndAnEmptySelectionClearsThem()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                var menu = Menu(run);
                var city = new LostPlaceNormalCityVo(new Lostplace_city { city_id = 1000002, name = 902, city_type = 1 });

                // Firing event 310000032 with the municipal building of a fresh city should switch
                // the menu to state 1 and fill the command list.
                GameBase.eventManager.TriggerEvent(310000032, city.GetBuildVoByType(LostPlaceBuildTypeEnum.Municipal, 0));

                Assert.Equal(1, menu.m_ctl_state.selectedIndex);
                // One entry a slot up to the last used: the way out sits in the twelfth.
                Assert.Equal(12, menu.m_listOperate.numItems);

                // An empty march list with null as the second argument is the empty selection,
                // which should return the menu to state 0.
                menu.Refresh(new List<MarchObject>(), null);
                Assert.Equal(0, menu.m_ctl_state.selectedIndex);
                menu.OnHide();
            }
        }
    }
}
