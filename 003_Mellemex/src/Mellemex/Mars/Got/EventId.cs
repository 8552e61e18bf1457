namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The game's own events raised on GameBase.eventManager (not replies).
    /// </summary>
    public static class EventId
    {
        public const int NightKingCommanderSelectBox = 22800131;
        public const int NightKingCommanderCancelSelectBox = 22800132;
        public const int OnNightKingCommanderSelectGiftUpdate = 22800133;
        public const int OnNightKingCommanderBuyUpdate = 22800134;
        public const int OnNightKingCommanderSave = 22800135;

        // The real-time battle's own events (RTS).
        public const int MarchRemove = 30000001;
        public const int MarchClick = 30000002;
        public const int MarchOutView = 30000003;
        public const int SelectMarchAll = 30000004;
        public const int MarchHold = 30000005;
        public const int MarchSelectFocus = 30000008;
        public const int MarchReturn = 30000009;
        public const int RTSFocus = 30000012;
        public const int OnRTSFocusOut = 30000013;
        public const int RtsRightClickMarch = 30000014;
        public const int MarchMove = 30000015;
        public const int ExecuteDragAttackCommand = 30000016;
        public const int ExecuteDragHoldCommand = 30000017;
        public const int ExecuteDragReturnCommand = 30000018;
        public const int RtsKeyClick = 30000020;
        public const int CancelSelectAll = 300000022;

        // The player's alliance: joined, left, levelled up; the watch tower's warnings changed.
        public const int WL_JoinAllianceSucc = 570032;
        public const int WL_LeaveAlliance = 570034;
        public const int WL_AllianceUpgradeByLevel = 570035;
        public const int WatchTower_Warn_Change = EventDefine.WarWarnDataChanged;

        // The world map's taps.
        public const int AfterTapCellOnMap = 31000001;
        public const int OnSelectUseActivationSkillTarget = 31000002;
        public const int ShowGreatWallWindow = 31000003;

        // The send-troops panel's events: a soldier count chosen (soldier id, count), the presets
        // changed, the square troops and their formation, the player's attack, the team's deployment
        // and the rebels' attacks left.
        public const int SOLDIER_NUM_CHANGE = 40000001;
        public const int PRE_FORMATION_CHANGE = 40000002;
        public const int REFRESH_SQUARE_TROOP_INFO = 40000003;
        public const int SQUARE_TROOP_UPDATA_FORMATION = 40000004;
        public const int PLAYER_ATTACK_UPDATE = 40000005;
        public const int UPDATE_OPERATION_TEAM_INFO = 40000006;
        public const int REBELREFRESHATTACK = 40000007;

        // What the world map's mini map follows: a cross-world war joined, the overlord war of the
        // map known, the city's marks, the lost place's marks counted, the battle map's image
        // loaded, the mini map set up, the world's miracles refreshed or one miracle's state changed.
        public const int OnAllianceWarJoinSuccess = 41000001;
        public const int OverLordWar_CurWarInfo_Init = 41000002;
        public const int MyCity_Pixel_Update = 41000003;
        public const int RTSLostPlaceMapUpdateMarkNum = 41000004;
        public const int RTS_MapImgLoadCompleted = 41000005;
        public const int MINI_MAP_INITED = 41000006;
        public const int OnWorldMiracleRefresh = 41000007;
        public const int OnWorldMiracleStateUpdate = 41000008;
    }
}
