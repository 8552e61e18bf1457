/*
 * Puts the client into the lost-place RTS battle against a StandInServer that answers with the
 * Replies strategy map. It then checks the big map, a city's tip and the small map, and which
 * requests they send. InLostPlaceBattle logs in, picks camp 1 and switches to the RTS scene.
 * OpenBigMap first loads the small map data so the camp's birth city is known, then shows
 * LostPlaceBigMapWindow and waits until both cities are drawn. Sent requests are counted by name
 * in a static dictionary that each battle start clears, and Sent reads those counts back.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using com.quareno.got.protocol;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.CountryUIBigMap;
using Mellemex.Mars.Got.RTS;
using Mellemex.Mars.Got.RtsLostPlace;
using Mellemex.Mars.Got.RtsLostPlaceMap;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The lost-place war's big map, run as GameStart joins it: opened in the lost-place battle the
    /// way the mini map opens it, it shows the cities of the city table as the strategy map reply
    /// tells them and the camp's summary; a city's tip declares war as its rules allow.
    /// </summary>
    [Collection("GameRun")]
    public class LostPlaceBigMapTests
    {
        // Camp 1 holds its birth city (1000001); 1000002 is open and at peace, nobody holds it.
        private const string Replies = @"{
            ""lostPlaceWarStrategyMapResponse"": {
                ""lod2"": { ""ownerCityNum"": 1, ""occupyVillageNum"": 2, ""rank"": 3, ""campScore"": 40, ""topKillName"": ""bob"" },
                ""cities"": [ { ""cityId"": 1000001, ""campId"": 1, ""state"": 2 }, { ""cityId"": 1000002, ""state"": 3 },
                              { ""cityId"": 2000001, ""campId"": 1, ""state"": 2 } ]
            }
        }";

        /// <summary>
        /// Static so that the server's handler and Sent share one dictionary; both take its lock.
        /// </summary>
        private static readonly Dictionary<string, int> Requests = new Dictionary<string, int>();

        private static GameRun InLostPlaceBattle(StandInServer server)
        {
            // Clearing here keeps counts from an earlier test's server out of this one.
            Requests.Clear();
            // Counts each request name. A missing key reads as 0 through TryGetValue, so the first
            // request of a name stores 1.
            server.RequestReceived += slot => { lock (Requests) { Requests.TryGetValue(slot, out var n); Requests[slot] = n + 1; } };
            var run = new GameRun(server.Port);
            bool loggedIn = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => loggedIn = true);
            run.Login("alice");
            // Waits for both the preload event and the end of the login scene switch before a camp
            // is asked for.
            Assert.True(run.RunUntil(() => loggedIn && GotGame.sceneManager.SwitchSceneComplete));
            // Camp 1 matches the Replies data, where city 1000001 and village 2000001 are held by
            // camp 1.
            RtsLostPlacePlugin.Instance.MatchCampSettingRequest(1);
            Assert.True(run.RunUntil(() => RtsLostPlacePlugin.Instance.MatchCampId == 1));
            // The run is returned to the caller, whose using block disposes it.
            RTSPlugin.Instance.SwitchSceneToRts(ERTSSceneMode.Formal, AllianceWarTypeEnum.LOST_PLACE);
            Assert.True(run.RunUntil(() => GotGame.sceneManager.SceneType == GotSceneType.RTS && GotGame.sceneManager.SwitchSceneComplete));
            return run;
        }

        private static int Sent(string slot)
        {
            lock (Requests) { return Requests.TryGetValue(slot, out var n) ? n : 0; }
        }

        private static UI_lostplace_big_map_panel OpenBigMap(GameRun run)
        {
            // The battle's small map has asked for the map before the big map opens (the big map
            // goes to the camp's birth city).
            LostPlaceMapDataPlugin.Instance.SendLostPlaceWarStrategyMapRequest(StrategyMapLod.STRATEGY_MAP_SMALL);
            // BirthNormalCityVo is set once the small map reply is applied. The big map goes to
            // that city, so it has to exist before the window opens.
            Assert.True(run.RunUntil(() => LostPlaceMapDataPlugin.Instance.SelfCampVo.BirthNormalCityVo != null));
            GotGame.guiManager.ShowWindow(new LostPlaceBigMapWindow.ShowViewParam { isReturnToCity = false });
            var panel = (UI_lostplace_big_map_panel)GotGame.guiManager.CheckUIWindowVisible(typeof(LostPlaceBigMapWindow)).Root;
            // cityUIDic holds only the two cities, 1000001 and 1000002, while 2000001 goes to
            // villageUIDic; hence the count of 2.
            Assert.True(run.RunUntil(() => panel.m___com_map.m_com_map.cityUIDic.Count == 2));
            return panel;
        }

        [Fact]
        public void BigMapShowsTheCitiesAndTheCampSummaryOfTheStrategyMapReply()
        {
            using (var server = new StandInServer(0, JsonDocument.Parse(Replies).RootElement))
            using (var run = InLostPlaceBattle(server))
            {
                var panel = OpenBigMap(run);

                // The big map asks for the whole map; its reply fills the camp's summary.
                Assert.True(run.RunUntil(() => panel.m_top_left.m_rank_title.text != ""));
                // Two map requests: the small one from OpenBigMap and the big map's own.
                Assert.Equal(2, Sent("lostPlaceWarStrategyMapRequest"));
                var map = panel.m___com_map.m_com_map;
                // The city name is wrapped in [color] tags with camp 1's colour, because camp 1
                // holds the city.
                Assert.Equal("[color=" + new LostPlaceCampVoBase(1).CampColor + "]901[/color]", map.cityUIDic[1000001].m_txt_name.text);
                // Open and at peace.
                Assert.Equal(1, map.cityUIDic[1000002].m_c1.selectedIndex);
                Assert.True(map.villageUIDic.ContainsKey(2000001));
                // ownerCityNum 1 and rank 3 from lod2 are formatted into the top-left titles. The
                // camp name is the one LostPlaceCampVoBase gives for camp 1.
                Assert.Equal(LangUtil.StrFormat(10007328, 1), panel.m_top_left.m_have_city__num_title.text);
                Assert.Equal(LangUtil.StrFormat(10002725, 3), panel.m_top_left.m_rank_title.text);
                Assert.Equal(new LostPlaceCampVoBase(1).CampName, panel.m_top_left.m_camp_name.text);

                // A tap on a village opens its tip on the village page.
                map.villageUIDic[2000001].onClick.Call();
                // The tip is added under GRoot, and Last picks the one this tap made.
                var tip = GRoot.inst.GetChildren().OfType<UI_com_map_tip_panel>().Last();
                Assert.Equal(0, tip.m_c1.selectedIndex);
                Assert.Equal("903", tip.m_village.m_village_name.text);

                GotGame.guiManager.HideWindow<LostPlaceBigMapWindow>();
            }
        }

        [Fact]
        public void DeclaringWarOnACityAtPeaceNeedsTheCampsCommandAndSendsTheRequest()
        {
            using (var server = new StandInServer(0, JsonDocument.Parse(Replies).RootElement))
            using (var run = InLostPlaceBattle(server))
            {
                OpenBigMap(run);
                // City 1000002 is open and at peace, and nobody holds it in the reply.
                var city = LostPlaceMapDataPlugin.Instance.NormalCityVoDic[1000002];
                var tip = UI_com_map_tip_panel.CreateInstance();
                tip.OnShow(1, city);

                // Not a commander of the camp: refused.
                RtsLostPlaceMapPlugin.Instance.CommandManager.SetCommanders(new long[0]);
                // The refusal is a fly text, and no declare request is counted afterwards.
                tip.m_city.m_btn_decale.onClick.Call();
                Assert.Equal(LangUtil.Str(10007504), GRoot.inst.GetChild("FlyText").text);

                // The player's id is set to 7 so that the commander list below names them.
                GotGame.Data.PlayerData.playerId = 7;
                RtsLostPlaceMapPlugin.Instance.CommandManager.SetCommanders(new long[] { 7 });
                tip.m_city.m_btn_decale.onClick.Call();
                // Open, at peace and a camp commander, so exactly one declare request goes out.
                Assert.True(run.RunUntil(() => Sent("lostPlaceDeclareWarRequest") == 1));
                tip.OnHide();
                // The window is hidden so it does not carry over into the next test.
                GotGame.guiManager.HideWindow<LostPlaceBigMapWindow>();
            }
        }

        [Fact]
        public void DeclaringWarOnACityAlreadyDeclaredOnOrAtWarIsRefused()
        {
            using (var server = new StandInServer(0, JsonDocument.Parse(Replies).RootElement))
            using (var run = InLostPlaceBattle(server))
            {
                OpenBigMap(run);
                GotGame.Data.PlayerData.playerId = 7;
                // The player is a commander from the start, so only the city's state decides the
                // outcome below.
                RtsLostPlaceMapPlugin.Instance.CommandManager.SetCommanders(new long[] { 7 });
                var city = LostPlaceMapDataPlugin.Instance.NormalCityVoDic[1000002];
                var tip = UI_com_map_tip_panel.CreateInstance();

                // LP_DECLARE on top of OPEN and PEACE is refused with its own fly text.
                city.SetState(LostPlaceObjStateEnum.OPEN | LostPlaceObjStateEnum.PEACE | LostPlaceObjStateEnum.LP_DECLARE);
                tip.OnShow(1, city);
                tip.m_city.m_btn_decale.onClick.Call();
                Assert.Equal(LangUtil.Str(10007449), GRoot.inst.GetChild("FlyText").text);

                // OPEN alone, without PEACE. The test proves only that this click sends nothing.
                city.SetState(LostPlaceObjStateEnum.OPEN);
                tip.OnShow(1, city);
                tip.m_city.m_btn_decale.onClick.Call();
                // Requests arrive in order: once a later one is in, no declaration went before it.
                LostPlaceMapDataPlugin.Instance.SendLostPlaceWarStrategyMapCityRequest(1000002);
                Assert.True(run.RunUntil(() => Sent("lostPlaceWarStrategyMapCityRequest") == 1));
                // Counted only after the later city request was seen, so a declaration sent
                // earlier would already be in.
                Assert.Equal(0, Sent("lostPlaceDeclareWarRequest"));
                tip.OnHide();
                GotGame.guiManager.HideWindow<LostPlaceBigMapWindow>();
            }
        }

        [Fact]
        public void SmallMapShowsTheCitiesUnderItsViewFrame()
        {
            using (var server = new StandInServer(0, JsonDocument.Parse(Replies).RootElement))
            using (var run = InLostPlaceBattle(server))
            {
                // The same small map request as OpenBigMap, but the big map is never opened here.
                LostPlaceMapDataPlugin.Instance.SendLostPlaceWarStrategyMapRequest(StrategyMapLod.STRATEGY_MAP_SMALL);
                Assert.True(run.RunUntil(() => LostPlaceMapDataPlugin.Instance.SelfCampVo.BirthNormalCityVo != null));
                // The battle looks at the birth city's tile (200, 100), which the small map shows
                // at (200, 200) of the map; the other city (600, 600) is out of its frame.
                RTSScene.Instance.RTSMap.GoToTargetPosition(new UnityEngine.Vector3(200, 0, 100), true);
                var small = UI_com_lostPlace_map.CreateInstance();
                GRoot.inst.AddChild(small);

                // UpdateView lays the city views under m_cityRoot; the shown ones are those that
                // still have a parent.
                small.UpdateView();

                var shown = small.m_mapImg.m_cityRoot.GetChildren().OfType<UI_lostplace_map_city>().Where(c => c.parent != null).ToList();
                Assert.Single(shown);
                // The name text is wrapped in colour tags, hence Contains rather than Equal.
                Assert.Contains("901", shown[0].m_txt_name.text);
                // Destory is the view's own teardown, called before the view leaves GRoot.
                small.Destory();
                small.RemoveFromParent();
            }
        }
    }
}
