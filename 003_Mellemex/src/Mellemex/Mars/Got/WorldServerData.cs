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

        public WorldServerData()
        {
            objectMgr = new WorldObjsMgr();
        }

        /// <summary>
        /// The server's view of the map around a grid: each map object and landmark city it names
        /// is kept (a newer one replaces the one on its grid) and made on the map.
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
    }
}
