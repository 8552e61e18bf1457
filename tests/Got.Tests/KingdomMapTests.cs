/*
 * Checks the kingdom map's panels and markers. Tests that need server traffic log in through
 * LoggedIn, which returns only after the actor preload event and the main UI. The other tests
 * start a GameRun without logging in and load the FairyGUI packages they need. Each test builds
 * one component with CreateInstance or CreateObject, feeds it data or an event, and reads back
 * texts and controller indexes. Config tables and player data are written straight into GotGame's
 * shared state to set up each case.
 */
using System.Collections.Generic;
using System.Text.Json;
using com.quareno.got.config;
using com.quareno.got.protocol;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.CountryUIBigMap;
using Mellemex.Mars.Got.CountryUIPlaceInfoPanel;
using Mellemex.Mars.Got.CountryUIPVE;
using Mellemex.Mars.Got.RTS;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The kingdom map's panels, run as GameStart joins them: the kingdom list from the server's
    /// list, the overlord war's castle move, and the world tips.
    /// </summary>
    [Collection("GameRun")]
    public class KingdomMapTests
    {
        /// <summary>
        /// The preload handler is registered before Login, so the ActorDataPreLoad event cannot
        /// fire before it is listening. The run is returned only once that event has fired and
        /// MainUiView is visible.
        /// </summary>
        private static GameRun LoggedIn(StandInServer server)
        {
            var run = new GameRun(server.Port);
            bool preload = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
            run.Login("kingdom");
            Assert.True(run.RunUntil(() => preload && GotGame.guiManager.CheckUIWindowVisible(typeof(MainUiView)) != null));
            return run;
        }

        /// <summary>
        /// Writes a Global_variables entry into the loaded table under its name, either adding it
        /// or replacing the shipped one.
        /// </summary>
        private static void SetGlobal(string name, uint value)
        {
            GotGame.configManager.global_variablesConfig.items[name] = new Global_variables { config_name = name, config_value = value };
        }

        [Fact]
        public void KingdomListShowsTheKingdomsOfTheServersListAndATapGoesToOne()
        {
            // Two worlds arrive in the list reply, and only the first has an AllianceLeader.
            var replies = JsonDocument.Parse(@"{ ""allWorldListResponse"": { ""worlds"": [
                { ""WorldID"": 1, ""WorldName"": ""North"", ""AllianceName"": ""Wolves"", ""AllianceLeader"": ""Ned"" },
                { ""WorldID"": 2, ""WorldName"": ""South"", ""AllianceName"": ""n/a"" } ] } }").RootElement;
            using (var server = new StandInServer(0, replies))
            using (var run = LoggedIn(server))
            {
                // Both protection settings are zeroed and world 1 is made the player's world
                // before the window opens, because the list is built from these values when it is
                // shown.
                SetGlobal("new_kingdom_protection_time", 0);
                SetGlobal("semi_open_kingdom_protection_time", 0);
                GotGame.Data.AccountData.WorldID = 1;

                GotGame.guiManager.ShowWindow<ChooseServerNew>();
                var view = (UI_choose_serve_new)GotGame.guiManager.CheckUIWindowVisible(typeof(ChooseServerNew)).Root;
                // Both worlds are expected to share one row of up to three entries. The list
                // therefore has one item, and that item's third entry is hidden.
                Assert.True(run.RunUntil(() => view.m___listSever.numItems == 1));

                var row = (UI_serverDragItem)view.m___listSever.GetChildAt(0);
                Assert.Equal("#0 North", row.m_server1.m_text_country.text);
                Assert.Equal("10001665:#0 Wolves", row.m_server1.m_info.m_text_Num.text);
                Assert.Equal("10001663:#0 Ned", row.m_server1.m_info.m_txtKing.text);
                Assert.Equal(0, row.m_server1.m_c1.selectedIndex);
                Assert.Equal("#0 South", row.m_server2.m_text_country.text);
                Assert.Equal(1, row.m_server2.m_c1.selectedIndex);
                Assert.False(row.m_server3.visible);

                // Tapping the second world's icon is expected to set world 2 as the target world.
                // It also sets the target tile to the default index that a new ServerVO gives.
                row.m_server2.m_countryIcon.onClick.Call();

                Assert.Equal(2, WorldHelper.targetWorldId);
                Assert.Equal(new ChooseSeverPlugin.ServerVO().GetDefaultIdx(), GotGame.Data.worldData.targetToGoTileIdx);
            }
        }

        [Fact]
        public void CastleMoveBuysTheMoveItemAndAsksForTheGridOnceConfirmed()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                var sent = new List<string>();
                // RequestReceived fires away from the test thread, so every read and write of the
                // list takes its lock.
                server.RequestReceived += name => { lock (sent) sent.Add(name); };
                // The move item (9001), its gold price (200) and the setting naming it ship with the tables.
                GotGame.Data.ResourceData.SetPlayerResouce(Resource.GOLD, 500);

                // Grid 1234 is the destination carried by the param; the window is expected to
                // open on its first m_c1 page.
                var window = GotGame.guiManager.ShowWindow(new OverLordDeploymentParam { grid = 1234 });
                var view = (UI_overLordDeployment)window.Root;
                Assert.Equal(0, view.m_c1.selectedIndex);
                Assert.Equal("200", view.m_txt_moveItemCost.text);
                Assert.Equal("0", view.m_txtNum.text);
                Assert.Equal("10009001", view.m_lable_itemName.text);
                Assert.Equal(3, ((UI_item_common_world)view.m_itemCom).m_c1.selectedIndex);

                // Paying goes through ConfirmPanelView. Only its ok button is expected to send
                // both the purchase request and the grid request and then close the deployment
                // window.
                view.m_btn_pay.onClick.Call();
                var confirm = GotGame.guiManager.CheckUIWindowVisible(typeof(ConfirmPanelView));
                Assert.NotNull(confirm);
                confirm.Root.GetChild("btn_ok").onClick.Call();

                Assert.True(run.RunUntil(() => { lock (sent) return sent.Contains("buyItemRequest") && sent.Contains("overlordSetCastleGridRequest"); }));
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(OverLordDeploymentWindow)));
            }
        }

        [Fact]
        public void EnergyTipShowsTheTimeToOnePointAndToAFullBar()
        {
            // No server is used; the energy values are written straight into player and resource
            // data.
            using (new GameRun(GameRun.FreePort()))
            {
                GotGame.Data.PlayerData.variables[(int)PlayerVariablesId.EnergyRecover] = 12;
                GotGame.Data.PlayerData.variables[(int)PlayerVariablesId.EnergyMax] = 10;
                GotGame.Data.ResourceData.SetPlayerResouce((Resource)13, 6);
                // The last recovery time is set relative to the same server clock the tip reads,
                // so the remaining times do not depend on when the test runs. With 100.5 s gone,
                // the whole-second remainder is the 1100 s worked out below.
                long recovered = TimeUtils.GetServerTimeMs() - 100500;
                GotGame.Data.ResourceData.SetPlayerResObj((Resource)13, new SimulateDisplayResource { lastRecoveryTime = recovered });
                UIPackage.AddPackage("GUI/commomPC");
                UIPackage.AddPackage("GUI/CountryUIPVE");

                var tip = UI_WorldArmyTips.CreateInstance();
                tip.Refresh();

                // 12 points an hour is 300 s a point; 4 missing points less the 100 s gone is 1100 s.
                Assert.Equal("00:05:00", tip.m_txtRecoverOne.text);
                // A clock read right after the tip's own: a slow run may have let one more second go.
                Assert.Contains(tip.m_txtRecoverAll.text, new[] { "00:18:20", StringUtils.GetLeftTimeStr(1200 - (TimeUtils.GetServerTimeMs() - recovered) / 1000) });
                tip.Dispose();
            }
        }

        [Fact]
        public void FirstClearRewardShowsTheItemAndItsFirstClearMark()
        {
            using (new GameRun(GameRun.FreePort()))
            {
                UIPackage.AddPackage("GUI/commomPC");
                UIPackage.AddPackage("GUI/CountryUIPVE");
                var cell = UI_Com_reward_item.CreateInstance();

                // The Vector3Int carries the reward: y 9001 becomes the item id and z 1500 the
                // count, shown as 1.5K. The trailing 1 selects the first-clear mark; the call
                // without it further down sets the mark back to index 0.
                cell.Refresh(new Vector3Int { x = 2, y = 9001, z = 1500 }, 1);

                var item = (UI_item_common_thing)cell.m_ComItem;
                Assert.Equal(9001, item.id);
                Assert.Equal("1.5K", item.title);
                Assert.Equal(1, cell.m_firstChallenge.selectedIndex);

                cell.Refresh(new Vector3Int { x = 2, y = 9002, z = 3 });
                Assert.Equal(0, cell.m_firstChallenge.selectedIndex);
            }
        }

        [Fact]
        public void MapInfoShowsTheKingOfTheMiracleReplyAndItsSearchOpensTheCastleDetail()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                // A castle entry for JUNLIN_CASTLE_ID with name 801 is added; the detail window
                // later shows it as its name text.
                GotGame.configManager.castle_infoConfig.items[CastleSurgePlugin.JUNLIN_CASTLE_ID] = new Castle_info { id = CastleSurgePlugin.JUNLIN_CASTLE_ID, name = 801 };
                UIPackage.AddPackage("GUI/CountryUIBigMap");
                var info = (UI_com_mapInfo)UIPackage.CreateObject("CountryUIBigMap", "com_mapInfo");
                info.SetData();

                // The king's world is the player's own. The reply's only miracle is the JUNLIN
                // castle held by code STK and not at peace, and the panel shows that code in
                // brackets.
                var view = new WorldMiracleViewResponse { kingName = "Robert", kingWorldId = GotGame.Data.AccountData.WorldID };
                view.allviewmiracles.Add(new WorldMiracle { MiracleID = CastleSurgePlugin.JUNLIN_CASTLE_ID, AllianceID = 5, Code = "STK", Peace = false });
                // The reply is delivered by raising event 9010 with it wrapped in an SCMessage; no
                // server runs in this test.
                GameBase.eventManager.TriggerEvent(9010, new SCMessage { worldMiracleViewResponse = view });

                Assert.Equal("Robert", info.m_title_kingName.text);
                Assert.Equal("[STK]", info.m_title_leagueName.text);
                Assert.Equal("10001663:", info.m_label_king.text);
                Assert.Equal(1, info.m_c1.selectedIndex);

                // The search button is expected to open MiracleDetailWindow, named from the castle
                // entry above and tagged with the same alliance code.
                info.m_btn_search.onClick.Call();
                var detail = GotGame.guiManager.CheckUIWindowVisible(typeof(MiracleDetailWindow));
                Assert.NotNull(detail);
                Assert.Equal("801", detail.Root.GetChild("txt_name").text);
                Assert.Equal("[STK]", detail.Root.GetChild("txt_alliance").text);
                info.Hide();
            }
        }

        [Fact]
        public void MarchLineRunsFromSourceToTargetInDotsOfTheMarchersAlliance()
        {
            using (new GameRun(GameRun.FreePort()))
            {
                // The player and the march share alliance 7, and the first dot's m_c1 index 0 is
                // checked against that.
                GotGame.Data.PlayerData.allianceId = 7;
                UIPackage.AddPackage("GUI/CountryUIBigMap");
                var map = new UI_com_warMap();
                // The map is given WorldTool.MapWidth on both sides; the dot count and midpoint
                // below are worked out at that size.
                map.SetSize(WorldTool.MapWidth, WorldTool.MapWidth);
                var line = UI_list_line.CreateInstance();
                line.ArmyHead = UI_armyHead.CreateInstance();
                // The march runs from grid (100,100) to (200,100), a straight run along x. The
                // line therefore sits at the midpoint (150,100) with rotation 0.
                var march = new WorldMarch { ID = 3, AllianceID = 7, PlayerName = "Arya", Source = WorldTool.GridPosToIdx(new UnityEngine.Vector2(100, 100)), Target = WorldTool.GridPosToIdx(new UnityEngine.Vector2(200, 100)) };

                line.UpdateView(march, map, MapShowType.Team);

                // 100 tiles at one point a tile: three whole dots of 28 points.
                Assert.Equal(3, line.m_list.numItems);
                Assert.Equal(0, ((UI_com_line)line.m_list.GetChildAt(0)).m_c1.selectedIndex);
                Assert.Equal(new UnityEngine.Vector2(150, 100), line.xy);
                Assert.Equal(0f, line.rotation, 3);
                Assert.Equal("Arya", line.ArmyHead.m_txt_name.text);
                Assert.Equal(0, line.m_c1.selectedIndex);

                march.AllianceID = 8;
                march.State = (int)MarchState.ReturnMarch;
                // As a returning march, the line now points from (200,100) back to (100,100), the
                // opposite way along x, which gives rotation 180.
                line.UpdateView(march, map, MapShowType.Team);
                // A march going home runs from its target back and shows no head.
                Assert.Equal(180f, line.rotation, 3);
                Assert.False(line.ArmyHead.visible);
                line.Destory();
            }
        }

        [Fact]
        public void LostPlaceMarkersShowCampAndStateAndATapOnACityAsksForIt()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                bool asked = false;
                // The |= keeps the flag true once the city request has been seen, whatever
                // requests arrive after it.
                server.RequestReceived += name => asked |= name == "lostPlaceWarStrategyMapCityRequest";
                // The camp is set through a server request, and the test waits until MatchCampId
                // reads 1 before building the markers.
                Mellemex.Mars.Got.RtsLostPlace.RtsLostPlacePlugin.Instance.MatchCampSettingRequest(1);
                Assert.True(run.RunUntil(() => Mellemex.Mars.Got.RtsLostPlace.RtsLostPlacePlugin.Instance.MatchCampId == 1));
                UIPackage.AddPackage("GUI/CountryUIBigMap");
                var marker = UI_lostplace_map_city.CreateInstance();
                var city = new LostPlaceNormalCityVo(new Lostplace_city { city_id = 1000001, name = 901, city_type = (uint)LostPlaceCityTypeEnum.Birth, area = 59, declare_war_switch = 1 });

                // The marker is bound first, and SetCamp and SetState come afterwards. The asserts
                // read the marker without another Update, so the city's setters must reach the
                // bound marker.
                marker.Update(city, MapType.Big, true, false);
                city.SetCamp(1);
                city.SetState(LostPlaceObjStateEnum.OPEN);

                Assert.Equal(1, marker.m_c2.selectedIndex);
                Assert.Equal(1, marker.m_c3.selectedIndex);
                Assert.Equal(1, marker.m_c4.selectedIndex);
                Assert.Equal("[color=" + city.Camp.CampColor + "]901[/color]", marker.m_txt_name.text);
                // Open but not at peace: the city is at war.
                Assert.Equal(2, marker.m_c1.selectedIndex);

                marker.onClick.Call();
                Assert.True(run.RunUntil(() => asked));
                marker.OnHide();

                // The village follows the same order: bind first, then state SHIELD and camp 1.
                // The marker is expected to show the protect icon and paint m_area3 in the camp
                // colour.
                var villageMarker = UI_lostplace_map_village.CreateInstance();
                var village = new LostPlaceVillageCityVo(new Lostplace_city { city_id = 2000001, area = (int)LostPlaceVillageAreaTypeEnum.HundredThousand });
                villageMarker.RefreshVillage(village, MapType.Big);
                village.SetState(LostPlaceObjStateEnum.SHIELD);
                village.SetCamp(1);
                Assert.Equal(2, villageMarker.m_c2.selectedIndex);
                Assert.Equal(village.VillageProtectIcon, villageMarker.m_icon1.url);
                // CampColor is an HTML colour string, so it is parsed into a Color to compare with
                // the marker's area colour.
                Assert.True(UnityEngine.ColorUtility.TryParseHtmlString(village.Camp.CampColor, out var campColor));
                Assert.Equal(campColor, villageMarker.m_area3.color);
                villageMarker.OnHide();
            }
        }
    }
}
