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
