/*
 * Gives world map code one place to reach its configuration tables and to pick which map file to
 * load. Each table property reads GotGame.configManager on every access, so nothing is cached
 * here. LoadRes and LoadRtsRes ask the manager to load the tables they need and then invoke the
 * callback at once; LoadRes also feeds the map data entries into the owned WorldConfigKVMgr. The
 * lookup helpers cast int ids to uint and mostly return null or false when a table is missing.
 * getWorldDataFileName chooses a map path from the scene, the war type and load_map.
 */
using com.quareno.got.config;
using com.quareno.got.protocol;
using com.quareno.got.protocolV2;
using Mellemex.Game;
using Mellemex.Managers;
using Mellemex.Utils;
using Got.Net.Translation;
using MessagePack;
using System;
using UnityEngine;


namespace Mellemex.Mars.Got
{
    /// <summary>
    /// 地图左下角为格子矩阵(0,0);右下角格子矩阵为(w,0);左上角格子矩阵为(0,h);右上角为(w,h)
    /// 以左下角为坐标原点X轴方向如下:0-->w;自左下角到右上角Y轴正向;右下角到左上角Y轴负向:0-->h
    /// </summary>
    public class WorldConfig
    {
        /// <summary>
        /// This and every table property below is a live pass-through to GotGame.configManager, so
        /// whatever object the manager currently holds is what callers get.
        /// </summary>
        public com.quareno.got.config.Resource_config9Config resourceConfig
        {
            get { return GotGame.configManager.resource_configConfig; }
        }
        public com.quareno.got.config.World2objectConfig world2objectConfig
        {
            get { return GotGame.configManager.world2objectConfig; }
        }
        public com.quareno.got.config.Castle_avatarConfig castleAvatarConfig
        {
            get { return GotGame.configManager.castle_avatarConfig; }
        }
        public com.quareno.got.config.Castle_infoConfig castleInfoConfig
        {
            get { return GotGame.configManager.castle_infoConfig; }
        }
        public Naval_war_shipwreckConfig navalWarShipwreck
        {
            get { return GotGame.configManager.naval_war_shipwreckConfig; }
        }
        public com.quareno.got.config.BuffConfig buffConfig
        {
            get { return GotGame.configManager.buffConfig; }
        }
        public com.quareno.got.config.Strengthen_warfever_showConfig warfever_showConfig
        {
            get { return GotGame.configManager.strengthen_warfever_showConfig; }
        }
        public com.quareno.got.config.Field_buildingConfig fieldBuildingConfig
        {
            get { return GotGame.configManager.field_buildingConfig; }
        }
        public com.quareno.got.config.Field_monsterConfig fieldMonsterConfig
        {
            get { return GotGame.configManager.field_monsterConfig; }
        }
        public com.quareno.got.config.CampConfig campConfig
        {
            get { return GotGame.configManager.campConfig; }
        }
        public com.quareno.got.config.World_hudConfig worldHudConfig
        {
            get { return GotGame.configManager.world_hudConfig; }
        }
        public com.quareno.got.config.Terrain_typeConfig terrain_typeConfig
        {
            get { return GotGame.configManager.terrain_typeConfig; }
        }
        public com.quareno.got.config.TitleConfig worldTitleConfig
        {
            get { return GotGame.configManager.titleConfig; }
        }
        public com.quareno.got.config.Attack_positionConfig attackPositionConfig
        {
            get { return GotGame.configManager.attack_positionConfig; }
        }
        public com.quareno.got.config.Hunt_damage_additionConfig huntDamageAdditionConfig
        {
            get { return GotGame.configManager.hunt_damage_additionConfig; }
        }
        public com.quareno.got.config.MarchConfig marchConfig
        {
            get { return GotGame.configManager.marchConfig; }
        }
        public com.quareno.got.config.BattleConfig battleConfig
        {
            get { return GotGame.configManager.battleConfig; }
        }
        public com.quareno.got.config.Mapdata_configConfig mapDataConfig
        {
            get { return GotGame.configManager.mapdata_configConfig; }
        }
        public com.quareno.got.config.Weather_groupConfig weatherGroupConfig
        {
            get { return GotGame.configManager.weather_groupConfig; }
        }
        public com.quareno.got.config.Country_infoConfig countryInfoConfig
        {
            get { return GotGame.configManager.country_infoConfig; }
        }

