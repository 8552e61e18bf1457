using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The objects of the world map made from the server's world data, by kind: each is taken from
    /// its kind's pool, filled from its data and drawn (InstanceGObj); deleting one gives it back.
    /// </summary>
    public class WorldObjsMgr
    {
        public Dictionary<long, WorldMarchObject> MarchObjects = new Dictionary<long, WorldMarchObject>();

        /// <summary>
        /// The monsters (and fields and camps) by grid.
        /// </summary>
        public Dictionary<long, WorldObjectBase> MinesAndMonstersAndCamps = new Dictionary<long, WorldObjectBase>();

        /// <summary>
        /// The landmark cities by grid.
        /// </summary>
        public Dictionary<long, WorldMiracleObject> MiracleObjects = new Dictionary<long, WorldMiracleObject>();

        /// <summary>
        /// The nature objects by the hash of their data.
        /// </summary>
        public Dictionary<int, WorldNatureObject> natureObjects = new Dictionary<int, WorldNatureObject>();

        public Dictionary<long, WorldCastleObject> CastleObjects = new Dictionary<long, WorldCastleObject>();
        public Dictionary<long, WorldObjectBase> WorldCurchObjects = new Dictionary<long, WorldObjectBase>();
        public Dictionary<long, WorldAllianceMapBadgeObject> WorldAllianceMapBadgeObjects = new Dictionary<long, WorldAllianceMapBadgeObject>();
        public Dictionary<long, WorldSeaWarLightHouseObject> WorldSeaWarLightHouseObjects = new Dictionary<long, WorldSeaWarLightHouseObject>();
        public Dictionary<long, WorldSeaWarFloatShipObject> WorldSeaWarFloatShipObjects = new Dictionary<long, WorldSeaWarFloatShipObject>();
        public Dictionary<long, WorldChampionHeroObject> WorldChampionHeroObjects = new Dictionary<long, WorldChampionHeroObject>();
        public Dictionary<long, WorldObjectBase> NkInvadeHeroObjects = new Dictionary<long, WorldObjectBase>();

        /// <summary>
        /// The great wall's landmark city on the great wall war's map; null elsewhere.
        /// </summary>
        public WorldMiracleObject greatWallMiracleObject;

        /// <summary>
        /// Makes the objects of the data the server has sent (the world scene was not shown when it
        /// came).
        /// </summary>
        public void AddAll(WorldServerData serverData)
        {
            foreach (WorldMapObject mapObject in serverData.worldMapObjects.Values)
            {
                if (!MinesAndMonstersAndCamps.ContainsKey(mapObject.grid))
                {
                    AddMapObject(mapObject);
                }
            }
            foreach (WorldMiracle miracle in serverData.worldMiracles.Values)
            {
                if (!MiracleObjects.ContainsKey(miracle.Grid))
                {
                    AddServerMiracle(miracle);
                }
            }
        }

        /// <summary>
        /// While the world scene is shown, a map object whose id is a Field_monster row is a monster,
        /// made on its grid; other kinds of map object are not drawn.
        /// </summary>
        public void AddMapObject(WorldMapObject data)
        {
            if (!IsWorldShown() || GotGame.Data.worldData.config.fieldMonsterConfig.Get((uint)data.ID) == null)
            {
                return;
            }
            WorldMonsterObject monster = WorldMonsterObject.pool.GetItem(data);
            MinesAndMonstersAndCamps[data.grid] = monster;
            monster.InstanceGObj();
        }

        public void DeleteMapObject(WorldMapObject data)
        {
            WorldObjectBase worldObject;
            if (MinesAndMonstersAndCamps.TryGetValue(data.grid, out worldObject))
            {
                MinesAndMonstersAndCamps.Remove(data.grid);
                worldObject.RecoverObject(true);
            }
        }

        public void AddServerMiracle(WorldMiracle data)
        {
            if (!IsWorldShown())
            {
                return;
            }
            WorldMiracleObject miracle = WorldMiracleObject.pool.GetItem(data);
            MiracleObjects[data.Grid] = miracle;
            miracle.InstanceGObj();
        }

        public void DeleteServerMiracle(WorldMiracle data)
        {
            WorldMiracleObject miracle;
            if (MiracleObjects.TryGetValue(data.Grid, out miracle))
            {
                MiracleObjects.Remove(data.Grid);
                miracle.RecoverObject(true);
            }
        }

        /// <summary>
        /// The object standing on a tile, null when none does.
        /// </summary>
        public WorldObjectBase FindObjectByIdx(int idx)
        {
            foreach (WorldObjectBase worldObject in MinesAndMonstersAndCamps.Values)
            {
                if (worldObject.index == idx)
                {
                    return worldObject;
                }
            }
            foreach (WorldMiracleObject miracle in MiracleObjects.Values)
            {
                if (miracle.index == idx)
                {
                    return miracle;
                }
            }
            return null;
        }

        public void RecoverWorldMarch(WorldMarch data)
        {
            Recover(MarchObjects, data.ID);
        }

        public void DeleteServerCastle(WorldCastle data)
        {
            Recover(CastleObjects, data.Grid);
        }

        public void DeleteServerCurch(WorldChurch data)
        {
            Recover(WorldCurchObjects, data.grid);
        }

        public void DeleteServerAllianceMapBadge(WorldAllianceMapFlag data)
        {
            Recover(WorldAllianceMapBadgeObjects, data.grid);
        }

        public void DeleteLightHouse(NavalLightHouse data)
        {
            Recover(WorldSeaWarLightHouseObjects, data.grid);
        }

        public void DelectFloatShip(NavalWarShipwreck data)
        {
            Recover(WorldSeaWarFloatShipObjects, data.grid);
        }

        public void DeleteServerStates(WorldChampionStatue data)
        {
            Recover(WorldChampionHeroObjects, data.grid);
        }

        public void DeleteWorldNature(WorldNature data)
        {
            WorldNatureObject nature;
            if (natureObjects.TryGetValue(data.GetHashCode(), out nature))
            {
                natureObjects.Remove(data.GetHashCode());
                nature.RecoverObject(true);
            }
        }

        /// <summary>
        /// Whether the world scene has been entered and is the scene shown.
        /// </summary>
        private static bool IsWorldShown()
        {
            return OuterCityScene.Instance != null && OuterCityScene.Instance == GotGame.sceneManager.CurrentScene;
        }

        /// <summary>
        /// Takes the object of the key off the map, back to its pools.
        /// </summary>
        private static void Recover<T>(Dictionary<long, T> objects, long key) where T : WorldObjectBase
        {
            T worldObject;
            if (objects.TryGetValue(key, out worldObject))
            {
                objects.Remove(key);
                worldObject.RecoverObject(true);
            }
        }
    }
}
