using com.quareno.got.config;
using FairyGUI;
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
            UIObjectFactory.SetPackageItemExtension("ui://va9wuipzrwkft", typeof(UI_DetailPanel));
            UIObjectFactory.SetPackageItemExtension("ui://va9wuipzs4paq", typeof(UI_grade));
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
            var view = ShowTileDetail(99);

            Assert.Equal(GameString.WEIZHIZHIDI, view.m_typeTxt.text);
        }

        [Fact]
        public void WorldDataLoadsTheWorldTablesAndCallsBackOnce()
        {
            using var run = new GameRun(GameRun.FreePort());
            WorldData world = GotGame.Data.worldData;
            int calls = 0;

            world.config.LoadRes(() => calls++);

            Assert.Same(world.config, world.serverData.config);
            Assert.Equal(1, calls);
            Assert.True(GotGame.configManager.world2objectConfig.isLoaded);
            Assert.True(GotGame.configManager.field_monsterConfig.isLoaded);
        }

        [Fact]
        public void TileTerrainIsTheTableTypeLessOneAndUnknownWithoutARow()
        {
            using var run = new GameRun(GameRun.FreePort());
            GotGame.configManager.terrain_typeConfig.items[70001] = new Terrain_type { id = 70001, type = 3 };

            Assert.Equal((WORLD_TERRAIN_TYPE)2, GotGame.Data.worldData.config.GetTerrainTypeByTildID(70001));
            Assert.Equal(WORLD_TERRAIN_TYPE.Unknow, GotGame.Data.worldData.config.GetTerrainTypeByTildID(70002));
        }
    }
}
