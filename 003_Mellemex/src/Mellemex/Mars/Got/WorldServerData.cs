using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The world map's data as the server lays it out (GotGame.Data.worldData.serverData), read with
    /// the same WorldConfig as the map's own data; objectMgr holds the objects made from it.
    /// </summary>
    public class WorldServerData
    {
        public WorldConfig config { get; set; }

        public WorldObjsMgr objectMgr { get; private set; }

        /// <summary>
        /// The monsters, fields and camps of the map by grid.
        /// </summary>
        public Dictionary<int, WorldMapObject> worldMapObjects = new Dictionary<int, WorldMapObject>();

        /// <summary>
        /// The landmark cities of the map by grid.
        /// </summary>
        public Dictionary<int, WorldMiracle> worldMiracles = new Dictionary<int, WorldMiracle>();

        public Dictionary<long, WorldMarch> worldMarchs = new Dictionary<long, WorldMarch>();

        /// <summary>
        /// The players' castles by grid.
        /// </summary>
        public Dictionary<int, WorldCastle> worldCastles = new Dictionary<int, WorldCastle>();

        public Dictionary<int, WorldChurch> worldWorldChurchs = new Dictionary<int, WorldChurch>();

        public Dictionary<int, WorldAllianceMapFlag> WorldAllianceMapBadges = new Dictionary<int, WorldAllianceMapFlag>();

        public Dictionary<int, NavalLightHouse> WorldLightHouseObjectList = new Dictionary<int, NavalLightHouse>();

        public Dictionary<int, NavalWarShipwreck> WorldFloatShip = new Dictionary<int, NavalWarShipwreck>();

        public Dictionary<int, WorldChampionStatue> worldChampionStatuesDatas = new Dictionary<int, WorldChampionStatue>();

        /// <summary>
        /// The nature of the map (trees, rocks, animals) by its hash (tile and kind), and the part of
        /// it the night king's invasion brings.
        /// </summary>
        public Dictionary<int, WorldNature> worldNatures = new Dictionary<int, WorldNature>();

        public Dictionary<int, WorldNature> NightKingNature = new Dictionary<int, WorldNature>();

        public WorldServerData()
        {
            objectMgr = new WorldObjsMgr();
        }

        public void RemoveWorldNature(WorldNature nature)
        {
            worldNatures.Remove(nature.GetHashCode());
            NightKingNature.Remove(nature.GetHashCode());
        }

        /// <summary>
        /// The server's view of the map around a grid: each map object, march, castle and landmark
        /// city it names is kept (a newer one replaces the one before it); map objects and landmark
        /// cities are made on the map.
        /// </summary>
        public void UpdateMapView(WorldMapViewResponse view)
        {
            foreach (WorldMapObject mapObject in view.allviewobjects)
            {
                WorldMapObject old;
                if (worldMapObjects.TryGetValue(mapObject.grid, out old))
                {
                    objectMgr.DeleteMapObject(old);
                }
                worldMapObjects[mapObject.grid] = mapObject;
                objectMgr.AddMapObject(mapObject);
            }

            foreach (WorldMarch march in view.allviewmarchs)
            {
                worldMarchs[march.ID] = march;
            }

            foreach (WorldCastle castle in view.allviewcastles)
            {
                worldCastles[castle.Grid] = castle;
            }

            foreach (WorldMiracle miracle in view.allviewmiracles)
            {
                WorldMiracle old;
                if (worldMiracles.TryGetValue(miracle.Grid, out old))
                {
                    objectMgr.DeleteServerMiracle(old);
                }
                worldMiracles[miracle.Grid] = miracle;
                objectMgr.AddServerMiracle(miracle);
            }
        }
        /// <summary>
        /// The area (region) of the world map the view is in.
        /// </summary>
        public int AreaID;

        /// <summary>
        /// The point of the screen a world position is shown at (the camera looks down on the map).
        /// </summary>
        public UnityEngine.Vector2 GetUIPosFromWorldPos(UnityEngine.Vector3 worldPos)
        {
            var camera = CameraController.Instance != null ? CameraController.Instance.mainCamera : null;
            if (camera == null)
            {
                return new UnityEngine.Vector2(worldPos.x, worldPos.z);
            }

            var screen = camera.WorldToScreenPoint(worldPos);
            return new UnityEngine.Vector2(screen.x, UnityEngine.Screen.height - screen.y);
        }

        /// <summary>
        /// The player's own castle on this map, or null while the map holds none of it.
        /// </summary>
        public WorldCastle selfCastle
        {
            get
            {
                foreach (var castle in worldCastles.Values)
                {
                    if (castle.PlayerID == GotGame.Data.PlayerData.playerId)
                    {
                        return castle;
                    }
                }
                return null;
            }
        }
    }
}
