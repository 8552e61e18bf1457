using System.Collections.Generic;
using com.quareno.got.config;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.GloryWar
{
    /// <summary>
    /// The glory war map of the player's war: the camp and battlefield configs it was opened
    /// with, and what the server sends about the map (its buildings, the player's camp, commands
    /// and commanders). GloryWarPlugin builds it and opens it in phase two; Instance points to the
    /// most recently built manager.
    /// </summary>
    public class GloryWarMapManager
    {
        public static GloryWarMapManager Instance { get; private set; }

        // Reply ids: the tags of the replies in SCMessage_2.
        private const int ID_MAP_RESPONSE = 40703;
        private const int ID_SC_CAMP_BASE_INFO = 40754;

        private readonly Dictionary<int, GloryWarMapBuilding> _buildings = new Dictionary<int, GloryWarMapBuilding>();
        private readonly Dictionary<int, SCGloryWarBuildingBattleInfo> _buildingBattles = new Dictionary<int, SCGloryWarBuildingBattleInfo>();

        public CGlory_war_matching MatchingConfig { get; private set; }

        public Glory_war_Battlefield BattlefieldConfig { get; private set; }

        public long WarId { get; private set; }

        public int SelfCampId { get; private set; }

        /// <summary>
        /// True from OnMapInitialize until OnMapReset.
        /// </summary>
        public bool IsMapInitialized { get; private set; }

        public GloryWarCampBaseInfo SelfGloryWarCampInfo { get; private set; }

        public GloryWarPlayerInfo SelfPlayerInfo { get; private set; }

        public List<GloryWarCmd> CmdList { get; private set; } = new List<GloryWarCmd>();

        public List<GloryWarCmder> CmderList { get; private set; } = new List<GloryWarCmder>();

        public GloryWarMapManager()
        {
            Instance = this;
        }

        public void OnInstall()
        {
            GameBase.eventManager.AddEvent<SCMessage_2>(ID_MAP_RESPONSE, OnGloryWarMapResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>(ID_SC_CAMP_BASE_INFO, OnSCGloryWarCampBaseInfo);
        }

        public void OnUninstall()
        {
            GameBase.eventManager.RemoveEvent<SCMessage_2>(ID_MAP_RESPONSE, OnGloryWarMapResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>(ID_SC_CAMP_BASE_INFO, OnSCGloryWarCampBaseInfo);
            OnMapReset();
        }

        /// <summary>
        /// Opens the map of the war the player's camp fights in and asks the server for it.
        /// </summary>
        public void OnMapInitialize(CGlory_war_matching matchingConfig, Glory_war_Battlefield battlefieldConfig, long warId, int campId)
        {
            MatchingConfig = matchingConfig;
            BattlefieldConfig = battlefieldConfig;
            WarId = warId;
            SelfCampId = campId;
            IsMapInitialized = true;
            GotGame.networkManager.SendMessage(new CSMessage_2 { gloryWarMapRequest = new GloryWarMapRequest() });
        }

        /// <summary>
        /// Drops everything known about the map.
        /// </summary>
        public void OnMapReset()
        {
            IsMapInitialized = false;
            MatchingConfig = null;
            BattlefieldConfig = null;
            _buildings.Clear();
            _buildingBattles.Clear();
            SelfGloryWarCampInfo = null;
            SelfPlayerInfo = null;
            CmdList = new List<GloryWarCmd>();
            CmderList = new List<GloryWarCmder>();
        }

        /// <summary>
        /// Keeps the latest battle (attackers and defenders) of a building.
        /// </summary>
        public void OnUpdateBuild(SCGloryWarBuildingBattleInfo info)
        {
            _buildingBattles[info.buildingId] = info;
        }

        public GloryWarMapBuilding GetBuilding(int buildingId)
        {
            GloryWarMapBuilding building;
            _buildings.TryGetValue(buildingId, out building);
            return building;
        }

        public SCGloryWarBuildingBattleInfo GetBuildingBattle(int buildingId)
        {
            SCGloryWarBuildingBattleInfo info;
            _buildingBattles.TryGetValue(buildingId, out info);
            return info;
        }

        private void OnGloryWarMapResponse(SCMessage_2 message)
        {
            var map = message?.gloryWarMapResponse;
            if (map == null) return;
            _buildings.Clear();
            foreach (var building in map.buildings)
            {
                _buildings[building.id] = building;
            }
            SelfPlayerInfo = map.playerInfo;
            CmdList = map.cmds;
            CmderList = map.cmders;
            if (map.campInfo != null)
            {
                SelfGloryWarCampInfo = map.campInfo;
            }
            GameBase.eventManager.TriggerEvent((int)WarUIEvent.GloryWarCampResponse);
            GameBase.eventManager.TriggerEvent((int)WarUIEvent.GloryWarCommanderChange);
        }

        private void OnSCGloryWarCampBaseInfo(SCMessage_2 message)
        {
            var info = message?.scGloryWarCampBaseInfo?.campBaseInfo;
            if (info == null || info.campId != SelfCampId) return;
            SelfGloryWarCampInfo = info;
            GameBase.eventManager.TriggerEvent((int)WarUIEvent.CampNumChangeEvent);
        }
    }
}
