/*
 * Keeps the client-side state of the glory war mode and is the only path between its windows and
 * the server. Public Send/Request methods build a CSMessage_2 and send it through NetworkManager.
 * The handlers subscribed in OnInstall store each reply in a field or in the shared GloryAffairVo,
 * then raise a UI event so listeners can read the new data through the getters. Base info drives
 * the rest: UpdateBaseInfo stores it, resolves the season, phase and matching config rows in that
 * order, and then either initializes or resets the map manager. Many properties read
 * gloryWarBaseInfo without a null check, so they need a base info message to have arrived first.
 */
using System.Collections.Generic;
using Mellemex.Mars.Got.ActivityCarnival;
using Mellemex.Mars.Got.ActivityHall;
using Mellemex.Mars.Got.GloryWarUI;
using Mellemex.Mars.Got.PlayerBreath;
using Mellemex.Mars.WebGameFramework;
using com.quareno.got.protocol;
using com.quareno.got.config;
using Mellemex.Mars.Got.GlobalColiseum.View;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.Util;

namespace Mellemex.Mars.Got.GloryWar
{
    /// 光辉之战 模块逻辑
    public class GloryWarPlugin : GotLogicPluginBase
    {
        /// <summary>
        /// Assigned in the constructor, so it points at the most recently constructed plugin.
        /// </summary>
        public static GloryWarPlugin Instance { get; private set; }

        /// <summary>
        /// Created in the constructor and installed and uninstalled together with the plugin;
        /// OnConfigInitialize decides whether it is initialized for a map or reset.
        /// </summary>
        private readonly GloryWarMapManager _mapManager;

        // 目前所有需要使用到光辉之战相关信息的地方，都采用本地的方式进行存储， 具体的信息在每个模块内部进行管理
        private GloryAffairVo myAffairVo = new GloryAffairVo();
        public int testCount = 1;
        /// 当前赛季
        public int CurSeason => gloryWarBaseInfo.season;
        /// 当前赛季params配置
        public com.quareno.got.config.CGlory_war_main CurSeasonMainConfig { get; private set; }
        /// 当前赛季/当前阶段params配置
        public com.quareno.got.config.Glory_war_main CurRoundMainConfig { get; private set; }
        /// 当前赛季匹配配置
        public com.quareno.got.config.CGlory_war_matching CurMatchingConfig { get; private set; } = null;
        /// 当前赛季战场配置
        public com.quareno.got.config.Glory_war_Battlefield CurBattlefieldConfig { get; private set; } = null;
        /// 每个玩家在战役中的职务信息
        public GloryAffairVo MyAffairVo => myAffairVo;
        /// 消耗的道具
        // Read on use: the config tables are not loaded yet when the plugins are installed at the start.
        public int GloryMarchHornItemId => GlobalCfg.getCfgValue("glory_war_queue_list_item");
        /// <summary>
        /// Null until the first base info message. Each later message replaces it whole, while
        /// OnSCGloryWarPhase patches season, phase and end time in place.
        /// </summary>
        public com.quareno.got.protocol.GloryWarBaseInfo gloryWarBaseInfo;
        /// <summary>
        /// Replaced wholesale by every camp response; GetCampBaseInfo searches it.
        /// </summary>
        public List<com.quareno.got.protocol.GloryWarCampBaseInfo> allGloryWarCampInfo;
        /// <summary>
        /// Set by the offline information message. Nothing in this class clears it, so after one
        /// such message every call to CheckShowOfflineInfomationWindow opens the window again.
        /// </summary>
        public com.quareno.got.protocol.SCOfflineInfomation scOfflineInfomation;
        /// <summary>
        /// This field and the response fields below each hold the latest payload of one response
        /// type; every new reply overwrites the previous one and is exposed through the plain
        /// getters further down.
        /// </summary>
        public com.quareno.got.protocol.GetGloryWarRankResponse gloryWarRankInfo;
        public com.quareno.got.protocol.GloryWarResult myResultInfo;
        public com.quareno.got.protocol.GloryWarBuildingBattleMarchResponse gloryWarBuildingBattleMarchInfo;
        public com.quareno.got.protocol.GloryWarBuildingDefenceMarchResponse gloryWarBuildingDefenceMarchInfo;
        public com.quareno.got.protocol.SCGloryWarBuildingBattleInfo scCGloryWarBuildingBattleInfo;
        public com.quareno.got.protocol.GloryWarProgressResponse gloryWarProgressResponse;
        public com.quareno.got.protocol.GloryWarTransportHistoryResponse gloryWarTransportHistoryInfo;
        /// <summary>
        /// Created at most once, by UpdateActiviyGloryWarBtn, and announced to the activity button
        /// system at that moment.
        /// </summary>
        public GloryWarBtnData m_activityBtn;
        
        #region 玩家是否已经参与了战役
        /// 是否已经进入了光辉之战地图，如果这个值为false，需要弹出窗口让玩家选择阵营进入战役
        public bool IsEnterWarMap
        {
            // Reports false before any base info has arrived, so callers treat "no data yet" the
            // same as "not participating".
            get
            {
                if (gloryWarBaseInfo == null) return false;
                if (gloryWarBaseInfo == null) return false;
                return gloryWarBaseInfo.isParticipated;
            }
        }
        #endregion

