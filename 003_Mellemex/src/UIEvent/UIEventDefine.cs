namespace UIEvent
{
    /// <summary>
    /// Ids of the UI events raised on GameBase.eventManager: the main city's entry and the recall
    /// event's screens (234000xx, beside the ids its data raises by number).
    /// </summary>
    public static class UIEventDefine
    {
        public const int EnterMainCity = 23400001;
        public const int RecallPlayer_SearchPlayerResult = 23400002;
        public const int RecallPlayer_InviteSuccessPlayer = 23400003;
        public const int RecallPlayer_PlayerInfoUpdate = 23400004;
        public const int RecallPlayer_ShopUpdate = 23400005;
        public const int RecallPlayer_ActivityInfoUpdate = 23400006;
        public const int RecallPlayer_InvitePlayer = 23400007;
        public const int RecallPlayer_RecommendInfoUpdate = 23400008;
        public const int RecallPlayer_OldFriendListTimeMarkerUpdate = 23400009;
        public const int RecallPlayer_SelfselectUpdate = 23400010;
        public const int RecallPlayer_EnterOutcityScene = 23400011;
        public const int RecallReward_UpdateCurRecallInfo = 23400012;
        public const int RecallReward_UpdateInfo = 23400013;
        public const int RecallPass_UpdateTaskState = 23400014;
        public const int RecallPass_UpdateInfo = 23400015;
        public const int RecallPass_TaskUpdate = 23400016;
        public const int RecallPalyerSeletcResView_Refresh = 23400017;
    }
}
