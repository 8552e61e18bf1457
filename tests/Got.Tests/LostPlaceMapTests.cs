/*
 * Exercises lost-place map views inside a game run. It covers the alliance marks built from
 * RtsLabel data, the rule window's second page, and the left and top-right panels that show camp,
 * siege and resource data. Most tests log in, give StandInServer a canned reply, send the matching
 * request, and then poll with RunUntil until the view has what it reads. Views are created
 * directly from their packages and driven by hand through BeforeShow, OnShow and OnHide, so each
 * package has to be added first.
 */
using System.Linq;
using com.quareno.got.protocol;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.CountryUIMark;
using Mellemex.Mars.Got.RtsLostPlace;
using Mellemex.Mars.Got.RtsLostPlaceMapPop;
using Mellemex.Mars.Got.RtsLostPlaceMap;
using Mellemex.Mars.Got.WorldHud;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The lost-place map's parts, run as GameStart joins them: the alliance marks the server
    /// sends, and the map's rule page opened from the rule window.
    /// </summary>
    [Collection("GameRun")]
    public class LostPlaceMapTests
    {
        /// <summary>
        /// The mark's icon component, UI_com_markIcon, belongs to CountryUIMark, so that package is
        /// added as well as WorldHud before hudMark is created.
        /// </summary>
        private static UI_hudMark MarkView()
        {
            UIPackage.AddPackage("GUI/CountryUIMark");
            UIPackage.AddPackage("GUI/WorldHud");
            return (UI_hudMark)UIPackage.CreateObject("WorldHud", "hudMark");
        }

        [Fact]
        public void MarkShowsTheLabelTheServerSends()
        {
            // Only a GameRun is started, on a free port with no server behind it. No login is
            // needed to build a mark.
            using (new GameRun(GameRun.FreePort()))
            {
                var view = MarkView();
                // Label type 3 shows as icon state 2, one less than the type. The next test shows
                // type 2 as state 1.
                var hud = new LostPlaceMarkHUD(view, new RtsLabel { id = 5, type = 3, description = "Gather at the gate" });
                hud.Init();

                Assert.Equal(2, ((UI_com_markIcon)view.m_mark).m_c1.selectedIndex);
                Assert.Equal("Gather at the gate", view.m_m_txt_markDes.text);
                // The mark is not touchable, so it doesn't catch taps meant for the map.
                Assert.False(view.touchable);
            }
        }

        [Fact]
        public void MarkWithoutDescriptionShowsTheTextOfItsType()
        {
            using (new GameRun(GameRun.FreePort()))
            {
                var view = MarkView();
                // No description is set, so the text falls back to CoordPlugin's string for the
                // label type.
                var hud = new LostPlaceMarkHUD(view, new RtsLabel { id = 6, type = 2 });
                hud.Init();

                Assert.Equal(1, ((UI_com_markIcon)view.m_mark).m_c1.selectedIndex);
                Assert.Equal(Mellemex.Mars.Got.CoordPlugin.Instance.GetLeagueMarkStr((Mellemex.Mars.Got.AllianceLabelType)2), view.m_m_txt_markDes.text);
            }
        }

        [Fact]
        public void MapRulePageListsCitiesAndEnduranceAndItsBoxClaimsTheReward()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                bool loggedIn = false;
                GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => loggedIn = true);
                run.Login("alice");
                Assert.True(run.RunUntil(() => loggedIn));
                // The main window is shown directly on GRoot, and the last UI_LostPlaceMain child
                // is taken as the one just created.
                new RtsLostPlaceMainWindow().show(GRoot.inst);
                GRoot.inst.GetChildren().OfType<UI_LostPlaceMain>().Last().m_btn_role.onClick.Call();
                // The rule window is polled for instead of checked at once after the tap.
                Assert.True(run.RunUntil(() => GotGame.guiManager.CheckUIWindowVisible(typeof(LostPlaceRuleMainWindow)) != null));
                var rules = (UI_LostPlaceRuleMain)GotGame.guiManager.CheckUIWindowVisible(typeof(LostPlaceRuleMainWindow)).Root;

                // Button 2 loads the second rule page into the container. Single() also checks
                // that only one such page is there.
                rules.m_btn2.onClick.Call();

                var page = rules.m_container.GetChildren().OfType<UI_LostPlaceRule2>().Single();
                Assert.Equal(LangUtil.Str(10009301), page.m_com_txt_1.m_txt1.text);
                Assert.Equal(1, page.m_list_city.numItems);
                var city = (UI_warRule2CommonItem)page.m_list_city.GetChildAt(0);
                Assert.Equal(LangUtil.Str(10009401), city.m_txt1.text);
                // The city's number is shown with a thousands separator, so 1200 reads as 1,200.
                Assert.Equal("1,200", city.m_txt2.text);
                // The endurance is shown as a percentage with two decimals, for example 12.35%.
                Assert.Equal("12.35%", ((UI_warRule2EnduranceItem)page.m_list_endurance.GetChildAt(0)).m_txt2.text);

                page.m_LostPlaceBox.m_boxBtn.onClick.Call();

                // The box state is polled over frames. Once it reaches state 1, the plugin records
                // the reward for the match description as taken.
                Assert.True(run.RunUntil(() => page.m_LostPlaceBox.m_c1.selectedIndex == 1));
                Assert.True(RtsLostPlacePlugin.Instance.IsGetReward(LostPlaceRuleRewardEnum.RULE_MATCH_DES));
            }
        }

        [Fact]
        public void LeftPanelShowsTheCampAndThenTheSiegeOfACityFromItsStrategyInfo()
        {
            // Camp 2 attacks with 1500 kills and 4 marches, and the occupy part gives speeds 4 and
            // 2 and progress 30. These show up below as 1,500, 4/s, 2/s and the bar value 30.
            const string replies = @"{
                ""lostPlaceWarStrategyMapCityResponse"": {
                    ""attackCityInfo"": { ""attackCamp"": { ""campId"": 2, ""killNum"": 1500, ""marchNum"": 4 }, ""stage"": ""AttackCityStageThird"", ""endTime"": 4102444800000, ""cityHallDurable"": 800 },
                    ""occupy"": { ""campId"": 2, ""speed"": 4, ""reverseSpeed"": 2, ""progress"": 30 }
                }
            }";
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(replies).RootElement))
            using (var run = new GameRun(server.Port))
            {
                bool loggedIn = false;
                GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => loggedIn = true);
                run.Login("alice");
                Assert.True(run.RunUntil(() => loggedIn));
                UIPackage.AddPackage("GUI/RtsLostPlaceMap");
                var left = UI_com_left.CreateInstance();
                left.BeforeShow();
                left.OnShow();
                // Before any city is chosen, the panel shows the camp view, index 0, with a city
                // count of 0 formatted into string 10007328.
                Assert.Equal(0, left.m_ctl_info_type.selectedIndex);
                Assert.Equal(LangUtil.StrFormat(10007328, 0), left.m_com_peace_info.m_com_map_info.m_txt_city_num.text);

                // A tap on a city asks for its strategy info; a city under siege shows its siege.
                Mellemex.Mars.Got.RTS.LostPlaceMapDataPlugin.Instance.SendLostPlaceWarStrategyMapCityRequest(1000002);
                // Polls until the reply switches the panel to the siege view, index 1.
                Assert.True(run.RunUntil(() => left.m_ctl_info_type.selectedIndex == 1));
                var siege = left.m_com_battle_info.m_com_map_info;
                Assert.Equal("1,500", siege.m_com_sheet.m_txt_left_kill_num.text);
                // The right kill count is 0 because the reply names only the attacking camp.
                Assert.Equal("0", siege.m_com_sheet.m_txt_right_kill_num.text);
                // AttackCityStageThird shows as phase index 2, since phases count from 0.
                Assert.Equal(2, siege.m_ctl_phase.selectedIndex);
                Assert.Equal(30, siege.m_progress_battle.value);
                Assert.Equal("4/s", siege.m_txt_left_speed.text);
                Assert.Equal("2/s", siege.m_txt_right_speed.text);

                // The city hall durability, 800, is appended straight after the label text of
                // string 10007370.
                Assert.Equal(LangUtil.Str(10007370) + "800", siege.m_txt_phase_2.text);

                // The city changing hands ends the siege view.
                Mellemex.Mars.Got.RTS.LostPlaceMapDataPlugin.Instance.NormalCityVoDic[1000002].SetCamp(2);
                // This is checked with no wait, so SetCamp must update the panel within the call.
                Assert.Equal(0, left.m_ctl_info_type.selectedIndex);
                left.OnHide();
            }
        }

        [Fact]
        public void TopRightShowsTheBirthCitysResourcesAndAnImpeachButtonWhileAVoteRuns()
        {
            // The strategy map puts city 1000001 under camp 1, and the test makes camp 1 the
            // player's camp, so that city becomes the birth city whose resources the panel shows.
            // The impeach list holds one running vote against bob.
            const string replies = @"{
                ""lostPlaceWarStrategyMapResponse"": { ""cities"": [ { ""cityId"": 1000001, ""campId"": 1 } ] },
                ""scLostPlaceCityResource"": { ""cityId"": 1000001, ""resources"": [ { ""type"": 1, ""num"": 1200 }, { ""type"": 4, ""num"": 30 } ] },
                ""scAllLostPlaceImpeachVoteInfo"": { ""voteInfos"": [ { ""impeachPlayer"": { ""playerId"": 9, ""name"": ""bob"" } } ] }
            }";
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(replies).RootElement))
            using (var run = new GameRun(server.Port))
            {
                bool loggedIn = false;
                GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => loggedIn = true);
                run.Login("alice");
                // The wait also covers the impeach vote list, which must be set before the panel
                // decides whether to add the impeach button.
                Assert.True(run.RunUntil(() => loggedIn && RtsLostPlaceMapPlugin.Instance.CommandManager.ImpeachVoteList != null));
                // Camp 1 is requested so that the player's camp matches the campId given to city
                // 1000001 in the reply.
                RtsLostPlacePlugin.Instance.MatchCampSettingRequest(1);
                Mellemex.Mars.Got.RTS.LostPlaceMapDataPlugin.Instance.SendLostPlaceWarStrategyMapRequest(com.quareno.got.protocol.StrategyMapLod.STRATEGY_MAP_SMALL);
                Assert.True(run.RunUntil(() => RtsLostPlacePlugin.Instance.MatchCampId == 1 && Mellemex.Mars.Got.RTS.LostPlaceMapDataPlugin.Instance.SelfCampVo.BirthNormalCityVo != null));
                UIPackage.AddPackage("GUI/GloryWarMapMain");
                UIPackage.AddPackage("GUI/RtsLostPlaceMap");
                var top = UI_com_top_right.CreateInstance();
                top.BeforeShow();
                top.OnShow();

                // The list has four entries even though the reply names only two resource types,
                // 1200 of type 1 and 30 of type 4.
                Assert.Equal(4, top.m_com_resource.m_list_res.numItems);
                var food = (Mellemex.Mars.Got.GloryWarMapMain.UI_ResLabelItem)top.m_com_resource.m_list_res.GetChildAt(0);
                // The first entry holds type 1's 1200, shortened by NumberBreviary.
                Assert.Equal(StringUtils.NumberBreviary(1200), food.title);
                // While a vote runs, the impeach button comes first in the button list.
                var impeach = (UI_btn_common_01)top.m_btn_list.GetChildAt(0);
                Assert.Equal(LangUtil.Str(10006388), impeach.m_txt_title.text);

                // The switch shows the common currencies instead.
                top.m_com_resource.m_btn_switch.onClick.Call();
                // The switch turns the resource controller to index 1, where the common list holds
                // five entries.
                Assert.Equal(1, top.m_com_resource.m_ctl_res_type.selectedIndex);
                Assert.Equal(5, top.m_com_resource.m_list_common_res.numItems);
                top.OnHide();
            }
        }

        [Fact]
        public void ASiegeWhoseTimeHasRunOutGoesBackToTheCampView()
        {
            const string replies = @"{
                ""lostPlaceWarStrategyMapCityResponse"": {
                    ""attackCityInfo"": { ""attackCamp"": { ""campId"": 2 }, ""stage"": ""AttackCityStageFirst"", ""endTime"": 1000 }
                }
            }";
            // The test relies on this endTime of 1000 having already passed, so the siege is over
            // as soon as the reply lands.
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(replies).RootElement))
            using (var run = new GameRun(server.Port))
            {
                bool loggedIn = false;
                GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => loggedIn = true);
                run.Login("alice");
                Assert.True(run.RunUntil(() => loggedIn));
                UIPackage.AddPackage("GUI/RtsLostPlaceMap");
                var left = UI_com_left.CreateInstance();
                left.BeforeShow();
                left.OnShow();
                int ended = 0;
                // Counts events 310000035 whose second argument is false. The handler is added
                // before the request is sent so that no such event is missed.
                GameBase.eventManager.AddEvent<Mellemex.Mars.Got.RTS.LostPlaceNormalCityVo, bool>(310000035, (city, show) => { if (!show) ended++; });

                Mellemex.Mars.Got.RTS.LostPlaceMapDataPlugin.Instance.SendLostPlaceWarStrategyMapCityRequest(1000002);

                // Waits for at least one such event, then checks that the panel is back on the
                // camp view, index 0.
                Assert.True(run.RunUntil(() => ended > 0));
                Assert.Equal(0, left.m_ctl_info_type.selectedIndex);
                left.OnHide();
            }
        }
    }
}
