/*
 * Taps world map cells and objects in a logged-in client and checks which panel opens.
 * EnterTheWorld logs in, switches to the outer city, waits for the monster at grid 2405 to get a
 * transform, and then adds a Map_info row for the current area so the place detail has data. The
 * tests either call ClickTile on the map or pass a GameObject to the scene manager's OnSceneTap,
 * then check the tapped cell event, the map's marked grids and the visible windows. A landmark
 * city tap opens its own detail window instead of the place detail.
 */
using System.Text.Json;
using com.quareno.got.config;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.CountryUIPlaceInfoPanel;
using Mellemex.Mars.WebGameFramework;
using UnityEngine;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// Taps on the world map (WorldTouchMgr, joined to the world scene): the object of the server's
    /// view a tap hits is picked and its panel opens, with the shipped Country_info table and a
    /// Map_info row for the area in view.
    /// </summary>
    [Collection("GameRun")]
    public class WorldTouchTests
    {
        /// <summary>
        /// A single monster with ID 101 at grid 2405, which the tests expect at cell (5, 2).
        /// </summary>
        private const string ViewReply = "{\"worldMapViewResponse\": {\"allviewobjects\": [{\"ID\": 101, \"grid\": 2405}]}}";

        private static WorldObjsMgr EnterTheWorld(GameRun run)
        {
            run.Login("alice");
            Assert.True(run.RunUntil(() => GotGame.sceneManager.SceneType == GotSceneType.MainCity && GotGame.sceneManager.SwitchSceneComplete));
            WorldObjsMgr objects = GotGame.Data.worldData.serverData.objectMgr;
            GotGame.sceneManager.SwitchScene(GotSceneType.OuterCity);
            Assert.True(run.RunUntil(() => objects.MinesAndMonstersAndCamps.TryGetValue(2405, out var made) && made.ObjTrans != null));
            // Keyed by the area the server data is in, this row overwrites any shipped row for
            // that area.
            GotGame.configManager.map_infoConfig.items[(uint)GotGame.Data.worldData.serverData.AreaID] = new Map_info { country_id = 1, area_name = 10000002, area_level = 2 };
            return objects;
        }

        [Fact]
        public void TappingAMonsterOfTheViewPicksItAndOpensTheDetailOfItsPlace()
        {
            using var server = new StandInServer(0, JsonDocument.Parse(ViewReply).RootElement);
            using var run = new GameRun(server.Port);
            EnterTheWorld(run);
            Vector2 tapped = new Vector2(-1, -1);
            // The (-1, -1) start value tells an event that never fired apart from one that
            // reported cell (0, 0).
            GameBase.eventManager.AddEvent<Vector2>(EventId.AfterTapCellOnMap, pos => tapped = pos);

            // Clicks the monster's grid directly instead of going through a scene object.
            GotGame.Data.worldData.outerCityMap.ClickTile(2405);

            Assert.Equal(new Vector2(5, 2), tapped);
            var detail = Assert.IsType<UI_DetailPanel>(GotGame.guiManager.CheckUIWindowVisible(typeof(MapDetailWindow)).Root);
            // The king text comes from the shipped Country_info row for country 1; the area text
            // shows the row's area_name number as it stands.
            Assert.Equal("10000001", detail.m_kingTxt.text);
            Assert.Equal("10000002", detail.m_areaTxt.text);
            // Area level 2 is expected to select index 1 of the level text's controller.
            Assert.Equal(1, detail.m_levelTxt.m_c1.selectedIndex);
        }

        [Fact]
        public void TappingEmptyGroundOpensItsPlaceAndTakesThePointerOff()
        {
            using var server = new StandInServer(0, JsonDocument.Parse(ViewReply).RootElement);
            using var run = new GameRun(server.Port);
            EnterTheWorld(run);
            OuterCityMap map = GotGame.Data.worldData.outerCityMap;
            // A pointer is placed first so the test can see the tap remove it.
            WorldHelper.showTilePointer(5, 2);
            var ground = new GameObject("ground");
            // A bare object placed at (7, 0, 4), expected to fall on cell (7, 4).
            ground.transform.position = new Vector3(7, 0, 4);

            GotGame.sceneManager.OnSceneTap(ground);

            // Tapping ground removes the pointer mark.
            Assert.False(map.markedGrids.ContainsKey(MARK_TILE_TYPE.Pointer));
            Assert.NotNull(GotGame.guiManager.CheckUIWindowVisible(typeof(MapDetailWindow)));
            // The highlight mark is checked only after the touch manager is asked to show it.
            OuterCityScene.Instance.touchMgr.ShowTapHightLightGrids();
            Assert.Equal(new Vector2(7, 4), map.markedGrids[MARK_TILE_TYPE.HighLight]);
        }

        [Fact]
        public void TappingALandmarkCityOpensItsDetailNotThePlaces()
        {
            // The alliance code WLF is what the landmark detail shows.
            const string miracleView = "{\"worldMapViewResponse\": {\"allviewmiracles\": [{\"MiracleID\": 8, \"Grid\": 2410, \"AllianceName\": \"Wolves\", \"Code\": \"WLF\"}]}}";
            using var server = new StandInServer(0, JsonDocument.Parse(miracleView).RootElement);
            using var run = new GameRun(server.Port);
            run.Login("alice");
            Assert.True(run.RunUntil(() => GotGame.sceneManager.SceneType == GotSceneType.MainCity && GotGame.sceneManager.SwitchSceneComplete));
            WorldObjsMgr objects = GotGame.Data.worldData.serverData.objectMgr;
            GotGame.sceneManager.SwitchScene(GotSceneType.OuterCity);
            Assert.True(run.RunUntil(() => objects.MiracleObjects.TryGetValue(2410, out var made) && made.ObjTrans != null));

            // The tap target is the landmark's own game object.
            GotGame.sceneManager.OnSceneTap(objects.MiracleObjects[2410].ObjTrans.gameObject);

            var detail = GotGame.guiManager.CheckUIWindowVisible(typeof(MiracleDetailWindow));
            Assert.NotNull(detail);
            // The detail shows the alliance code in square brackets.
            Assert.Equal("[WLF]", detail.Root.GetChild("txt_alliance").text);
            // The place detail must not open as well.
            Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(MapDetailWindow)));
        }
    }
}
