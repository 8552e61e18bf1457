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
        private const int ID_HORN_GIFT_RESPONSE = 41011;
        private const int ID_HORN_GIFT_BUY_RESPONSE = 41012;
        private const int ID_CONTRIBUTE_HISTORY_RESPONSE = 41013;
        private const int ID_SC_IMPEACH_VOTE_INFO = 41041;
        private const int ID_SC_IMPEACH_RESULT = 41044;

        private readonly Dictionary<int, GloryWarMapBuilding> _buildings = new Dictionary<int, GloryWarMapBuilding>();
        private readonly Dictionary<int, SCGloryWarBuildingBattleInfo> _buildingBattles = new Dictionary<int, SCGloryWarBuildingBattleInfo>();

        /// <summary>The player's variables on the war's map.</summary>
        public GloryWarPropertyManager PropertyManager { get; } = new GloryWarPropertyManager();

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

        /// <summary>
        /// True when the player is one of the camp's commanders.
        /// </summary>
        public bool SelfIsCommander
        {
            get
            {
                long selfPlayerId = GotGame.Data.PlayerData.getPlayerID();
                return CmderList.Exists(cmder => cmder.playerId == selfPlayerId);
            }
        }

        public GloryWarQueueManager QueueManager { get; } = new GloryWarQueueManager();

        /// <summary>
        /// The player's camp as the camp table names it.
        /// </summary>
        public GloryWarCampVo SelfCampVo => new GloryWarCampVo(SelfCampId);

        /// <summary>
        /// The impeachment votes running in the player's camp.
        /// </summary>
        public List<GloryWarImpeachVoteInfo> ImpeachVoteList { get; private set; } = new List<GloryWarImpeachVoteInfo>();

        /// <summary>
        /// The player's contribution history, from the last history reply.
        /// </summary>
        public List<GloryWarContributeHistoryInfo> ContributionHistoryList { get; private set; } = new List<GloryWarContributeHistoryInfo>();

        public GloryWarMapManager()
        {
            Instance = this;
        }

        public void OnInstall()
        {
            GameBase.eventManager.AddEvent<SCMessage_2>(ID_MAP_RESPONSE, OnGloryWarMapResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>(ID_SC_CAMP_BASE_INFO, OnSCGloryWarCampBaseInfo);
            GameBase.eventManager.AddEvent<SCMessage_2>(ID_HORN_GIFT_RESPONSE, OnGloryWarHornGiftResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>(ID_HORN_GIFT_BUY_RESPONSE, OnGloryWarHornGiftBuyResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>(ID_CONTRIBUTE_HISTORY_RESPONSE, OnGloryWarGetContributionHistoryResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>(ID_SC_IMPEACH_VOTE_INFO, OnSCAllGloryWarImpeachVoteInfo);
            GameBase.eventManager.AddEvent<SCMessage_2>(ID_SC_IMPEACH_RESULT, OnSCGloryWarImpeachResult);
        }

        public void OnUninstall()
        {
            GameBase.eventManager.RemoveEvent<SCMessage_2>(ID_MAP_RESPONSE, OnGloryWarMapResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>(ID_SC_CAMP_BASE_INFO, OnSCGloryWarCampBaseInfo);
            GameBase.eventManager.RemoveEvent<SCMessage_2>(ID_HORN_GIFT_RESPONSE, OnGloryWarHornGiftResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>(ID_HORN_GIFT_BUY_RESPONSE, OnGloryWarHornGiftBuyResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>(ID_CONTRIBUTE_HISTORY_RESPONSE, OnGloryWarGetContributionHistoryResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>(ID_SC_IMPEACH_VOTE_INFO, OnSCAllGloryWarImpeachVoteInfo);
            GameBase.eventManager.RemoveEvent<SCMessage_2>(ID_SC_IMPEACH_RESULT, OnSCGloryWarImpeachResult);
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
            CmderList.Clear();
            QueueManager.OnReset();
            ContributionHistoryList = new List<GloryWarContributeHistoryInfo>();
            ImpeachVoteList = new List<GloryWarImpeachVoteInfo>();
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
            QueueManager.OnUpdate(map.playerInfo == null ? 0 : map.playerInfo.totalQueueNum, map.queue);
            CmdList = map.cmds;
            CmderList.Clear();
            CmderList.AddRange(map.cmders);
            if (map.campInfo != null)
            {
                SelfGloryWarCampInfo = map.campInfo;
            }
            GameBase.eventManager.TriggerEvent((int)WarUIEvent.GloryWarCampResponse);
            GameBase.eventManager.TriggerEvent((int)WarUIEvent.GloryWarCommanderChange);
        }

        #region 建造任务
        /// <summary>
        /// Joins the building's task: one of the player's queues carries it out.
        /// </summary>
        public void OnStartGlorySubTaskRequest(int buildingId, int taskId)
        {
            GotGame.networkManager.SendMessage(new CSMessage_2 { startGlorySubTaskRequest = new StartGlorySubTaskRequest { buildingId = buildingId, taskId = taskId } });
        }

        /// <summary>
        /// Publishes a task on the building for the camp, paid with the camp's food.
        /// </summary>
        public void OnPublishGloryBuildTaskRequest(int buildingId, int taskId)
        {
            GotGame.networkManager.SendMessage(new CSMessage_2 { publishGloryBuildTaskRequest = new PublishGloryBuildTaskRequest { buildingId = buildingId, taskId = taskId } });
        }
        #endregion

        #region 贡献记录
        public void OnGloryWarGetContributionHistoryRequest()
        {
            GotGame.networkManager.SendMessage(new CSMessage_2 { gloryWarGetContributeHistoryRequest = new GloryWarGetContributeHistoryRequest() });
        }

        private void OnGloryWarGetContributionHistoryResponse(SCMessage_2 message)
        {
            var response = message?.gloryWarGetContributeHistoryResponse;
            if (response == null) return;
            ContributionHistoryList = response.infos;
            GameBase.eventManager.TriggerEvent((int)WarUIEvent.GloryWarContributionHistory);
        }
        #endregion

        #region 号角礼包
        public void OnGloryWarHornGiftRequest()
        {
            GotGame.networkManager.SendMessage(new CSMessage_2 { gloryWarHornGiftRequest = new GloryWarHornGiftRequest() });
        }

        public void OnGloryWarHornGiftBuyRequest()
        {
            GotGame.networkManager.SendMessage(new CSMessage_2 { gloryWarHornGiftBuyRequest = new GloryWarHornGiftBuyRequest() });
        }

        /// <summary>
        /// Raises the gift's purchases made and its next refresh time (server milliseconds).
        /// </summary>
        private void OnGloryWarHornGiftResponse(SCMessage_2 message)
        {
            var response = message?.gloryWarHornGiftResponse;
            if (response == null) return;
            GameBase.eventManager.TriggerEvent<int, long>((int)WarUIEvent.GloryWarHornGiftInfo, response.buyNum, response.refreshTime);
        }

        /// <summary>
        /// Raises the purchases made after a buy.
        /// </summary>
        private void OnGloryWarHornGiftBuyResponse(SCMessage_2 message)
        {
            var response = message?.gloryWarHornGiftBuyResponse;
            if (response == null) return;
            GameBase.eventManager.TriggerEvent<int>((int)WarUIEvent.GloryWarHornGiftBuyLimit, response.buyNum);
        }
        #endregion

        #region 弹劾
        /// <summary>
        /// The server pushes every running impeachment vote of the camp.
        /// </summary>
        private void OnSCAllGloryWarImpeachVoteInfo(SCMessage_2 message)
        {
            var info = message?.scAllGloryWarImpeachVoteInfo;
            if (info == null) return;
            ImpeachVoteList = info.votes;
            GameBase.eventManager.TriggerEvent((int)WarUIEvent.GloryWarCommanderChange);
        }

        /// <summary>
        /// A vote ended: it leaves the list, and its result is raised with the impeached player.
        /// </summary>
        private void OnSCGloryWarImpeachResult(SCMessage_2 message)
        {
            var result = message?.scGloryWarImpeachResult;
            if (result == null) return;
            ImpeachVoteList.RemoveAll(vote => vote.impeachPlayer != null && vote.impeachPlayer.playerId == result.impeachPlayerId);
            GameBase.eventManager.TriggerEvent<bool, long>((int)WarUIEvent.GloryWarImpeachResult, result.isSuccess, result.impeachPlayerId);
        }
        #endregion

        private void OnSCGloryWarCampBaseInfo(SCMessage_2 message)
        {
            var info = message?.scGloryWarCampBaseInfo?.campBaseInfo;
            if (info == null || info.campId != SelfCampId) return;
            SelfGloryWarCampInfo = info;
            GameBase.eventManager.TriggerEvent((int)WarUIEvent.CampNumChangeEvent);
        }
    }
}
