/*
 * These tests show the map detail window for a tile and read its kingdom, area, level and terrain
 * fields. They also check how the world config loads, how the world view request fills the server
 * data, and how a tile's terrain id maps to a terrain type.
 */
using System.Text.Json;
using com.quareno.got.config;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.CountryUIPlaceInfoPanel;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The world map's panels, from their shipped packages and the shipped Country_info and
    /// Terrain_type tables.
    /// </summary>
    [Collection("GameRun")]
    public class WorldMapTests
    {
        private static UI_DetailPanel ShowTileDetail(uint terrainId)
        {
            // These lines bind the two package items to their view classes, so the window's Root
            // is built as UI_DetailPanel and its grade child as UI_grade.
            UIObjectFactory.SetPackageItemExtension("ui://va9wuipzrwkft", typeof(UI_DetailPanel));
            UIObjectFactory.SetPackageItemExtension("ui://va9wuipzs4paq", typeof(UI_grade));
            // In the test below, country_id 1 shows as 10000001, area_name is shown as is, and
            // area_level 3 becomes controller index 2.
            var tile = new Map_info { country_id = 1, area_name = 10000002, area_level = 3 };
            var shown = GotGame.guiManager.ShowWindow(new MapDetailParam { mapinfo = tile, terrainId = terrainId, grid = 5 });
            return Assert.IsType<UI_DetailPanel>(shown.Root);
        }

        [Fact]
        public void TileDetailShowsKingdomAreaLevelAndTerrainAndCloses()
        {
            using var run = new GameRun(GameRun.FreePort());
            var view = ShowTileDetail(2);

            Assert.Equal("10000001", view.m_kingTxt.text);
            Assert.Equal("10000002", view.m_areaTxt.text);
            Assert.Equal(2, view.m_levelTxt.m_c1.selectedIndex);
            Assert.Equal(GameString.SNOW, view.m_typeTxt.text);

            view.m_btn_close2.onClick.Call();

            Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(MapDetailWindow)));
        }

        [Fact]
        public void TileOfUnknownTerrainShowsTheUnknownPlace()
        {
            using var run = new GameRun(GameRun.FreePort());
            // Terrain id 99 matches no known type and falls back to the unknown-place text.
            var view = ShowTileDetail(99);

            Assert.Equal(GameString.WEIZHIZHIDI, view.m_typeTxt.text);
        }

        [Fact]
        public void WorldDataLoadsTheWorldTablesAndCallsBackOnce()
        {
            using var run = new GameRun(GameRun.FreePort());
            WorldData world = GotGame.Data.worldData;
            int calls = 0;

            // The callback is counted to check that it runs exactly once, and the server data is
            // expected to share this same config object.
            world.config.LoadRes(() => calls++);

            Assert.Same(world.config, world.serverData.config);
            Assert.Equal(1, calls);
            Assert.True(GotGame.configManager.world2objectConfig.isLoaded);
            Assert.True(GotGame.configManager.field_monsterConfig.isLoaded);
        }

        [Fact]
        public void TheWorldViewRequestIsAnsweredByTheReplyOfItsTagNotPushedAtLogin()
        {
            // The reply holds an object at grid 2405 and a castle at grid 2410 of level 4.
            const string view = "{\"worldMapViewResponse\": {\"allviewobjects\": [{\"ID\": 101, \"grid\": 2405}], \"allviewcastles\": [{\"Grid\": 2410, \"Level\": 4}]}}";
            using var server = new StandInServer(0, JsonDocument.Parse(view).RootElement);
            using var run = new GameRun(server.Port);
            run.Login("alice");
            Assert.True(run.RunUntil(() => GotGame.sceneManager.SceneType == GotSceneType.MainCity));
            WorldServerData world = GotGame.Data.worldData.serverData;
            // Nothing from the reply is stored at login; it arrives only once the view request is
            // sent.
            Assert.Empty(world.worldMapObjects);

            WorldManager.Instance.SendWorldMapViewRequest(2405);

            Assert.True(run.RunUntil(() => world.worldMapObjects.ContainsKey(2405)));
            Assert.Equal(101, world.worldMapObjects[2405].ID);
            Assert.Equal(4, world.worldCastles[2410].Level);
        }

        [Fact]
        public void TileTerrainIsTheTableTypeLessOneAndUnknownWithoutARow()
        {
            using var run = new GameRun(GameRun.FreePort());
            GotGame.configManager.terrain_typeConfig.items[70001] = new Terrain_type { id = 70001, type = 3 };

            // Table type 3 gives terrain type 2, one less, while id 70002 has no row and gives
            // Unknow.
            Assert.Equal((WORLD_TERRAIN_TYPE)2, GotGame.Data.worldData.config.GetTerrainTypeByTildID(70001));
            Assert.Equal(WORLD_TERRAIN_TYPE.Unknow, GotGame.Data.worldData.config.GetTerrainTypeByTildID(70002));
        }
    }
}
