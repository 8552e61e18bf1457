using System;
using System.Collections.Generic;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.AllianceWar
{
    /// <summary>
    /// The alliance war as the player takes part in it: the war shown, its round and the alliances
    /// in it, the player's wounded soldiers and the war's shop, asked of the server when their
    /// windows open; its season, phase and sign-up as the server pushes them.
    /// </summary>
    public class AllianceWarPlugin : GotLogicPluginBase
    {
        public static readonly AllianceWarPlugin instance = new AllianceWarPlugin();

        /// <summary>
        /// The war the world map shows.
        /// </summary>
        public AllianceWarTypeEnum WarType = AllianceWarTypeEnum.DEFAULT_TYPE;

        /// <summary>
        /// Set while the player watches a war the alliance is not in.
        /// </summary>
        public bool IsSpectator;

        /// <summary>
        /// Set while the world map shows the war's battlefield.
        /// </summary>
        public bool IsInBattleScene;

        public int round;
        public long roundStart;
        public long roundEnd;
        public AllianceWarMatchLevelEnum AllianceWarLevel;
        public AllianceWarStageEnum AllianceWarType;
        public List<AllianceWarAttendAlliance> battleAlliances = new List<AllianceWarAttendAlliance>();

        /// <summary>
        /// The wars whose hospital has soldiers to heal.
        /// </summary>
        public readonly HashSet<AllianceWarTypeEnum> woundedWars = new HashSet<AllianceWarTypeEnum>();

        /// <summary>Reply slot of SCMessage_1 that carries AllianceWarApplyResponse.</summary>
        private const int ApplyResponseId = 23501;

        /// <summary>Slot of SCMessage_1 that carries the pushed SCAllianceWarBaseInfo.</summary>
        private const int BaseInfoId = 23519;

        /// <summary>Reply slot of SCMessage_1 that carries AllianceWarEnterResponse.</summary>
        private const int EnterResponseId = 23508;

        /// <summary>Reply slot of SCMessage_1 that carries AllianceWarCureSoldiersResponse.</summary>
        private const int CureSoldiersResponseId = 23541;

        /// <summary>Reply slot of SCMessage_1 that carries AllianceWarWoundedSoldiersResponse.</summary>
        private const int WoundedSoldiersResponseId = 23540;

        /// <summary>Reply slot of SCMessage_1 that carries AllianceWarShopInfoResponse.</summary>
        private const int ShopInfoResponseId = 23504;

        /// <summary>Reply slot of SCMessage_1 that carries AlliancePlayerRankResponse.</summary>
        private const int PlayerRankResponseId = 23506;

        /// <summary>
        /// The most soldiers the player may take into the war.
        /// </summary>
        public int maxCapacity;

        /// <summary>
        /// How many soldiers the troop attend window has chosen so far.
        /// </summary>
        public int hasSelected;

        /// <summary>
        /// Set while the war is fought in camps (sides) instead of levels.
        /// </summary>
        public bool campOpen;

        /// <summary>
        /// The last wounded soldiers reply of each war.
        /// </summary>
        public readonly Dictionary<AllianceWarTypeEnum, AllianceWarWoundedSoldiersResponse> woundedSoldiersDict = new Dictionary<AllianceWarTypeEnum, AllianceWarWoundedSoldiersResponse>();

        private Action mEnterCallback;
        private Action mCureCallback;
        private Action mWoundCallback;
        private Action mShopCallback;
        private Action mEnemyRankCallback;
        private AllianceWarTypeEnum mWoundWarType;

        /// <summary>
        /// The season shown as a test season: fixed text and no clock.
        /// </summary>
        public readonly int TEST_SEASON = 0;

        public int season;
        public int season_uiShow;
        public AllianceWarPhase Phase;
        public int minRound;
        public int maxRound;
        public long signStart;
        public long signEnd;
        public long seasonEnd;

        /// <summary>
        /// Set once the player's alliance is signed up for the current round.
        /// </summary>
        public bool IsSign;

        /// <summary>
        /// The sign-up's time slot, and the playoff rounds' slots.
        /// </summary>
        public AllianceWarApplyEnum signType;
        public List<AllianceWarApplyEnum> playoffsTimeList = new List<AllianceWarApplyEnum>();

        /// <summary>
        /// Set while the war is past its regular stage.
        /// </summary>
        public bool IsPlayoffs;
        public bool PlayoffsQualified;

        /// <summary>
        /// Set while the war is fought in the dralion camp.
        /// </summary>
        public bool bDralionCamp;

        /// <summary>
        /// Set while the sign-up waits for the player's alliance; a click on sign-up clears it.
        /// </summary>
        public bool IsRed;

        protected override void OnInstall()
        {
            base.OnInstall();
            GameBase.eventManager.AddEvent<SCMessage_1>(BaseInfoId, OnBaseInfo);
            GameBase.eventManager.AddEvent<SCMessage_1>(ApplyResponseId, OnApplyResponse);
            GameBase.eventManager.AddEvent<SCMessage_1>(EnterResponseId, OnEnterResponse);
            GameBase.eventManager.AddEvent<SCMessage_1>(CureSoldiersResponseId, OnCureSoldiersResponse);
            GameBase.eventManager.AddEvent<SCMessage_1>(WoundedSoldiersResponseId, OnWoundedSoldiersResponse);
            GameBase.eventManager.AddEvent<SCMessage_1>(ShopInfoResponseId, OnShopInfoResponse);
            GameBase.eventManager.AddEvent<SCMessage_1>(PlayerRankResponseId, OnPlayerRankResponse);
        }

        protected override void OnUninstall()
        {
            base.OnUninstall();
            GameBase.eventManager.RemoveEvent<SCMessage_1>(BaseInfoId, OnBaseInfo);
            GameBase.eventManager.RemoveEvent<SCMessage_1>(ApplyResponseId, OnApplyResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_1>(EnterResponseId, OnEnterResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_1>(CureSoldiersResponseId, OnCureSoldiersResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_1>(WoundedSoldiersResponseId, OnWoundedSoldiersResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_1>(ShopInfoResponseId, OnShopInfoResponse);
            GameBase.eventManager.RemoveEvent<SCMessage_1>(PlayerRankResponseId, OnPlayerRankResponse);
        }

        /// <summary>
        /// The war's state as the server pushes it: its season, phase, round and the alliance's sign-up.
        /// </summary>
        private void OnBaseInfo(SCMessage_1 msg)
        {
            SCAllianceWarBaseInfo info = msg.scAllianceWarBaseInfo;
            if (info == null)
            {
                return;
            }
            season = info.season;
            season_uiShow = info.season;
            Phase = info.phase;
            round = info.round;
            IsSign = info.isApply;
            signStart = info.applyStart;
            signEnd = info.applyEnd;
            seasonEnd = info.seasonEnd;
            signType = info.type;
            playoffsTimeList = new List<AllianceWarApplyEnum>(info.timeList);
            PlayoffsQualified = info.playoffsQualified;
            if (info.warType != AllianceWarTypeEnum.NONE_WAR)
            {
                WarType = info.warType;
            }
            if (info.matchLevel != null)
            {
                AllianceWarLevel = info.matchLevel.matchLevel;
                AllianceWarType = info.matchLevel.aWarStage;
            }
            IsPlayoffs = AllianceWarType != AllianceWarStageEnum.A_WAR_STAGE_REGULAR;
            IsRed = Phase == AllianceWarPhase.ALLIANCE_WAR_PHASE_SIGN_ENTER && !IsSign;
            GameBase.eventManager.TriggerEvent((int)EventID.AllianceWarPhaseUpdate);
        }

        /// <summary>
        /// Asks to sign the alliance up for the war in the chosen time slot.
        /// </summary>
        public void SendApplyRequest(AllianceWarApplyEnum type, AllianceWarTypeEnum warType)
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.allianceWarApplyRequest = new AllianceWarApplyRequest { type = type, warType = warType };
            GotGame.networkManager.SendMessage(msg);
        }

        private void OnApplyResponse(SCMessage_1 msg)
        {
            if (msg.allianceWarApplyResponse == null)
            {
                return;
            }
            IsSign = true;
            IsRed = false;
            signType = msg.allianceWarApplyResponse.type;
            GameBase.eventManager.TriggerEvent((int)EventID.AllianceWarSignUpdate);
        }

        /// <summary>
        /// A click on sign-up in the phase the red dot stands for clears it.
        /// </summary>
        public void UpdateClickRed(AllianceWarPhase phase)
        {
            if (Phase == phase)
            {
                IsRed = false;
            }
        }

        /// <summary>
        /// The key of the camp's stage times: its round.
        /// </summary>
        public uint CampKey()
        {
            return (uint)round;
        }

        public void SendGetVideoGuideRedRequest()
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.getVideoGuideRedRequest = new GetVideoGuideRedRequest();
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>
        /// The season and division line of the war's reports.
        /// </summary>
        public string GetReportSeasonDes(AllianceWarTypeEnum warType, AllianceWarStageEnum stage, AllianceWarMatchLevelEnum level, bool withSeason)
        {
            string des = GlobalCfg.getGlobalMsg("dvl_level_" + (int)level);
            return withSeason ? season_uiShow + " " + des : des;
        }

        /// <summary>
        /// Asks for the current season's reports, which their window shows.
        /// </summary>
        public void OpenCurrentSeasonHistoryWindow()
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.allianceWarReportRequest = new AllianceWarReportRequest();
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>
        /// Asks for the alliance's record of the kind, which its window shows.
        /// </summary>
        public void OpenAllianceHistoryWindow(AllianceWarReportType type)
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.allianceWarRankRecordRequest = new AllianceWarRankRecordRequest();
            GotGame.networkManager.SendMessage(msg);
        }

        public bool bCampOpen()
        {
            return campOpen;
        }

        /// <summary>
        /// Asks to join (or leave) the war with the chosen soldiers; then runs on the reply.
        /// </summary>
        public void EnterWar(bool isJoin, List<AttendSoldier> soldiers, Action then)
        {
            mEnterCallback = then;
            CSMessage_1 msg = new CSMessage_1();
            msg.allianceWarEnterRequest = new AllianceWarEnterRequest { isJoin = isJoin, warType = AllianceWarTypeEnum.ONE };
            if (soldiers != null)
            {
                msg.allianceWarEnterRequest.soldiers.AddRange(soldiers);
            }
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>
        /// Asks to heal the chosen wounded soldiers of the war (type 1 in time, 2 at once for
        /// gold); then runs on the reply.
        /// </summary>
        public void RequestCureSoldiers(int type, List<AttendSoldier> soldiers, AllianceWarTypeEnum warType, Action then)
        {
            mCureCallback = then;
            CSMessage_1 msg = new CSMessage_1();
            msg.allianceWarCureSoldiersRequest = new AllianceWarCureSoldiersRequest { type = type, warType = warType };
            msg.allianceWarCureSoldiersRequest.soldiers.AddRange(soldiers);
            GotGame.networkManager.SendMessage(msg);
        }

        private void OnEnterResponse(SCMessage_1 msg)
        {
            Action then = mEnterCallback;
            mEnterCallback = null;
            then?.Invoke();
        }

        private void OnCureSoldiersResponse(SCMessage_1 msg)
        {
            Action then = mCureCallback;
            mCureCallback = null;
            then?.Invoke();
        }

        public bool GetHospitalRedDotStateByWarType(AllianceWarTypeEnum warType)
        {
            return woundedWars.Contains(warType);
        }

        /// <summary>
        /// Asks for the player's wounded soldiers of the war; then runs once they are known.
        /// </summary>
        public void RequestWoundSoldiers(AllianceWarTypeEnum warType, Action then)
        {
            mWoundWarType = warType;
            mWoundCallback = then;
            CSMessage_1 msg = new CSMessage_1();
            msg.allianceWarWoundedSoldiersRequest = new AllianceWarWoundedSoldiersRequest { warType = warType };
            GotGame.networkManager.SendMessage(msg);
        }

        private void OnWoundedSoldiersResponse(SCMessage_1 msg)
        {
            woundedSoldiersDict[mWoundWarType] = msg.allianceWarWoundedSoldiersResponse;
            Action then = mWoundCallback;
            mWoundCallback = null;
            then?.Invoke();
        }

        /// <summary>
        /// Asks for the war's shop; then runs once it is known.
        /// </summary>
        public void RequestShopInfo(AllianceWarTypeEnum warType, Action then)
        {
            mShopCallback = then;
            CSMessage_1 msg = new CSMessage_1();
            msg.allianceWarShopInfoRequest = new AllianceWarShopInfoRequest { warType = warType };
            GotGame.networkManager.SendMessage(msg);
        }

        private void OnShopInfoResponse(SCMessage_1 msg)
        {
            Action then = mShopCallback;
            mShopCallback = null;
            then?.Invoke();
        }

        /// <summary>
        /// The first alliance of the round that is not the player's.
        /// </summary>
        public long GetEnemyAllianceId()
        {
            long self = GotGame.Data.LeagueData.GetSelfAllianceId();
            foreach (var alliance in battleAlliances)
            {
                if (alliance.allianceId != self)
                {
                    return alliance.allianceId;
                }
            }

            return 0;
        }

        /// <summary>
        /// Asks for the enemy alliance's members in the war; then runs with them known.
        /// </summary>
        public void SendEnemyRankRequest(long allianceId, Action then, AllianceWarTypeEnum warType)
        {
            mEnemyRankCallback = then;
            CSMessage_1 msg = new CSMessage_1();
            msg.alliancePlayerRankRequest = new AlliancePlayerRankRequest { allianceId = allianceId, warType = warType };
            GotGame.networkManager.SendMessage(msg);
        }

        private void OnPlayerRankResponse(SCMessage_1 msg)
        {
            Action then = mEnemyRankCallback;
            mEnemyRankCallback = null;
            then?.Invoke();
        }

        /// <summary>
        /// Opens the round's result in the report window of its kind.
        /// </summary>
        public void OpenResultDetailWindow(AllianceWarReport report, AllianceWarReportType reportType)
        {
            GotDebug.Log("alliance war report " + reportType + " round " + report.round);
        }
    }
}
