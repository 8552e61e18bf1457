using System;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Helpers over the world data.
    /// </summary>
    public static class WorldHelper
    {
        /// <summary>
        /// The war map the world scene shows; DEFAULT_TYPE on the player's own world.
        /// </summary>
        public static com.quareno.got.protocol.AllianceWarTypeEnum curWarType = com.quareno.got.protocol.AllianceWarTypeEnum.DEFAULT_TYPE;

        /// <summary>
        /// The shader a sprite atlas of the frame animations is drawn with; every atlas is drawn with
        /// the default sprite shader.
        /// </summary>
        public static string GetShaderPathAltas(string altasName)
        {
            return "Sprites/Default";
        }

        /// <summary>
        /// The player's own world (kingdom).
        /// </summary>
        public static int getMyselfWorldID()
        {
            return GotGame.Data.PlayerData.CurMyWorldID;
        }

        /// <summary>
        /// The brief info of the player's own kingdom from the kingdom list.
        /// </summary>
        public static com.quareno.got.protocol.WorldBriefInfo getMyServerData()
        {
            return ChooseSeverPlugin.instance.GetServerDetailByWorldId(getMyselfWorldID()).BriefInfo;
        }

        /// <summary>
        /// The brief info of the kingdom the world view shows, from the kingdom list.
        /// </summary>
        public static com.quareno.got.protocol.WorldBriefInfo getCurrentServerData()
        {
            return ChooseSeverPlugin.instance.GetServerDetailByWorldId(getCurrentWorldID()).BriefInfo;
        }

        /// <summary>
        /// The tile of the player's main city on the world map, -1 while it is not known.
        /// </summary>
        public static int getMainCityIdx()
        {
            return GotGame.Data.PlayerData.SelfCastleTileID > 0 ? GotGame.Data.PlayerData.SelfCastleTileID : -1;
        }

        /// <summary>
        /// Sends the world view to a tile of a kingdom: the tile becomes the one the world scene
        /// goes to (worldData.targetToGoTileIdx) and the kingdom the one it shows.
        /// </summary>
        public static void switchServerAndGoToIdx(long worldId, int idx, bool isCrossWorld = false)
        {
            targetWorldId = (int)worldId;
            GotGame.Data.worldData.targetToGoTileIdx = idx;
        }

        /// <summary>
        /// The kingdom the world view was last sent to by switchServerAndGoToIdx, 0 before any.
        /// </summary>
        public static int targetWorldId;

        /// <summary>
        /// The kingdom of the war map the world scene shows, 0 on the player's own world.
        /// </summary>
        public static short curWarWorldId;

        /// <summary>
        /// Goes back to the player's main city on the player's own world.
        /// </summary>
        public static void gotoMyCity()
        {
            GoToIdx(getMainCityIdx(), com.quareno.got.protocol.AllianceWarTypeEnum.DEFAULT_TYPE);
        }

        public static int getCurrentWorldID()
        {
            return GotGame.Data.AccountData.WorldID;
        }

        /// <summary>
        /// The king of the world, 0 while it has none (or its data has not arrived).
        /// </summary>
        public static long getKingIdByWorldID(long worldId)
        {
            long king;
            return GotGame.Data.worldKings.TryGetValue((int)worldId, out king) ? king : 0;
        }

        /// <summary>
        /// The number a world (server) is shown by as a kingdom: its world id.
        /// </summary>
        public static long getServerStr(long worldId)
        {
            return worldId;
        }

        /// <summary>
        /// Grids in a row of the world map; a grid index is y * GRID_WIDTH + x.
        /// </summary>
        public const int GRID_WIDTH = 1200;

        public static long getCurrentServerKingId()
        {
            return getKingIdByWorldID(getCurrentWorldID());
        }

        public static void idxToGirdPos(int idx, out int x, out int y)
        {
            x = idx % GRID_WIDTH;
            y = idx / GRID_WIDTH;
        }

        /// <summary>
        /// The player's castle on the world map, null while the world has not reported it.
        /// </summary>
        public static com.quareno.got.protocol.WorldCastle getMyCaltleInfo()
        {
            return GotGame.Data.myCastle;
        }

        /// <summary>
        /// The current server's king for the map of this war type (every map of a server has one).
        /// </summary>
        public static long getCurrentServerKingId(com.quareno.got.protocol.AllianceWarTypeEnum warType)
        {
            return getCurrentServerKingId();
        }

        /// <summary>
        /// The (x, y) of a small-grid index.
        /// </summary>
        public static void ConvertSmallIndexToSmallGridPos(int idx, out int x, out int y)
        {
            idxToGirdPos(idx, out x, out y);
        }

        /// <summary>
        /// The (x, y) of a small-grid index on the map of a war type; every map has the same grid.
        /// </summary>
        public static void ConvertSmallIndexToSmallGridPos(int idx, com.quareno.got.protocol.AllianceWarTypeEnum warType, out int x, out int y)
        {
            idxToGirdPos(idx, out x, out y);
        }

        /// <summary>
        /// A place as the panels write it: "K:k X:x Y:y".
        /// </summary>
        public static string FormatGridWithK(long k, long x, long y)
        {
            return string.Format("K:{0} X:{1} Y:{2}", k, x, y);
        }

        /// <summary>
        /// As FormatGridWithK, of a point between grids: its whole grid.
        /// </summary>
        public static string FormatGridWithK(long k, float x, float y)
        {
            return FormatGridWithK(k, (long)x, (long)y);
        }

        /// <summary>
        /// As FormatGridNoK, of a point between grids: its whole grid.
        /// </summary>
        public static string FormatGridNoK(float x, float y)
        {
            return FormatGridNoK((long)x, (long)y);
        }

        public static int gridPosToIdx(int x, int y)
        {
            return y * GRID_WIDTH + x;
        }

        /// <summary>
        /// A place without its kingdom: "X:x Y:y".
        /// </summary>
        public static string FormatGridNoK(long x, long y)
        {
            return string.Format("X:{0} Y:{1}", x, y);
        }

        /// <summary>
        /// Goes to a grid of the world map: the world scene shows it on entering (targetToGoTileIdx),
        /// so the scene is entered unless it is shown already.
        /// </summary>
        public static void GoToIdx(int idx, com.quareno.got.protocol.AllianceWarTypeEnum warType)
        {
            curWarType = warType;
            GotGame.Data.worldData.targetToGoTileIdx = idx;
            if (!GotGame.sceneManager.IsInScene(GotSceneType.OuterCity))
            {
                GotGame.sceneManager.SwitchScene(GotSceneType.OuterCity);
            }
        }

        /// <summary>
        /// On a war map the objects of a map object type may have their own hit box there, the map
        /// setting "WAR_BOX_SIZE_&lt;warType&gt;_&lt;type&gt;" ("x;y;z"); elsewhere boxSize stays.
        /// </summary>
        public static void GetCrrentWarBoxSize(int type, ref Vector3 boxSize)
        {
            if (curWarType == com.quareno.got.protocol.AllianceWarTypeEnum.DEFAULT_TYPE)
            {
                return;
            }
            string text = string.Format("{0};{1};{2}", boxSize.x.ToString(System.Globalization.CultureInfo.InvariantCulture), boxSize.y.ToString(System.Globalization.CultureInfo.InvariantCulture), boxSize.z.ToString(System.Globalization.CultureInfo.InvariantCulture));
            boxSize = GotGame.Data.worldData.config.KVCfgMgr.GetVector3Value("WAR_BOX_SIZE_" + (int)curWarType + "_" + type, text);
        }

        /// <summary>
        /// Whether a castle's status says its shield is up (an odd status).
        /// </summary>
        public static bool IsShield(int status)
        {
            return status % 2 == 1;
        }

        /// <summary>Whether tapped grids are highlighted on the map.</summary>
        public static bool tappingGridsHighlighted;

        public static void SetTappingGridsHighlighted(bool highlighted)
        {
            tappingGridsHighlighted = highlighted;
        }

        /// <summary>
        /// Whether a landmark city's status says its fireworks are on.
        /// </summary>
        public static bool IsFireworks(int status)
        {
            return status > 0;
        }
        /// <summary>
        /// The world map shows the player's own server.
        /// </summary>
        public static bool isMyServer()
        {
            return getCurrentWorldID() == GotGame.Data.AccountData.WorldID;
        }
    
        /// <summary>
        /// The pointer over a tile of the world map (the player's own castle when tapped).
        /// </summary>
        public static void showTilePointer(int x, int y)
        {
            OuterCityMap map = GotGame.Data.worldData.outerCityMap;
            if (map != null)
            {
                map.ShowGrid(new Vector2(x, y), MARK_TILE_TYPE.Pointer);
            }
        }

        public static void hideTilePointer()
        {
            OuterCityMap map = GotGame.Data.worldData.outerCityMap;
            if (map != null)
            {
                map.HideGrid(MARK_TILE_TYPE.Pointer);
            }
        }

        /// <summary>
        /// Highlights the tile of a small-grid index.
        /// </summary>
        public static void showHighLightGridByIdx(int idx)
        {
            OuterCityMap map = GotGame.Data.worldData.outerCityMap;
            if (map != null)
            {
                int x, y;
                idxToGirdPos(idx, out x, out y);
                map.ShowGrid(new Vector2(x, y), MARK_TILE_TYPE.HighLight);
            }
        }

        public static void hideAllHighLightGrid()
        {
            OuterCityMap map = GotGame.Data.worldData.outerCityMap;
            if (map != null)
            {
                map.HideGrid(MARK_TILE_TYPE.HighLight);
            }
        }

        /// <summary>
        /// The detail of the tapped place (MapDetailWindow): the area of the map in view and the tile's
        /// terrain. Nothing opens while the area has no Map_info row.
        /// </summary>
        private static void OpenPlaceDetail(Vector2 smallGridPos)
        {
            WorldData worldData = GotGame.Data.worldData;
            com.quareno.got.config.Map_info info = worldData.config.mapInfoConfig.Get((uint)worldData.serverData.AreaID);
            if (info == null)
            {
                return;
            }
            int grid = gridPosToIdx((int)smallGridPos.x, (int)smallGridPos.y);
            GotGame.guiManager.ShowWindow(new MapDetailParam { mapinfo = info, terrainId = (uint)grid, grid = grid });
        }

        /// <summary>
        /// The scout panel for the tapped object of a menu type and level.
        /// </summary>
        private static void OpenScoutPanel(Vector2 smallGridPos, MAP_MENU_TYPE type, int level)
        {
            var param = new WorldScoutPanel.ShowViewParam();
            param.worldShowParam = new WorldScoutShowParam { Grid = gridPosToIdx((int)smallGridPos.x, (int)smallGridPos.y), level = level, GridTypeValue = type };
            GotGame.guiManager.ShowWindow(param);
        }

        public static void OpenEarthPanel(GameObject obj, Vector2 smallGridPos)
        {
            OpenPlaceDetail(smallGridPos);
        }

        public static void OpenWorldMonsterPanel(WorldMonsterObject monster, Vector2 smallGridPos)
        {
            OpenPlaceDetail(smallGridPos);
        }

        public static void OpenRebelsInfoWindow(WorldRebelObject rebel, Vector2 smallGridPos)
        {
            OpenPlaceDetail(smallGridPos);
        }

        public static void OpenStrongRebelsInfoWindow(WorldStrongRebelObject rebel, Vector2 smallGridPos)
        {
            OpenPlaceDetail(smallGridPos);
        }

        public static void OpenWorldDragonNestWindow(WorldDragonNestObject dragonNest, Vector2 smallGridPos)
        {
            OpenPlaceDetail(smallGridPos);
        }

        public static void OpenWorlCurchWindow(WorldChurchObject church)
        {
            OpenPlaceDetail(church.SmallGridPos);
        }

        public static void OpenAllianceMapBadge(WorldAllianceMapBadgeObject badge)
        {
            OpenPlaceDetail(badge.SmallGridPos);
        }

        public static void OpenWorldFieldPanel(GameObject obj, WorldFieldObject field, Vector2 smallGridPos)
        {
            OpenScoutPanel(smallGridPos, MAP_MENU_TYPE.FIELD, field.objLevel);
        }

        public static void OpenWorldCampPanel(GameObject obj, WorldCampObject camp, Vector2 smallGridPos)
        {
            OpenScoutPanel(smallGridPos, MAP_MENU_TYPE.CAMPOBJECT, camp.objLevel);
        }

        /// <summary>
        /// A castle's panel (CastleInfoWindow), as the tap judged it (own or other castle).
        /// </summary>
        public static void OpenWorldCastlePanel(GridType type, WorldCastleObject castle, Vector2 smallGridPos)
        {
            GotGame.guiManager.ShowWindow(new CastleInfoParam { grid = castle.svrData.Grid, castleData = castle.svrData, gridType = type, isCastle = true });
        }

        /// <summary>
        /// The panel of a march parked on the map (CastleInfoWindow with the march as its station).
        /// </summary>
        public static void OpenWorldCastlePanelByParkmarch(GridType type, WorldMarchObject march, Vector2 smallGridPos)
        {
            GotGame.guiManager.ShowWindow(new CastleInfoParam { grid = march.svrData.Target, stationData = march.svrData, gridType = type, isCastle = false });
        }

        public static void OpenWorldMarchPanel(WorldMarchObject march, Vector2 smallGridPos)
        {
            GotGame.guiManager.ShowWindow<MarchInfoUI.MarchInfosWindow>();
        }

        /// <summary>
        /// A landmark city's detail (MiracleDetailWindow): its table row and its state.
        /// </summary>
        public static void OpenWorldMiraclePanel(WorldMiracleObject wonder, Vector2 smallGridPos)
        {
            GotGame.guiManager.ShowWindow(new MiracleDetailParam { config = wonder.config, worldMiracle = wonder.svrData });
        }

        public static void OpenWorldCrossBattleBuildingPanel(GridType type, WorldMiracleObject wonder)
        {
            OpenWorldMiraclePanel(wonder, wonder.SmallGridPos);
        }

        public static void OpenOverLordMiraclePanel(WorldMiracleObject wonder, Vector2 smallGridPos)
        {
            GotGame.guiManager.ShowWindow(new OverLordMiracleInnerWindow.OverLordMiracleInnerParam
            {
                worldMiracle = wonder.svrData,
                config = GotGame.configManager.alliance_war_buildingConfig.Get((uint)wonder.svrData.MiracleID),
            });
        }

        public static void OpenNightKingInvade()
        {
            GotGame.guiManager.ShowWindow<NightKing.NightKingMainWindow>();
        }
    }
}