        public com.quareno.got.config.KingdomConfig kingConfig
        {
            get { return GotGame.configManager.kingdomConfig; }
        }

        public com.quareno.got.config.Map_infoConfig mapInfoConfig
        {
            get { return GotGame.configManager.map_infoConfig; }
        }

        /// <summary>
        /// 将领配置信息
        /// </summary>
        public com.quareno.got.config.CommanderConfig commanderConfig
        {
            get { return GotGame.configManager.commanderConfig; }
        }

        #region Mellemex.Config.KV.Configs
        /// <summary>
        /// Owned by this instance; in the code shown here only LoadRes passes it entries.
        /// </summary>
        private WorldConfigKVMgr kvCfgMgr = new WorldConfigKVMgr();
        public WorldConfigKVMgr KVCfgMgr
        {
            get { return kvCfgMgr; }
        }
        #endregion

        private System.Action onLoadComplete;
        //加载配置
        public void LoadRes(System.Action onLoadComplete)
        {
            this.onLoadComplete = onLoadComplete;

            // Each load call passes no per-table callback, and onLoadComplete is invoked as soon
            // as these calls return, without waiting on any table separately.
            GotGame.configManager.LoadWorld2objectConfig(null);
            GotGame.configManager.LoadCastle_avatarConfig(null);
            GotGame.configManager.LoadCastle_infoConfig(null);
            GotGame.configManager.LoadField_monsterConfig(null);
            GotGame.configManager.LoadWorld_hudConfig(null);
            GotGame.configManager.LoadTitleConfig(null);
            GotGame.configManager.LoadMarchConfig(null);

            //峡谷配置
            GotGame.configManager.LoadField_armyConfig(null);

            // Reads mapdata_configConfig.items, a table this method does not load itself, so that
            // table must already be present or this line throws a NullReferenceException.
            kvCfgMgr.SetKVConfig(GotGame.configManager.mapdata_configConfig.items);

            // The callback runs here, once per call, after all load requests and the KV setup have
            // been made.
            if (onLoadComplete != null)
            {
                onLoadComplete();
                onLoadComplete = null;
            }
        }

        /// <summary>
        /// Returns null when the title table is absent; a negative title wraps to a large uint id
        /// in the cast.
        /// </summary>
        internal com.quareno.got.config.Title GetTitle(int title)
        {
            if (worldTitleConfig != null)
            {
                return worldTitleConfig.Get((uint)title);
            }
            return null;
        }


        /// <summary>
        /// Of these three properties, only FieldArmyConfig is loaded by LoadRes; this class never
        /// loads the other two.
        /// </summary>
        public com.quareno.got.config.Field_armyConfig FieldArmyConfig
        {
            get { return GotGame.configManager.field_armyConfig; }
        }

        public com.quareno.got.config.Field_dragonConfig FieldDragonConfig
        {
            get { return GotGame.configManager.field_dragonConfig; }
        }

        public com.quareno.got.config.Stronghold_armyConfig Stronghold_armyConfig
        {
            get { return GotGame.configManager.stronghold_armyConfig; }
        }

        /**
         * 加载RTS相关配置
         */
        public void LoadRtsRes(System.Action onLoadComplete)
        {
            // Loads only the object and HUD tables and does not touch kvCfgMgr, so KV lookups
            // after this call alone see whatever earlier setup left there.
            this.onLoadComplete = onLoadComplete;
            GotGame.configManager.LoadWorld2objectConfig(null);
            GotGame.configManager.LoadWorld_hudConfig(null);
            if (onLoadComplete != null)
            {
                onLoadComplete();
                onLoadComplete = null;
            }
        }

