/*
 * Bundles the world map's configuration, its server-side object data, and the player's castle and
 * target tile state into one object.
 */
using com.quareno.got.config;
using com.quareno.got.protocol;
using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// 世界地图数据
    /// </summary>
    public class WorldData
    {
        //大地图配置相关数据
        public WorldConfig config { get; private set; }
        //大地图服务端分布数据
        public WorldServerData serverData { get; private set; }

        //玩家服务器城堡信息(?)
        public WorldCastle selfCastleData;
        //进入大地图时获取玩家本地城堡格子的TileIdx
        public int selfCastleTileID = -1;
        //请求野蛮人／美洲狮时会在点击时获取格子的TileIdx通知Server
        public int oldCastleGrid = -1;

        /// <summary>
        /// These start at -1 or false, and nothing in this class reads or changes them.
        /// </summary>
        public int targetToGoTileIdx = -1;
        public int targetTileIdxToClick = -1;
        public bool needClickTargetGoTileIdx;

        /// <summary>
        /// 天气Id
        /// </summary>
        public int weatherId { get; set; }

        public bool isShowOverlordWarMap = false;

        //玩家城堡默认在全局战区域中的idx
        public int warDefaultSelfCastleTileID = -1;

        public OuterCityMap outerCityMap;

        public WorldData()
        {
            // serverData is given this same WorldConfig instance, so both share one config.
            config = new WorldConfig();
            serverData = new WorldServerData();
            serverData.config = config;
        }
    }
}