        /// <summary>
        /// True only when the first enabled world history row has a matching server process whose
        /// end time is already in the past. It logs an error and returns false when progress data
        /// or the config group is missing.
        /// </summary>
        public bool UnlockBuildTask
        {
            get
            {
                if (gloryWarProgressResponse == null)
                {
                    GotDebug.LogError("未找到世界进程数据，请先请求GloryWarProgressResponse");
                    return false;
                }
                var processWorldHistory = GotGame.configManager.glory_war_world_historyConfig
                    .Get((uint)gloryWarProgressResponse.progressGroupId);
                if (processWorldHistory == null)
                {
                    GotDebug.LogError($"配置表glory_war_world_history中未找到字段 type = {gloryWarProgressResponse.progressGroupId} 的配置");
                    return false;
                }

                // The loop returns on the first row with function_open == 1, so only that row, in
                // the order Values yields them, decides the result; later enabled rows are never
                // checked.
                foreach (var progress in processWorldHistory.Values)
                {
                    // 0：未开启，1：开启
                    if (progress.function_open != 1) continue;
                    // An enabled row with no process of the same id counts as locked rather than
                    // being skipped.
                    var wp = gloryWarProgressResponse.processes.Find(obj => obj.progressId == progress.id);
                    if (wp == null) return false;
                    // Example: the process has endTime 1000 and the server time is 1200, so 1000 <
                    // 1200 and the result is true; at server time 1000 or less it is false.
                    return wp.endTime < TimeUtils.GetServerTime();
                }

                return false;
            }
        }
        #region 光辉之战的一些基础数据，需要采用玩家自己的信息，而不是阵营的信息

        /// 赛季开始时间
        public long SeasonStartTime => gloryWarBaseInfo.startTime;

        /// 赛季结束时间
        public long SeasonEndTime => gloryWarBaseInfo.endTime;
        /// 是否是预告时间段
        public bool IsNoticePhase => this.Phase == GloryWarPhase.GLORY_WAR_PHASE_ZERO && CurSeason == SEASON_ID_TO_NOTICE_PHASE;
        /// 当前赛季所处的阶段
        public GloryWarPhase Phase => gloryWarBaseInfo.phase;
        /// <summary>
        /// A notice phase is phase zero together with this season id; OnConfigInitialize then loads
        /// the TEST_SEASON config rows, because no season 0 rows are looked up.
        /// </summary>
        public const int SEASON_ID_TO_NOTICE_PHASE = 0;//赛季中预告时间的赛季id为0
        public const int TEST_SEASON = 1;
        /// 当前阶段结束时间
        public long StageEndTime => gloryWarBaseInfo.phaseEndTime;

        /// 当前期望的战役类型
        public GloryWarType WarType => gloryWarBaseInfo.warType;
        /// 玩家打算参加的战役id
        public long WarId
        {
            // Without base info the id falls back to 0 on the China channel and 1 elsewhere. The
            // red-dot properties treat 0 as "hide", so on that channel they stay off until data
            // arrives.
            get
            {
                if (gloryWarBaseInfo == null)
                {
                    if (GameStart.IsChinaChannel) return 0;
                    return 1;
                }
                return gloryWarBaseInfo.gloryWarId;
            }
        }
        /// 玩家打算参加的阵营id
        public long CampId => gloryWarBaseInfo.campId;

        /// 世界进程红点
        public bool IsWorldProgressRed
        {
            get
            {
                // Red only in phase two with progress data loaded. It is red either when the local
                // flag for the current progress reads 0, or when any process is in reward status
                // and not yet received.
                if (WarId == 0) return false; //未开启宏钟是不显示小红点的
                if (gloryWarBaseInfo != null && Phase == GloryWarPhase.GLORY_WAR_PHASE_TWO && gloryWarProgressResponse != null)
                {
                    var currProgressId = 0;
                    var isReward = false;
                    for (var i = 0; i < gloryWarProgressResponse.processes.Count; i++)
                    {
                        var progress = gloryWarProgressResponse.processes[i];
                        //解锁状态的进程获取id
                        if (progress.status == GloryWarProgressStatus.GLORY_WAR_PROGRESS_STATUS_UNLOCK ||
                            progress.status == GloryWarProgressStatus.GLORY_WAR_PROGRESS_STATUS_FINISH_UNREWARD)
                        {
                            // Later matches overwrite earlier ones, so the last unlocked or
                            // finished-unrewarded process in list order wins. With none, the id
                            // stays 0 and the key ends in "_0".
                            currProgressId = progress.progressId;
                        }

                        //有未领取的进程
                        if (progress.status == GloryWarProgressStatus.GLORY_WAR_PROGRESS_STATUS_REWARD &&
                            !progress.isReward)
                        {
                            isReward = true;
                        }
                    }

                    // Example key: season 3, progress group 2, current progress 6 gives "3_2_6";
                    // the dot shows while the stored value for that key is 0.
                    return (CommonUtility.GetLocalData(string.Intern(
                                       $"{CurSeason}_{gloryWarProgressResponse.progressGroupId}_{currProgressId}"), false) ==
                                0) || isReward;
                }
                return false;
            }
        }

        /// 光辉天赋红点
        public bool isTalentRed
        {
            get
            {
                if (WarId == 0) return false; //未开启宏钟是不显示小红点的
                // Key example for season 3: "3_talent". Phase two and loaded base info are both
                // required.
                return gloryWarBaseInfo != null && Phase == GloryWarPhase.GLORY_WAR_PHASE_TWO && CommonUtility.GetLocalData(string.Intern($"{CurSeason}_talent"), false) == 0;
            }
        }
        /// 情报中心红点
        public bool isInfomationRed { get; set; }