        /// <summary>
        /// 获取地图配置
        /// </summary>
        /// <param name="dataName">年宴(anyan)／冬日庆典(dongri)／大地图(map)</param>
        /// <returns></returns>
        public string GetMapDataConfig(string dataName)
        {
            // Returns null only when the map data table is absent; the entry for dataName is
            // dereferenced directly.
            if (mapDataConfig == null)
            {
                return null;
            }
            return mapDataConfig.Get(dataName).data_config;
        }

        /// <summary>
        /// 天然资源
        /// </summary>
        /// <param name="tileID"></param>
        /// <returns></returns>
        public com.quareno.got.config.World2object GetNatureConfig(int tileID)
        {
            if (world2objectConfig == null)
            {
                return null;
            }
            return world2objectConfig.Get((uint)tileID);
        }

        public bool IsNatureTile(int tileID)
        {
            // A tile counts as natural when the object table has any entry for its id; a missing
            // table means no tile does.
            if (world2objectConfig == null)
            {
                return false;
            }
            return world2objectConfig.Get((uint)tileID) != null;
        }

        public bool IsNatureTree(int tileID)
        {
            if (world2objectConfig == null)
            {
                return false;
            }
            com.quareno.got.config.World2object cfg = world2objectConfig.Get((uint)tileID);
            if (cfg == null)
            {
                return false;
            }
            // Among natural tiles, only those whose cover field equals 1 count as trees; any other
            // value, or no entry, gives false.
            return cfg.cover == 1;
        }

        internal com.quareno.got.config.World_hud GetWorldHUDCfg(uint hud_var)
        {
            if (worldHudConfig == null)
            {
                return null;
            }
            return worldHudConfig.Get(hud_var);
        }

        public com.quareno.got.config.Country_info GetCountryAndAreaName(int areaID)
        {
            // Two lookups, area id to Map_info and then its country_id to Country_info. Neither
            // table is null-checked, so both must be loaded.
            com.quareno.got.config.Map_info mapInfo = mapInfoConfig.Get((uint)areaID);

            if (mapInfo != null)
            {
                uint countryID = mapInfo.country_id;
                return countryInfoConfig.Get(countryID);
            }
            else
            {
                return null;
            }
        }

        public com.quareno.got.config.Castle_info GetCastleInfoCfgByPos(Vector2 pos)
        {
            // Linear scan over every castle entry. The int cast truncates toward zero, so pos
            // (3.9, 7.2) matches x_Axis 3 and y_Axis 7. The first match in dictionary enumeration
            // order wins.
            foreach (com.quareno.got.config.Castle_info info in castleInfoConfig.items.Values)
            {
                if (info.x_Axis == (int)pos.x && info.y_Axis == (int)pos.y)
                {
                    return info;
                }
            }
            return null;
        }


        public com.quareno.got.config.Alliance_war_building GetAllianceWarCastleInfoCfgByPos(Vector2 pos)
        {
            // Same scan as GetCastleInfoCfgByPos, but over the alliance war building table.
            foreach (com.quareno.got.config.Alliance_war_building info in GotGame.configManager.alliance_war_buildingConfig.items.Values)
            {
                if (info.x_Axis == (int)pos.x && info.y_Axis == (int)pos.y)
                {
                    return info;
                }
            }
            return null;
        }
        public WORLD_TERRAIN_TYPE GetTerrainTypeByTildID(int tileID)
        {
            // During the white walker war only the white walker terrain table is consulted; a miss
            // there gives Unknow without trying the normal terrain table.
            if (WorldHelper.curWarType == AllianceWarTypeEnum.AWT_White_Walker_War)
            {
                Whitewalkers_terrain_type wwTerrainCfg = GotGame.configManager.whitewalkers_terrain_typeConfig.Get((uint)tileID);
                if (wwTerrainCfg != null)
                {
                    // Configured types start at 1, so type 1 maps to enum value 0.
                    return (WORLD_TERRAIN_TYPE)((WORLD_TERRAIN_TYPE)wwTerrainCfg.type - 1);
                }
            }
            else
            {
                com.quareno.got.config.Terrain_type terrainConfig = terrain_typeConfig.Get((uint)tileID);
                if (terrainConfig != null)
                {
                    //类型从1开始到5，偏移一位
                    return (WORLD_TERRAIN_TYPE)((WORLD_TERRAIN_TYPE)terrainConfig.type - 1);
                }
            }



            return WORLD_TERRAIN_TYPE.Unknow;
        }

