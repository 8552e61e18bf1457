/*
 * Integer ids of the game's own events, which listeners on the event manager match by value: the
 * 5100xx ids cover start-up and login, a run from 515001 to 515048 covers UI and map events, and
 * OnChangeSceneFinish sits outside that run. Two names sharing a value would fire each other's
 * handlers. Other id tables build on two of these constants: EventId.WatchTower_Warn_Change is
 * WarWarnDataChanged, and GCEventId.BigMapMove is ThisMessageComesFromMap.
 */
namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Ids of the game's own events (not server messages). GotNetworkManager raises 510002 when the
    /// server does not answer and 510004, with the status, when the account is refused.
    /// </summary>
    public static class EventDefine
    {
        public const int GameStart = 510001;
        public const int ServerNoResponse = 510002;
        public const int ActorDataPreLoad = 510003;
        public const int AccountAuthFailed = 510004;
        public const int RemoveLoginTimeout = 510005;
        public const int AdventureBtnCountDownOver = 515001;
        public const int AdventureEasterEggHide = 515002;
        public const int CastleSurgeOpen = 515003;
        public const int ChangeMainUiState = 515004;
        public const int ChangePointerType = 515005;
        public const int CloseServerPointer = 515006;
        public const int LimitTimePkNewDataReceived = 515007;
        public const int LineStoryAutoUpdate = 515008;
        public const int LineStoryRefresh = 515009;
        public const int LineStoryShow = 515010;
        public const int MainCityUpdate = 515011;
        public const int NewUpdateAdventureUI = 515012;
        public const int NotifyRecievedGiftsChanged = 515013;
        public const int NotityButtonStateChanged = 515014;
        /// <summary>
        /// Raised by GotSceneManager when a scene switch has completed.
        /// </summary>
        public const int OnChangeSceneFinish = 1550005;
        /// <summary>
        /// The 515xxx run picks up again here at 515015, after OnChangeSceneFinish's out-of-run
        /// value, so it has no gaps from 515001 to 515048.
        /// </summary>
        public const int OnDelayShowLimitedIcon = 515015;
        public const int OnEnterRTSScene = 515016;
        public const int OnFortressWarMessageComesFromSever = 515017;
        public const int OnGetFinanceMissionList = 515018;
        public const int OnGetGiftInfoQuestionSucc = 515019;
        public const int OnGetPackageItemListSucc = 515020;
        public const int OnHideMinimap = 515021;
        public const int OnLeaveRTSScene = 515022;
        public const int OnMaleGuideNodeComplete = 515023;
        public const int OnModifyShowCoolDownTime = 515024;
        public const int OnNightUpdateOccupyAreasData = 515025;
        public const int OnShowWindow = 515026;
        public const int OnWhiteWalkerViewUpdateInfo = 515027;
        public const int OuterCityMapDragChecker = 515028;
        public const int PartBValue = 515029;
        public const int RTSMapMove = 515030;
        public const int RemoveAdventureGiftBtn = 515031;
        public const int SceneChangeToggle = 515032;
        public const int ServerPointer = 515033;
        public const int SetPointerVisible = 515034;
        public const int ShowAdventureGiftBtn = 515035;
        public const int ShowMailTips = 515036;
        public const int ShowMarchingPath = 515037;
        public const int ShowUnreadMsg = 515038;
        public const int StepMove = 515039;
        public const int TaskBarVisible = 515040;
        public const int TaskUpdate = 515041;
        /// <summary>
        /// GCEventId.BigMapMove is defined as this constant, so the world map's move to a tile
        /// arrives under this id, and changing the value here moves that enum member with it.
        /// </summary>
        public const int ThisMessageComesFromMap = 515042;
        public const int UpdateAdventureGiftUI = 515043;
        /// <summary>
        /// EventId.WatchTower_Warn_Change is defined as this constant, so the watch tower's
        /// listeners follow any change to this value.
        /// </summary>
        public const int WarWarnDataChanged = 515044;
        public const int m_ReSetLastOuterSceneIdx = 515045;
        public const int BuildClick = 515046;
        public const int BubbleUpdate = 515047;
        /// <summary>
        /// This is the last id in the 515xxx run, so the next free number in the run is 515049.
        /// </summary>
        public const int OpenMailDetail = 515048;
    }
}
