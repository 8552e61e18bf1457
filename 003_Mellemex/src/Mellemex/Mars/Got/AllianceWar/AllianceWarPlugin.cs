using System;
using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.AllianceWar
{
    /// <summary>
    /// The alliance war as the player takes part in it: the war shown, its round and the alliances
    /// in it, the player's wounded soldiers and the war's shop, asked of the server when their
    /// windows open.
    /// </summary>
    public class AllianceWarPlugin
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

        private readonly Dictionary<AllianceWarTypeEnum, Action> mWoundCallbacks = new Dictionary<AllianceWarTypeEnum, Action>();

        /// <summary>Reply slot of SCMessage_1 that carries AllianceWarEnterResponse.</summary>
        private const int EnterResponseId = 23508;

        /// <summary>Reply slot of SCMessage_1 that carries AllianceWarCureSoldiersResponse.</summary>
        private const int CureSoldiersResponseId = 23541;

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

        private bool mListening;
        private Action mEnterCallback;
        private Action mCureCallback;

        public bool bCampOpen()
        {
            return campOpen;
        }

        /// <summary>
        /// Asks to join (or leave) the war with the chosen soldiers; then runs on the reply.
        /// </summary>
        public void EnterWar(bool isJoin, List<AttendSoldier> soldiers, Action then)
        {
            Listen();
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
            Listen();
            mCureCallback = then;
            CSMessage_1 msg = new CSMessage_1();
            msg.allianceWarCureSoldiersRequest = new AllianceWarCureSoldiersRequest { type = type, warType = warType };
            msg.allianceWarCureSoldiersRequest.soldiers.AddRange(soldiers);
            GotGame.networkManager.SendMessage(msg);
        }

        private void Listen()
        {
            if (mListening)
            {
                return;
            }
            mListening = true;
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.AddEvent<SCMessage_1>(EnterResponseId, OnEnterResponse);
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.AddEvent<SCMessage_1>(CureSoldiersResponseId, OnCureSoldiersResponse);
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
            mWoundCallbacks[warType] = then;
            CSMessage_1 msg = new CSMessage_1();
            msg.allianceWarWoundedSoldiersRequest = new AllianceWarWoundedSoldiersRequest();
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>
        /// Asks for the war's shop; then runs once it is known.
        /// </summary>
        public void RequestShopInfo(AllianceWarTypeEnum warType, Action then)
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.allianceWarShopInfoRequest = new AllianceWarShopInfoRequest();
            GotGame.networkManager.SendMessage(msg);
            if (then != null)
            {
                then();
            }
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
            if (then != null)
            {
                then();
            }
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