        /// <summary>
        /// Aggregated red dot for the war icon, checked in a fixed order. A war id of 0 hides it.
        /// The carnival lottery dot can turn it on even before base info exists. After that, phase
        /// one shows the local notice flag, phase two combines the three sub-dots, and any other
        /// phase hides it.
        /// </summary>
        public bool IsRed{
            get{
                if (WarId == 0) return false; //未开启宏钟是不显示小红点的
                if (Mellemex.Mars.Got.ActivityCarnival.ActivityCarnivalPlugin.Instance.OnGloryResultLotteryRedDot() == true)   //战报摇奖...
                {
                    return true;
                }
                if (gloryWarBaseInfo == null) return false;
                if (Phase == GloryWarPhase.GLORY_WAR_PHASE_ONE)  //预告期
                {
                    // The enum is interpolated by its member name, so season 4 gives the key
                    // "4_GLORY_WAR_PHASE_ONE".
                    return CommonUtility.GetLocalData(string.Intern($"{CurSeason}_{GloryWarPhase.GLORY_WAR_PHASE_ONE}"), false) == 0;
                }
                else if (Phase == GloryWarPhase.GLORY_WAR_PHASE_TWO)   //战争阶段
                {
                    return IsWorldProgressRed || isTalentRed || isInfomationRed;
                }
                return false;
            }
        }
        #endregion

        /// <summary>
        /// Registers the singleton before any install call, so handlers and other plugins can reach
        /// it through Instance.
        /// </summary>
        public GloryWarPlugin()
        {
            Instance = this;
            this._mapManager = new GloryWarMapManager();
        }

        #region 获取光辉之战插件中各种数据的外接的接口实现, 这里以简单的getter方法为主，建议业务逻辑都写在内部
        public GetGloryWarRankResponse GetGloryWarRankInfo()
        {
            return gloryWarRankInfo;
        }
        //获取对建筑点的操作信息
        public GloryWarBuildingBattleMarchResponse GetGloryWarBuildingBattleMarchInfo()
        {
            return gloryWarBuildingBattleMarchInfo;
        }
        //获取对建筑点防御信息
        public GloryWarBuildingDefenceMarchResponse GetGloryWarBuildingDefenceMarchInfo()
        {
            return gloryWarBuildingDefenceMarchInfo;
        }
        //获得所有建筑的归属变化信息
        public SCGloryWarBuildingBattleInfo GetGloryWarBuildingChangeBattleInfo()
        {
            return scCGloryWarBuildingBattleInfo;
        }
        //获取建造运输调查列表的外接接口
        public GloryWarTransportHistoryResponse GetGloryWarTransportHistoryInfo()
        {
            return gloryWarTransportHistoryInfo;
        }
        #endregion

        #region 光辉之战插件的基础生命周期方法

