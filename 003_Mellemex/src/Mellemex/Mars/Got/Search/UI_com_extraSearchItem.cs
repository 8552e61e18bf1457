/*
 * Drives one row of a map search result list. Update takes a server SearchResult and turns its
 * owner into a BBCode-colored label. The color depends on whether the tile is empty, the player's
 * own, an alliance member's, from another world or a guild's. Update also shows an abbreviated
 * remaining count and the distance from the player's castle. Player, league and world state are
 * read live from GotGame.Data on each call. ConstructFromXML must have run before Update, or the
 * text fields are null.
 */
using FairyGUI;
using FairyGUI.Utils;
using Got.Config.Data;
using UnityEngine;
using Mellemex.Managers.DefinitionManager;
using Mellemex.Managers.ResourceManager;
using Mellemex.Managers.SoundManager.Runtime;
using Mellemex.Managers.Tool;

namespace Mellemex.Mars.Got.Search
{
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_com_extraSearchItem : GButton
    {
        /// <summary>
        /// Filled by name in ConstructFromXML; Update writes all three.
        /// </summary>
        public GTextField m_tfOccupier;
        public GTextField m_tfLeftCount;
        public GTextField m_tfDist;

        public const string URL = "ui://ayphr37dwj0d22";
        /// <summary>
        /// Each access goes back to GotGame.Data, so results reflect whatever state is current at
        /// the time of the call, with nothing cached here.
        /// </summary>
        private PlayerData PlayerData { get { return GotGame.Data.PlayerData; } }
        private LeagueData LeagueData { get { return GotGame.Data.LeagueData; } }
        private WorldData worldData { get { return GotGame.Data.worldData; } }

        /// 索引
        public int grid { get; private set; }
        /// 占领人numberID
        public long occupierID { get; private set; }
        
        // 无联盟简称时格式化
        // name
        private const string _cNoAllianceCodeFormat = "{0}";
        // [alliance]name
        private const string _cAllianceCodeFormat = "[{0}]{1}";
        // same world
        private const string _cOccupierSameWorldFormat = "[color=#{0}]{1}[/color]";
        // different world
        private const string _cOccupierDiffWorldFormat = "[color=#{0}]K{1}{2}[/color]";

        // 有颜色的字符串格式 
        private const string _cColorGreen = "87f587"; // 自己的
        private const string _cColorOrange = "f09d54"; // 同世界但不是自己的
        private const string _cColorRed = "f5152d"; // 不是同世界的
        private const string _cColorBlue = "88d4ff"; // 是本联盟的
        private const string _cColorWhite = "ffffff"; // 空地的白色
        private const string _cColorGuildBlue = "C3E8FF"; //公会的颜色

        // 获取占领者名字
        private string __GetPlayerString(com.quareno.got.protocol.SearchResult data)
        {
            // A playerId of 0 marks an empty tile, which gets a localized string instead of a
            // name.
            if (data.playerId == 0)
            {
                return LangUtil.Str(10000736);
            }
            if (string.IsNullOrEmpty(data.ownerCode)) // 无联盟简称时格式化
            {
                return string.Format(_cNoAllianceCodeFormat, data.nickname);
            }
            else
            {
                // For example, ownerCode "ABC" and nickname "Nick" give "[ABC]Nick".
                return string.Format(_cAllianceCodeFormat, data.ownerCode, data.nickname);
            }
        }

        // 该玩家是否和自己属于同个世界
        private bool __IsSameWorld(com.quareno.got.protocol.SearchResult data)
        {
            // An empty tile counts as same world, so it never gets the K prefix.
            if (data.playerId == 0) // 空地的情况下是可以攻击
            {
                return true;
            }
            // While the cross-war plugin reports open, the comparison is against its fromWorldId
            // instead of the player's own world id.
            if(Mellemex.Mars.Got.CrossWar.CrossWarPlugin.instance.IsOpen)
            {
                // The > 0 guard means a zero or negative world id always counts as a different
                // world.
                return data.ownerWorldId > 0 && data.ownerWorldId == Mellemex.Mars.Got.CrossWar.CrossWarPlugin.instance.fromWorldId;
            }
            return data.ownerWorldId > 0 && 
                   data.ownerWorldId == WorldHelper.getMyselfWorldID();
        }
        
        // 获取占领人描述
        private string __GetOccupierString(com.quareno.got.protocol.SearchResult data, string player, string color)
        {
            if (__IsSameWorld(data))
            {
                return string.Format(_cOccupierSameWorldFormat, color, player);
            }
            // With color "f5152d", a king id of 12 and player "[ABC]Nick", this yields
            // "[color=#f5152d]K12[ABC]Nick[/color]".
            return string.Format(_cOccupierDiffWorldFormat, color, WorldHelper.getKingIdByWorldID(data.ownerWorldId), player);
        }

        // 获取颜色
        private string __GetColor(com.quareno.got.protocol.SearchResult data)
        {
            // Check order decides the color: empty, then self, then alliance, then other world,
            // then guild, then orange.
            if (data.playerId == 0) // 空地是白颜色
            {
                return _cColorWhite;
            }
            if (PlayerData.checkIsMyself(data.playerId)) // 自己的地盘是绿色
            {
                return _cColorGreen;
            }
            // 是本联盟的领土
            if(PlayerData.isHasAlliance() &&
               data.ownerCode == LeagueData.GetMyLeagueData().code)
            {
                return _cColorBlue; // 是本联盟的领土
            }
            if (!__IsSameWorld(data))
            {
                return _cColorRed; // 是否是同世界
            }
            // Reached only for same-world owners who are neither self nor alliance.
            if(LeagueData.CheckIsGuild(data.moreAllianceId))
            {
                return _cColorGuildBlue;
            }
            return _cColorOrange;
        }
        
        /// 更新
        public void Update(com.quareno.got.protocol.SearchResult data, int leftCount)
        {
            // Stored first so callers can read the tile index and occupier id for this row after
            // Update.
            grid = data.grid;
            occupierID = data.playerId;
            
            var player = __GetPlayerString(data);
            // The color is computed from data alone, independent of the player string, and is then
            // injected into the format.
            var color = __GetColor(data);
            var occupier = __GetOccupierString(data, player, color);

            m_tfOccupier.text = occupier;
            // The count is shown abbreviated by StringUtils.NumberBreviary rather than in full
            // digits.
            m_tfLeftCount.text = StringUtils.NumberBreviary(leftCount);

            // 按钮上显示距离
            Vector3 v1 = WorldTool.IdxToWorldPos(worldData.selfCastleTileID);
            Vector3 v2 = WorldTool.IdxToWorldPos(grid);
            m_tfDist.text = string.Format(GameString.MAP_POS_TITLE, Vector3.Distance(v2, v1).ToString("f1"));
        }

        /// <summary>
        /// Builds from the Search package; the cast needs this class bound to that resource.
        /// </summary>
        public static UI_com_extraSearchItem CreateInstance()
        {
            return (UI_com_extraSearchItem)UIPackage.CreateObject("Search", "com_extraSearchItem");
        }

        public override void ConstructFromXML(XML xml)
        {
            // The base build must run first so the three text children exist when looked up.
            base.ConstructFromXML(xml);

            m_tfOccupier = (GTextField)GetChild("tfOccupier");
            m_tfLeftCount = (GTextField)GetChild("tfLeftCount");
            m_tfDist = (GTextField)GetChild("tfDist");
        }
    }
}