        public com.quareno.got.config.Camp GetCampCfg(int id)
        {
            return campConfig.Get((uint)id);
        }

        /// <summary>
        /// Miracle ids are looked up in the same castle info table that GetCastleInfoCfgByPos scans
        /// by position.
        /// </summary>
        public com.quareno.got.config.Castle_info GetMiracleCfg(int id)
        {
            return castleInfoConfig.Get((uint)id);
        }

        public int GetMonsterHp(int monsterId)
        {
            // Monster HP comes from the player's mail data, not from any table held here.
            return GotGame.Data.MailData.GetMonsterHp(monsterId);
        }

        public string getWorldDataFileName()
        {

            // Checks run in order: the RTS scene wins over any war type, then alliance, overlord,
            // white walker and escosse wars, then the sea war, and only then load_map. With none
            // of these active and load_map "westeros", the result is
            // "OuterCity/Map/Normal/westeros".
            if (GotGame.sceneManager.IsInScene(GotSceneType.RTS))
            {
                if (RTSScene.Instance.CurWarType == AllianceWarTypeEnum.AWT_Lake_War)
                {
                    return "OuterCity/Map/Normal/lost_place";
                }

                return "OuterCity/Map/Normal/north_war";
            }

            if (WorldHelper.curWarType == AllianceWarTypeEnum.AWT_Alliance_War)
            {
                return ALLIANCE_WAR_MAP;
            }
            if (WorldHelper.curWarType == AllianceWarTypeEnum.AWT_Overlord_War)
            {
                return OVERLORD_WAR_MAP;
            }
            if (WorldHelper.curWarType == AllianceWarTypeEnum.AWT_White_Walker_War)
            {
                return WHITEWALKER_WAR_MAP;
            }
            else if (WorldHelper.curWarType == AllianceWarTypeEnum.AWT_Escosse_War)
            {
                return ESUOSI_WAR_MAP;
            }
            else if (GotGame.Data.SeaWarData.IsInSeaWar)
                return NARROW_SEA_MAP;
            else
                return DEFUSE_MAP_DIR + load_map;

        }


        /// <summary>
        /// These map paths are public static and writable, so any code can change which file a war
        /// type loads for every instance.
        /// </summary>
        public static string ALLIANCE_WAR_MAP = "OuterCity/Map/Normal/worldBattleField";

        public static string ESUOSI_WAR_MAP = "OuterCity/Map/Normal/esuosi";

        public static string NARROW_SEA_MAP = "OuterCity/Map/Normal/NarrowSea";

        public static string OVERLORD_WAR_MAP = "OuterCity/Map/Normal/bazhuzhan01";

        public static string WHITEWALKER_WAR_MAP = "OuterCity/Map/Normal/yiguishapan01";

        /// <summary>
        /// DEFUSE_MAP_DIR is the prefix joined with load_map in the fallback branch; DEFUSE_MAP
        /// holds the same value that load_map starts with.
        /// </summary>
        public static string DEFUSE_MAP_DIR = "OuterCity/Map/Normal/";
        public static string DEFUSE_MAP = "westeros";
        public static string NIGHT_KING_MAP = "westeros_night_king";
        /// <summary>
        /// Per-instance map name, read only by the fallback branch of getWorldDataFileName.
        /// </summary>
        public string load_map = "westeros";

        //设置需要加载的地图名字
        public void SetLoadMapFile(string map_name)
        {
            // Has no visible effect while in the RTS scene, a handled war type or a sea war, since
            // those branches return before load_map is read.
            load_map = map_name;
        }
    }
}