        /// <summary>
        /// Calls the base first, then installs the map manager, then subscribes one handler per
        /// server message id. Each subscription has a matching RemoveEvent in OnUninstall, so a new
        /// handler must be added to both lists.
        /// </summary>
        protected override void OnInstall()
        {
            base.OnInstall();
            _mapManager.OnInstall();
            GameBase.eventManager.AddEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.SCGLORYWARBASEINFO), OnGloryWarBaseInfo);
            GameBase.eventManager.AddEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.GETGLORYWARBASEINFORESPONSE), OnGetGloryWarBaseInfoResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.SCGLORYWARPHASE), OnSCGloryWarPhase);
            GameBase.eventManager.AddEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.GLORYWARCAMPRESPONSE), OnGloryWarCampResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.GLORYWARPROGRESSRESPONSE), OnGloryWarProgressResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.GLORYWARPROGRESSREWARDRECEIVERESPONSE), OnGloryWarProgressRewardReceiveResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.GLORYWARINFOMATIONRESPONSE), OnGloryWarInfomationResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.SCOFFLINEINFOMATION), OnSCOfflineInfomation);
            GameBase.eventManager.AddEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.GETGLORYWARRANKRESPONSE), OnGetGloryWarRankResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.GETGLORYWARRESULTRESPONSE), OnGetGloryWarResultResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.GETGLORYJOBRESPONSE), OnGetGloryJobResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.SWITCHJOBRESPONSE), OnSwitchJobResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.GETAFFAIRINFORESPONSE), OnGetGloryAffairResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.RESETGLORYAFFAIRRESPONSE), OnResetAffairResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.UPGRADEGLORYAFFAIRRESPONSE), OnAffairUpgradeResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.GLORYWARBUILDINGBATTLEMARCHRESPONSE), OnGloryWarBuildingBattleMarchResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.GETJOBPLAYERLISTRESPONSE), OnGetJobPlayerResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.GLORYWARTRANSPORTHISTORYRESPONSE), OnGloryWarTransportHistoryResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.GLORYWARBUILDINGDEFENCEMARCHRESPONSE), OnGloryWarBuildingDefenceMarchResponse);
            GameBase.eventManager.AddEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.SCGLORYWARBUILDINGBATTLE), OnScGloryWarBuildingBattleResonse);
            GameBase.eventManager.AddEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.SCGLORYWARPLAYERINFO), OnGetGloryWartPlayerInfo);
        }
        /// <summary>
        /// Removes the same handlers and uninstalls the map manager last, the reverse of the
        /// install order.
        /// </summary>
        protected override void OnUninstall()
        {
            base.OnUninstall();
            GameBase.eventManager.RemoveEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.SCGLORYWARBASEINFO), OnGloryWarBaseInfo);
            GameBase.eventManager.RemoveEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.GETGLORYWARBASEINFORESPONSE), OnGetGloryWarBaseInfoResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.SCGLORYWARPHASE), OnSCGloryWarPhase);
            GameBase.eventManager.RemoveEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.GLORYWARCAMPRESPONSE), OnGloryWarCampResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.GLORYWARPROGRESSRESPONSE), OnGloryWarProgressResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.GLORYWARPROGRESSREWARDRECEIVERESPONSE), OnGloryWarProgressRewardReceiveResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.GLORYWARINFOMATIONRESPONSE), OnGloryWarInfomationResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.SCOFFLINEINFOMATION), OnSCOfflineInfomation);
            GameBase.eventManager.RemoveEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.GETGLORYWARRANKRESPONSE), OnGetGloryWarRankResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.GETGLORYWARRESULTRESPONSE), OnGetGloryWarResultResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.GETGLORYJOBRESPONSE), OnGetGloryJobResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.SWITCHJOBRESPONSE), OnSwitchJobResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.GETAFFAIRINFORESPONSE), OnGetGloryAffairResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.RESETGLORYAFFAIRRESPONSE), OnResetAffairResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.UPGRADEGLORYAFFAIRRESPONSE), OnAffairUpgradeResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.GLORYWARBUILDINGBATTLEMARCHRESPONSE), OnGloryWarBuildingBattleMarchResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.GLORYWARBUILDINGDEFENCEMARCHRESPONSE), OnGloryWarBuildingDefenceMarchResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.GETJOBPLAYERLISTRESPONSE), OnGetJobPlayerResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.GLORYWARTRANSPORTHISTORYRESPONSE), OnGloryWarTransportHistoryResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.SCGLORYWARBUILDINGBATTLE), OnScGloryWarBuildingBattleResonse);
            GameBase.eventManager.RemoveEvent<SCMessage_2>((int)(NetworkHandler.PRIVATE_PROTO_MESSAGE_MID.SCGLORYWARPLAYERINFO), OnGetGloryWartPlayerInfo);

            _mapManager.OnUninstall();
        }
        #endregion

        #region 基础信息模块的逻辑
        /// <summary>
        /// Server push of base info; it takes the same path as the response to
        /// SendGetGloryWarBaseInfoRequest.
        /// </summary>
        private void OnGloryWarBaseInfo(SCMessage_2 message)
        {
            if (message?.scGloryWarBaseInfo == null)
                return;
            UpdateBaseInfo(message.scGloryWarBaseInfo.baseInfo);
        }

        /// <summary>
        /// The order matters. The field is stored first because OnConfigInitialize reads
        /// IsNoticePhase and WarId from it, and SwitchGloryMusic reads Phase. baseInfo must be
        /// non-null; the callers check only the enclosing message.
        /// </summary>
        private void UpdateBaseInfo(com.quareno.got.protocol.GloryWarBaseInfo baseInfo) {
            gloryWarBaseInfo = baseInfo;
            // The activity button is announced only once a real war id has been assigned.
            if(gloryWarBaseInfo.gloryWarId != 0)
                UpdateActiviyGloryWarBtn();
            // A failed config lookup only logs and returns early, so the refresh events and the
            // music switch below still run.
            OnConfigInitialize(baseInfo.season, baseInfo.phase, baseInfo.gloryWarId, baseInfo.campId);
            // 阵营人数发生变化
            GameBase.eventManager.TriggerEvent((int)WarUIEvent.CampNumChangeEvent);
            GameBase.eventManager.TriggerEvent((int)WarUIEvent.RefreshWarIcon);
            GameBase.eventManager.TriggerEvent((int)WarUIEvent.RefreshGloryMarchHornCost);
            SwitchGloryMusic();
        }


        /// <summary>
        /// Patches the cached season, phase and end time so the getters are current at once, then
        /// asks for the full base info. The config and map refresh happen only when that response
        /// reaches UpdateBaseInfo. Base info must already exist here.
        /// </summary>
        private void OnSCGloryWarPhase(SCMessage_2 message)
        {
            if (message?.scGloryWarPhase == null) return;
            var phaseMessage = message.scGloryWarPhase;
            gloryWarBaseInfo.season = phaseMessage.season;
            gloryWarBaseInfo.phase = phaseMessage.phase;
            gloryWarBaseInfo.phaseEndTime = phaseMessage.endTime;
            SendGetGloryWarBaseInfoRequest();
        }

        /// <summary>
        /// Runs season, round and matching lookups in sequence and stops at the first failure.
        /// Properties set by earlier steps keep their new values and later ones keep their old
        /// values; the map manager is then neither initialized nor reset. Example: phase zero with
        /// season 0 loads season 1 rows, leaves the round config untouched and still needs a
        /// matching row for the war id.
        /// </summary>
        private void OnConfigInitialize(int seasonId, GloryWarPhase phase, long wordId, int campId)
        {
            if (IsNoticePhase)
                seasonId = TEST_SEASON;

            if (!OnUpdateSeasonData(seasonId)) return;
            if (!OnUpdateRoundData(phase)) return;
            if (!OnUpdateMatchingData(wordId)) return;

            // Only phase two builds the map from the matching and battlefield rows; every other
            // phase clears it.
            if (phase == GloryWarPhase.GLORY_WAR_PHASE_TWO )
                _mapManager.OnMapInitialize(CurMatchingConfig, CurBattlefieldConfig, wordId, campId);
            else
                _mapManager.OnMapReset();
        }
        #endregion

        #region 阵营信息
        /// <summary>
        /// Sends an empty request; the reply is handled by OnGetGloryWarBaseInfoResponse.
        /// </summary>
        public void SendGetGloryWarBaseInfoRequest()
        {
            var reqMessage = new CSMessage_2();
            var reqData = new GetGloryWarBaseInfoRequest();
            reqMessage.getGloryWarBaseInfoRequest = reqData;
            NetworkManager.SendMessage(reqMessage);
        }

        private void OnGetGloryWarBaseInfoResponse(com.quareno.got.protocol.SCMessage_2 message)
        {
            if (message == null || message.getGloryWarBaseInfoResponse == null) return;
            UpdateBaseInfo(message.getGloryWarBaseInfoResponse.baseInfo);
        }

        /// <summary>
        /// Scoped by WarId, so before base info it asks for war 0 or 1, depending on the channel.
        /// </summary>
        public void SendGloryWarCampRequest()
        {
            var reqMessage = new CSMessage_2();
            var reqData = new GloryWarCampRequest();
            reqData.gloryWarId = WarId;
            reqMessage.gloryWarCampRequest = reqData;
            NetworkManager.SendMessage(reqMessage);
        }

        /// <summary>
        /// The new list replaces any previous one before listeners are notified.
        /// </summary>
        private void OnGloryWarCampResponse(SCMessage_2 message)
        {
            if (message == null || message.gloryWarCampResponse == null) return;
            allGloryWarCampInfo = message.gloryWarCampResponse.campInfos;
            // 阵营人数发生变化
            GameBase.eventManager.TriggerEvent((int)WarUIEvent.GloryWarCampResponse);
        }

        /// <summary>
        /// Linear search that returns the first camp with a matching id. It returns null when no
        /// camp list has arrived or when no camp matches.
        /// </summary>
        public GloryWarCampBaseInfo GetCampBaseInfo(int campId)
        {
            if (allGloryWarCampInfo != null)
            {
                for (int i = 0; i < allGloryWarCampInfo.Count; i++)
                {
                    if (allGloryWarCampInfo[i].campId == campId)
                    {
                        return allGloryWarCampInfo[i];
                    }
                }
            }

            return null;
        }
        #endregion

        #region 进程活动
        /// <summary>
        /// 拉去进程数据
        /// </summary>
        public void SendGloryWarProgressRequest()
        {
            // Carries the war id and the local player id; the reply fills
            // gloryWarProgressResponse, which UnlockBuildTask and IsWorldProgressRed depend on.
            var requestMessage = new CSMessage_2();
            var request = new GloryWarProgressRequest();
            request.gloryWarId = WarId;
            request.playerId = GotGame.Data.PlayerData.getPlayerID();
            requestMessage.gloryWarProgressRequest = request;
            NetworkManager.SendMessage(requestMessage);
        }

        /// <summary>
        /// 收到进程数据
        /// </summary>
        /// <param name="message"></param>
        private void OnGloryWarProgressResponse(SCMessage_2 message)
        {
            // Stored before the events are raised, so the icon refresh sees the new process list.
            if (message != null && message.gloryWarProgressResponse != null)
            {
                gloryWarProgressResponse = message.gloryWarProgressResponse;
                GameBase.eventManager.TriggerEvent((int)WarUIEvent.GloryWarProgressResponse);
                GameBase.eventManager.TriggerEvent((int)WarUIEvent.RefreshWarIcon);
            }
        }

        /// <summary>
        /// 领取进程奖励
        /// </summary>
        public void SendGloryWarProgressRewardReceiveRequest(int progressId)
        {
            var requestMessage = new CSMessage_2();
            var request = new GloryWarProgressRewardReceiveRequest();
            request.progressId = progressId;
            requestMessage.gloryWarProgressRewardReceiveRequest = request;
            NetworkManager.SendMessage(requestMessage);
        }

        /// <summary>
        /// 领取进程奖励回调
        /// </summary>
        /// <param name="message"></param>
        private void OnGloryWarProgressRewardReceiveResponse(SCMessage_2 message)
        {
            // Only forwards the received progress id. The stored progress list is not changed, so
            // IsWorldProgressRed still reads the old reward state until the next progress
            // response.
            if (message != null && message.gloryWarProgressRewardReceiveResponse != null)
            {
                //刷新进程奖励弹窗
                GameBase.eventManager.TriggerEvent((int)WarUIEvent.GloryWarProgressRewardReceiveResponse,
                    message.gloryWarProgressRewardReceiveResponse.progressId);
                GameBase.eventManager.TriggerEvent((int)WarUIEvent.RefreshWarIcon);
            }
        }
        #endregion

        #region 新情报系统
        /// <summary>
        /// 拉去新情报数据
        /// </summary>
        public void SendGloryWarInfomationRequest(int reqType)
        {
            // reqType is passed through unchanged; the reply is forwarded to listeners and not
            // cached.
            var requestMessage = new CSMessage_2();
            var request = new GloryWarInfomationRequest();
            request.gloryWarId = WarId;
            request.reqType = reqType;
            requestMessage.gloryWarInfomationRequest = request;
            NetworkManager.SendMessage(requestMessage);
        }

        /// <summary>
        /// 收到新情报数据
        /// </summary>
        /// <param name="message"></param>
        private void OnGloryWarInfomationResponse(SCMessage_2 message)
        {
            // Unlike most responses, the payload is handed to listeners as the event argument and
            // kept nowhere in the plugin.
            if (message != null && message.gloryWarInfomationResponse != null)
            {
                GameBase.eventManager.TriggerEvent((int)WarUIEvent.SCGloryWarInfomationResponse, message.gloryWarInfomationResponse);
            }
        }

        private void OnSCOfflineInfomation(SCMessage_2 message)
        {
            if(message!=null&&message.scOfflineInfomation!=null)
            {
                scOfflineInfomation=message.scOfflineInfomation;
            }
        }

        /// <summary>
        /// Opens the window whenever an offline information message has been received.
        /// </summary>
        public void CheckShowOfflineInfomationWindow()
        {
            if(scOfflineInfomation!=null)
            {
                GotGame.guiManager.ShowWindow<GloryOfflineInfomationWindow>();
            }
        }

        #endregion

        #region 光辉之战对外实现的一些接口

        #region 对外暴漏光辉之战的按钮
        /// <summary>
        /// Creates and announces the button on the first call only; while m_activityBtn is
        /// non-null, later base info updates add nothing. Virtual so a subclass can replace the
        /// behaviour.
        /// </summary>
        protected virtual void UpdateActiviyGloryWarBtn()
        {
            if(m_activityBtn == null)
            {
                m_activityBtn = new GloryWarBtnData();
                GameBase.eventManager.TriggerEvent<BaseCrossActivityBtnData>(ActivityBtnHelper.ADD_CROSS_ACTIVITY_BTN, m_activityBtn);
            }            
        }
        #endregion     
        #region 光辉之战对外暴露配置中的数据 
        /// <summary>
        /// CurSeasonMainConfig is assigned before the check, so a missing row leaves it null. The
        /// battlefield row is keyed by season and the WarId property, not by the war id passed to
        /// OnConfigInitialize.
        /// </summary>
        bool OnUpdateSeasonData(int seasonId)
        {
            CurSeasonMainConfig = GotGame.configManager.glory_war_mainConfig.GetId((uint)seasonId);
            if (CurSeasonMainConfig == null)
            {
                GotDebug.LogError($"光辉之战配置表初始化失败 glory_war_mainConfig 中没有找到 season_id = {seasonId} 的配置");
                return false;
            }

            CurBattlefieldConfig = GotGame.configManager.glory_war_BattlefieldConfig.Get((uint)seasonId, (uint)WarId);

            if (CurBattlefieldConfig == null)
            {
                GotDebug.LogError($"光辉之战配表初始化失败 glory_war_BattlefieldConfig 中没有找到 season_id = {seasonId} warId = {WarId} 的配置");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Phase zero returns true without a lookup and keeps the previous round config. For other
        /// phases the phase's numeric value selects the row inside the season config, which is
        /// non-null here because the season step succeeded.
        /// </summary>
        bool OnUpdateRoundData(GloryWarPhase phase)
        {
            if (phase == GloryWarPhase.GLORY_WAR_PHASE_ZERO)
                return true;

            CurRoundMainConfig = CurSeasonMainConfig.Get((uint)phase);
            if (CurRoundMainConfig == null)
            {
                GotDebug.LogError($"光辉之战配置表初始化失败 glory_war_mainConfig 中没有找到 round_id = {phase} 的配置");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Keyed only by war id; the result feeds the phase two map initialization.
        /// </summary>
        bool OnUpdateMatchingData(long worldId)
        {
            CurMatchingConfig = GotGame.configManager.glory_war_matchingConfig.GetId((uint)worldId);
            if (CurMatchingConfig == null)
            {
                GotDebug.LogError($"光辉之战配置表初始化失败 glory_war_matchingConfig 中没有找到 glory_war_id = {worldId} 的配置");
                return false;
            }
            return true;
        }
        #endregion

        #region 排行榜接口
        /// <summary>
        /// The reply arrives through OnGetGloryWarRankResponse and is kept in gloryWarRankInfo.
        /// </summary>
        public void SendRankDetailInfoRequest(GloryWarSmallRank rankType, int curPage)
        {
            var sendMsg = new CSMessage_2();
            sendMsg.getGloryWarRankRequest = new GetGloryWarRankRequest();
            sendMsg.getGloryWarRankRequest.rankType = rankType;
            sendMsg.getGloryWarRankRequest.curPage = curPage;
            NetworkManager.SendMessage(sendMsg);
        }

        public void OnGetGloryWarRankResponse(SCMessage_2 message)
        {
            if (message != null && message.getGloryWarRankResponse != null)
            {
                gloryWarRankInfo = message.getGloryWarRankResponse;
                GameBase.eventManager.TriggerEvent((int)GloryWarRankEvent.GetGloryWarRankResponse);
            }
        }
        #endregion

        #region 战报接口
        /// <summary>
        /// Sends the war result request despite its handler-like name; the reply is handled by
        /// OnGetGloryWarResultResponse.
        /// </summary>
        public void OnGetGloryWarResultRequest()
        {
            var sendMsg = new CSMessage_2()
            {
                getGloryWarResultRequest = new GetGloryWarResultRequest() { }
            };
            NetworkManager.SendMessage(sendMsg);
        }

        /// <summary>
        /// Keeps only the result part of the response in myResultInfo.
        /// </summary>
        private void OnGetGloryWarResultResponse(SCMessage_2 message)
        {
            if (message == null || message.getGloryWarResultResponse == null) return;
            myResultInfo = message.getGloryWarResultResponse.result;
            GameBase.eventManager.TriggerEvent((int)GloryWarReportEvent.GetGloryWarResultResponse);
        }
        #endregion

        /// <summary>
        /// Two-level lookup, war id first, then camp id inside that war's rows. It is independent
        /// of CurMatchingConfig, so any war and camp pair can be queried.
        /// </summary>
        public com.quareno.got.config.Glory_war_matching GetMatchingCfg(long warId, long campId)
        {
            var rMatchingCfg = GotGame.configManager.glory_war_matchingConfig.GetId((uint)warId);
            if (rMatchingCfg != null)
            {
                return rMatchingCfg.Get((uint)campId);
            }

            return null;
        }

        #endregion

        #region 官衙任职接口
        public void RequestGloryWarJobInfo()
        {
            var requestMessage = new CSMessage_2();
            var request = new GetGloryJobInfoRequest();
            requestMessage.getGloryJobInfoRequest = request;
            NetworkManager.SendMessage(requestMessage);
        }

        /// <summary>
        /// The shared affair object is updated before the event, so listeners read the new job
        /// data.
        /// </summary>
        private void OnGetGloryJobResponse(SCMessage_2 response)
        {
            if (response != null && response.getGloryJobInfoResponse != null)
            {
                myAffairVo.UpdateGloryJobInfo(response.getGloryJobInfoResponse);
                GameBase.eventManager.TriggerEvent((int)GloryJobEvent.GetGloryWarJobResp);
            }
        }
        #endregion

        public void SwitchGloarJob(GloryWarJobType type)
        {
            var requestMessage = new CSMessage_2();
            var request = new SwitchJobRequest();
            request.jobType = type;
            requestMessage.switchJobRequest = request;
            NetworkManager.SendMessage(requestMessage);
        }

        /// <summary>
        /// The job switch reply updates no cached state; it only notifies listeners and plays a
        /// fly-text animation.
        /// </summary>
        private void OnSwitchJobResponse(SCMessage_2 msg)
        {
            if (msg != null && msg.switchJobResponse != null)
            {
                GameBase.eventManager.TriggerEvent((int)GloryJobEvent.SwitchGloryWarJobResp);
                AnimationManager.Instance.FlyTextAni(10005617);
            }
        }

        public void RequestJobPlayerList(GloryWarJobType type)
        {
            var requestMessage = new CSMessage_2();
            var request = new GetJobPlayerListRequest();
            request.jobType = type;
            requestMessage.getJobPlayerListRequest = request;
            NetworkManager.SendMessage(requestMessage);
        }

        /// <summary>
        /// The player list is forwarded as the event argument and not stored.
        /// </summary>
        private void OnGetJobPlayerResponse(SCMessage_2 msg)
        {
            if (msg != null && msg.getJobPlayerListResponse != null)
            {
                GameBase.eventManager.TriggerEvent((int)GloryJobEvent.GetGloryWarJobArmyResp, msg.getJobPlayerListResponse);
            }
        }


        #region 事务相关
        public void RequestGloryAffairInfo()
        {
            var requestMessage = new CSMessage_2();
            var request = new GetAffairInfoRequest();
            requestMessage.getAffairInfoRequest = request;
            NetworkManager.SendMessage(requestMessage);
        }

        /// <summary>
        /// Affair details go into the shared myAffairVo, which MyAffairVo exposes to the UI.
        /// </summary>
        private void OnGetGloryAffairResponse(SCMessage_2 msg)
        {
            if (msg != null && msg.getAffairInfoResponse != null)
            {
                myAffairVo.UpdateAffairInfo(msg.getAffairInfoResponse);
                GameBase.eventManager.TriggerEvent((int)GloryAffairEvent.GetMyAffairInfoRespond);
            }
        }

        public void RequestResetAffair()
        {
            var requestMessage = new CSMessage_2();
            var request = new ResetGloryAffairRequest();
            requestMessage.resetGloryAffairRequest = request;
            NetworkManager.SendMessage(requestMessage);
        }

        /// <summary>
        /// The merit total is set before the reset call on the affair object, and both events
        /// follow, so listeners see the reset state with the new merit.
        /// </summary>
        private void OnResetAffairResponse(SCMessage_2 msg)
        {
            if (msg != null && msg.resetGloryAffairResponse != null)
            {
                myAffairVo.MyTotalContributionPoint = msg.resetGloryAffairResponse.curMerit;
                myAffairVo.ResetAffail();
                GameBase.eventManager.TriggerEvent((int)GloryAffairEvent.ResetGloryWarAffairRespond);
                GameBase.eventManager.TriggerEvent((int)WarUIEvent.RefreshWarIcon);
            }
        }

        public void RequestUpgradeAffair(int affairId)
        {
            var requestMessage = new CSMessage_2();
            var request = new UpgradeGloryAffairRequest();
            request.affairId = affairId;
            requestMessage.upgradeGloryAffairRequest = request;
            NetworkManager.SendMessage(requestMessage);
        }

        /// <summary>
        /// Updates the level of one affair and the merit total. ResetGloryWarAffairRespond is also
        /// raised here, and in OnGetGloryWartPlayerInfo, whenever merit changes, so its listeners
        /// cannot assume a reset took place.
        /// </summary>
        private void OnAffairUpgradeResponse(SCMessage_2 msg)
        {
            if (msg != null && msg.upgradeGloryAffairResponse != null)
            {
                myAffairVo.UpdateSingleAffireInfo(msg.upgradeGloryAffairResponse.affairId,
                    msg.upgradeGloryAffairResponse.level);
                myAffairVo.MyTotalContributionPoint = msg.upgradeGloryAffairResponse.curMerit;
                GameBase.eventManager.TriggerEvent((int)GloryAffairEvent.UpdateAffairLevelRespond);
                GameBase.eventManager.TriggerEvent((int)GloryAffairEvent.ResetGloryWarAffairRespond);
            }
        }

        /// <summary>
        /// Server push that refreshes both the total and today's merit in the shared affair object.
        /// </summary>
        private void OnGetGloryWartPlayerInfo(SCMessage_2 msg)
        {
            if (msg != null && msg.scGloryWarPlayerInfo != null)
            {
                myAffairVo.MyTotalContributionPoint = msg.scGloryWarPlayerInfo.info.curMerit;
                myAffairVo.MyTodayContributionPoint = msg.scGloryWarPlayerInfo.info.todayMerit;
                GameBase.eventManager.TriggerEvent((int)GloryAffairEvent.ResetGloryWarAffairRespond);
            }
        }
        #endregion

        #region 光辉之战进攻Build建筑的接口

        /// <summary>
        /// isView is passed to the server unchanged, and the waiting indicator stays up until a
        /// reply arrives.
        /// </summary>
        public void SendGloryWarBuildingBattleMarchRequest(int buildIngId, bool isView)
        {
            var requestMessage = new CSMessage_2();
            var request = new GloryWarBuildingBattleMarchRequest();
            request.buildingId = buildIngId;
            request.isView = isView;
            requestMessage.gloryWarBuildingBattleMarchRequest = request;
            NetworkManager.SendMessage(requestMessage, isShowWaiting: true);
        }

        /// <summary>
        /// Stores the reply for GetGloryWarBuildingBattleMarchInfo before raising the event.
        /// </summary>
        public void OnGloryWarBuildingBattleMarchResponse(SCMessage_2 msg)
        {
            if (msg != null && msg.gloryWarBuildingBattleMarchResponse != null)
            {
                gloryWarBuildingBattleMarchInfo = msg.gloryWarBuildingBattleMarchResponse;
                GameBase.eventManager.TriggerEvent((int)WarUIEvent.GloryWarBuildingBattleMarchEvent);
            }
        }
        #endregion


        #region 光辉之战防守Build建筑的接口
        /// <summary>
        /// Uses the same waiting indicator as the attack request.
        /// </summary>
        public void SendGloryWarBuildingDefenceMarchRequest(int buildIngId)
        {
            var requestMessage = new CSMessage_2();
            var request = new GloryWarBuildingDefenceMarchRequest();
            request.buildingId = buildIngId;
            requestMessage.gloryWarBuildingDefenceMarchRequest = request;
            NetworkManager.SendMessage(requestMessage, isShowWaiting: true);
        }

        /// <summary>
        /// Stores the reply for GetGloryWarBuildingDefenceMarchInfo before raising the event.
        /// </summary>
        public void OnGloryWarBuildingDefenceMarchResponse(SCMessage_2 msg)
        {
            if (msg != null && msg.gloryWarBuildingDefenceMarchResponse != null)
            {
                gloryWarBuildingDefenceMarchInfo = msg.gloryWarBuildingDefenceMarchResponse;
                GameBase.eventManager.TriggerEvent((int)WarUIEvent.GloryWarBuildingDefenceMarchEvent);
            }
        }
        #endregion


        #region 拿到建筑归属的接口
        /// <summary>
        /// Caches the ownership change, passes it to the map through GloryWarMapManager.Instance,
        /// not the _mapManager field, and then notifies the UI.
        /// </summary>
        public void OnScGloryWarBuildingBattleResonse(SCMessage_2 msg)
        {
            if (msg != null && msg.scGloryWarBuildingBattleInfo != null)
            {
                scCGloryWarBuildingBattleInfo = msg.scGloryWarBuildingBattleInfo;
                GloryWarMapManager.Instance.OnUpdateBuild(msg.scGloryWarBuildingBattleInfo);
                GameBase.eventManager.TriggerEvent((int)WarUIEvent.GloryWarInfoChangeEvent);
            }
        }
        #endregion


        #region 光辉之战建造Build建筑的接口
        #region 云输调查
        /// <summary>
        /// Requests the transport history of one building; the reply is cached for
        /// GetGloryWarTransportHistoryInfo.
        /// </summary>
        public void SendGloryWarTransportHistoryRequest(int buildIngId)
        {
            var requestMessage = new CSMessage_2();
            var request = new GloryWarTransportHistoryRequest();
            request.buildingId = buildIngId;
            requestMessage.gloryWarTransportHistoryRequest = request;
            NetworkManager.SendMessage(requestMessage);
        }

        public void OnGloryWarTransportHistoryResponse(SCMessage_2 msg)
        {
            if (msg != null && msg.gloryWarTransportHistoryResponse != null)
            {
                gloryWarTransportHistoryInfo = msg.gloryWarTransportHistoryResponse;
                GameBase.eventManager.TriggerEvent((int)WarUIEvent.GloryWarTransportHistoryEvent);
            }
        }
        #endregion
        #endregion

        /// 是否显示聊天频道（玩家在战役中时才需要显示）
        public bool IsShowChatChannel
        {
            // False before base info and always false on the China channel; otherwise true only in
            // phases two and three.
            get
            {
                if (gloryWarBaseInfo == null) return false; //光辉之战还没有请求到服务器数据
                if (GameStart.IsChinaChannel) return false;  //国区不需显示聊天频道

                return gloryWarBaseInfo.phase == GloryWarPhase.GLORY_WAR_PHASE_TWO || gloryWarBaseInfo.phase == GloryWarPhase.GLORY_WAR_PHASE_THREE;
            }
        }

        /// <summary>
        /// 光辉切换背景音乐
        /// </summary>
        public void SwitchGloryMusic()
        {
            // Reads Phase, so base info must exist. Because UpdateBaseInfo calls this, every base
            // info update may restart the music. The battle track plays only in phase two while
            // the map window is on top; otherwise the track follows the scene type.
            if (Phase == GloryWarPhase.GLORY_WAR_PHASE_TWO &&
                UIManager.GetTopUIName() == string.Intern("GloryMapMain"))
            {
                AudioStudioUnity.AudioManager.PlayMusic("Battle_Prepare");
            }
            else
            {
                if(GotGame.sceneManager.SceneType == GotSceneType.MainCity)
                {
                    AudioStudioUnity.AudioManager.PlayMusic("City_Main");
                }
                else
                {
                    AudioStudioUnity.AudioManager.PlayMusic("City_Outer");
                }
            }            
        }

        /// <summary>
        /// Pairs HideCameraAndMainUI with ShowCameraAndMainUI, so a show call restores the camera
        /// and UI only after a hide. Repeated show calls do nothing, and repeated hides leave the
        /// flag set.
        /// </summary>
        private bool isHided = false;
        // 光辉之战离行军场景
        public void HideCameraAndMainUI()
        {
            this.isHided = true;
            // The flag is set first, so a later ShowCameraAndMainUI knows the camera was turned
            // off by this plugin.
            CameraController.Instance.mainCamera.enabled = false;
            GameBase.eventManager.TriggerEvent((int)BreathForClient.SERVER_SET_VISIBLE, false);
        }

        public void ShowCameraAndMainUI()
        {
            // Restores the camera and UI visibility only when HideCameraAndMainUI turned them off,
            // and clears the flag so the restore happens once.
            if (this.isHided == true)
            {
                this.isHided = false;
                CameraController.Instance.mainCamera.enabled = true;
                GameBase.eventManager.TriggerEvent((int)BreathForClient.SERVER_SET_VISIBLE, true);
            }
        }

        
    }
}
