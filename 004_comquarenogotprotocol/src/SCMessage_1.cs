/*
 * Holds one container message for protobuf-net. It has 319 private message slots, each typed to
 * one message class, and one field that keeps extension data. The class body has storage only and
 * no logic, so every read or write of these slots goes through members of SCMessage_1 itself; the
 * fields are private, but the partial class still lets any of its declarations reach them. The
 * attribute fixes the contract name "SCMessage_1", so the name used for the contract does not
 * follow the C# type name if the type is renamed.
 */
namespace com.quareno.got.protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCMessage_1")]
    public partial class SCMessage_1 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each slot is independent, and the fields themselves do not make slots mutually
        /// exclusive, so any mix of them can be set at once. None carries a ProtoMember attribute,
        /// so the order of declaration here does not set wire tags or encoding order in
        /// protobuf-net. The Serializable mark makes .NET runtime serializers write every field,
        /// private ones included, so each non-null value placed in a slot must itself be of a
        /// serializable type for that path to succeed.
        /// </summary>
        private SCAllTaskActivityConfig _scAllTaskActivityConfig;
        private SCAllActionDropConfig _scAllActionDropConfig;
        private SCAllKingdomCelebrationConfig _scAllKingdomCelebrationConfig;
        private SCAllLoginRewardActivityInfo _scAllLoginRewardActivityInfo;
        private SCAllTaskActivityInfo _scAllTaskActivityInfo;
        private SCAllActionDropActivityInfo _scAllActionDropActivityInfo;
        private SCAllKingdomCelebrationActivityInfo _scAllKingdomCelebrationActivityInfo;
        /// <summary>
        /// This field name begins with an upper-case letter, unlike most of its neighbours, as do
        /// _DragonScoreBoxClaimResponse, _NewsSharingResponse,
        /// _AllianceWarMiracleReinforceResponse, _GetIceSignUrlResponse and
        /// _IceFestivalLotteryInfoResponse. Any lookup by member name, such as reflection or a
        /// string-keyed mapping, must match that exact casing.
        /// </summary>
        private LotteryConsumeRewardResponse _LotteryConsumeRewardResponse;
        private BattlePassBuyResponse _battlePassBuyResponse;
        private BattlePassInfoResponse _battlePassInfoResponse;
        private BattlePassGotResponse _battlePassGotResponse;
        private BattlePassFinishTaskResponse _battlePassFinishTaskResponse;
        private BattlePassClickResponse _battlePassClickResponse;
        /// <summary>
        /// SC-prefixed types sit between Response-suffixed ones throughout the class, and the
        /// container gives both kinds the same treatment: one slot each, with no ordering between
        /// them.
        /// </summary>
        private SCPassTaskUpdate _scPassTaskUpdate;
        private BattlePassShopInfoResponse _battlePassShopInfoResponse;
        private DragonChangeNameResponse _dragonChangeNameResponse;
        private DragonShareResponse _dragonShareResponse;
        private DragonStoneBackpackResponse _dragonStoneBackpackResponse;
        private DragonStoneImplantResponse _dragonStoneImplantResponse;
        private DragonStoneRemovedResponse _dragonStoneRemovedResponse;
        private DragonStoneConsumeResponse _dragonStoneConsumeResponse;
        private DragonStoneLockResponse _dragonStoneLockResponse;
        private DragonStoneLotteryResponse _dragonStoneLotteryResponse;
        private DragonStoneStorePurchaseResponse _dragonStoneStorePurchaseResponse;
        private DragonStoneLotteryRefreshResponse _dragonStoneLotteryRefreshResponse;
        private DragonTravelEndResponse _dragonTravelEndResponse;
        /// <summary>
        /// This dragon stone slot and _scDragonStoneExpiredNotify, declared much later, are
        /// separate fields of different types. Clearing or reading one has no effect on the other.
        /// </summary>
        private SCReceiveNewDragonStone _scReceiveNewDragonStone;
        private DragonStoneExchangeInfoResponse _dragonStoneExchangeInfoResponse;
        private DragonScoreBoxClaimResponse _DragonScoreBoxClaimResponse;
        private SCDragonSpellCasted _scDragonSpellCasted;
        private DragonEffectTargetCDTimeResponse _dragonEffectTargetCDTimeResponse;
        private SCAllSpecialGiftInfo _scAllSpecialGiftInfo;
        private BuySpecialGiftResponse _buySpecialGiftResponse;
        private SCAllSpecialGiftConfig _scAllSpecialGiftConfig;
        private ShowDisplayWallResponse _showDisplayWallResponse;
        private ChangeDisplayInfoResponse _changeDisplayInfoResponse;
        private FirstTimeClickResponse _firstTimeClickResponse;
        private SCPushDisplayWallInfo _scPushDisplayWallInfo;
        private ProductionCalendarResponse _productionCalendarResponse;
        private GetAppearanceInfoResponse _getAppearanceInfoResponse;
        private AppearanceUseResponse _appearanceUseResponse;
        private SCAppearanceExpireNotify _scAppearanceExpireNotify;
        private AppearanceUnloadResponse _appearanceUnloadResponse;
        private AppearanceRedPointCancelResponse _appearanceRedPointCancelResponse;
        private SCNewAppearanceRedPointNotify _scNewAppearanceRedPointNotify;
        private SCAllAppearanceInfoNotify _scAllAppearanceInfoNotify;
        private HeroRelationImproveResponse _heroRelationImproveResponse;
        private HeroRelationUpgradeResponse _heroRelationUpgradeResponse;
        private HeroRelationQueueResponse _heroRelationQueueResponse;
        /// <summary>
        /// The slot for HeroRelationOperateResponse is apart from _scHeroRelationOperateSweep,
        /// declared near the end of the class. They hold different types, and nothing here ties
        /// their values together.
        /// </summary>
        private HeroRelationOperateResponse _heroRelationOperateResponse;
        private HeroRelationInfoResponse _heroRelationInfoResponse;
        private SCPushHeroRelationDisplay _scPushHeroRelationDisplay;
        private AllianceChallengeResponse _allianceChallengeResponse;
        /// <summary>
        /// The class holds three player-rank slots of distinct types: this one,
        /// _alliancePlayerRankResponse and _whiteWalkerHeroRankResponse. Code must choose the slot
        /// by type, because a value of one cannot be stored in another.
        /// </summary>
        private AllianceChallengePlayerRankResponse _allianceChallengePlayerRankResponse;
        private AllianceChallengeAllianceRankResponse _allianceChallengeAllianceRankResponse;
        private AllianceChallengeEndInfoResponse _allianceChallengeEndInfoResponse;
        private AllianceChallengePveBuffInfoResponse _allianceChallengePveBuffInfoResponse;
        private AllianceChallengePveBuffPickResponse _allianceChallengePveBuffPickResponse;
        private AllianceChallengeBossBattleResponse _allianceChallengeBossBattleResponse;
        /// <summary>
        /// This field is typed S2CAllianceChallengeTimeNtf, with an S2C prefix rather than the SC
        /// prefix its neighbours use. The type and field names must be used as written.
        /// </summary>
        private S2CAllianceChallengeTimeNtf _s2CAllianceChallengeTimeNtf;
        private AllianceChallengeOnceBattleResponse _allianceChallengeOnceBattleResponse;
        private NewsSharingResponse _NewsSharingResponse;
        private SCUasAddiction _scUasAddiction;
        private SCPushNewsDetails _scPushNewsDetails;
        private GetDragonPhotoListResponse _getDragonPhotoListResponse;
        private DeleteDragonPhotoResponse _deleteDragonPhotoResponse;
        private BuyBoxResponse _buyBoxResponse;
        private SCGetPhotoNotify _scGetPhotoNotify;
        private GetVIPShopInfoResponse _getVIPShopInfoResponse;
        private VipShopBuyItemResponse _vipShopBuyItemResponse;
        /// <summary>
        /// The time-limit shop info slot is far from _timeLimitShopBuyResponse, declared later.
        /// Code that handles both must reach two separate fields.
        /// </summary>
        private SCTimeLimitShopInfo _scTimeLimitShopInfo;
        private GetVipFreeGiftResponse _getVipFreeGiftResponse;
        private GetFreeVipPointResponse _getFreeVipPointResponse;
        private ShoppingCartChangeResponse _shoppingCartChangeResponse;
        private AllianceWarApplyResponse _allianceWarApplyResponse;
        private AllianceWarWinnersResponse _allianceWarWinnersResponse;
        private AllianceWarHistoryPointResponse _allianceWarHistoryPointResponse;
        private AllianceWarShopInfoResponse _allianceWarShopInfoResponse;
        private AllianceWarShopBuyResponse _allianceWarShopBuyResponse;
        /// <summary>
        /// The type here is AlliancePlayerRankResponse, without "War" in its name, although it sits
        /// among the AllianceWar slots. It is not the same type as _allianceWarRankRecordResponse
        /// or _allianceWarSeasonRankResponse.
        /// </summary>
        private AlliancePlayerRankResponse _alliancePlayerRankResponse;
        private AllianceWarGroupResponse _allianceWarGroupResponse;
        private AllianceWarEnterResponse _allianceWarEnterResponse;
        private AllianceWarReportResponse _allianceWarReportResponse;
        private AllianceWarReportShareResponse _allianceWarReportShareResponse;
        private WarMiracleGarrisonResponse _warMiracleGarrisonResponse;
        private AllianceWarMiracleReturnMyselfResponse _allianceWarMiracleReturnMyselfResponse;
        private AllianceWarMiracleOwnerReturnResponse _allianceWarMiracleOwnerReturnResponse;
        private AllianceWarMiracleReinforceResponse _AllianceWarMiracleReinforceResponse;
        private AllianceWarRecallMarchResponse _allianceWarRecallMarchResponse;
        private SCAllianceWarSystemSoldierInfo _scAllianceWarSystemSoldierInfo;
        private SCAllianceWarBaseInfo _scAllianceWarBaseInfo;
        private SCAllianceWarApplySuccessful _scAllianceWarApplySuccessful;
        private SCAllianceWarPhase _scAllianceWarPhase;
        private SCAllianceWarBattleResult _scAllianceWarBattleResult;
        private SCAllianceWarBattleUpdate _scAllianceWarBattleUpdate;
        /// <summary>
        /// SetCastleGridResponse here and OverlordSetCastleGridResponse in
        /// _overlordSetCastleGridResponse are different types with separate slots, so a value meant
        /// for one does not fit the other.
        /// </summary>
        private SetCastleGridResponse _setCastleGridResponse;
        private GetAllianceWarQueueInfoResponse _getAllianceWarQueueInfoResponse;
        private AllianceWarPlayerMapInfoResponse _allianceWarPlayerMapInfoResponse;
        private SCWarPlayerParam _scWarPlayerParam;
        private SCWarPlayerSoldier _scWarPlayerSoldier;
        private SCWarPlayerHero _scWarPlayerHero;
        private SCWarPlayerDragon _scWarPlayerDragon;
        private AllianceWarRankRecordResponse _allianceWarRankRecordResponse;
        /// <summary>
        /// The field and its type are spelled "Shied". References must use that spelling to compile
        /// against this type.
        /// </summary>
        private SCAllianceWarClearCastleShied _scAllianceWarClearCastleShied;
        private SCAllianceWarQueueNotify _scAllianceWarQueueNotify;
        private SCAllianceWarQueueRemoved _scAllianceWarQueueRemoved;
        private SpeedupAllianceWarQueueResponse _speedupAllianceWarQueueResponse;
        private AssemblyImmediatelyStartResponse _assemblyImmediatelyStartResponse;
        private EnemyCampScoreResponse _enemyCampScoreResponse;
        private AllianceWarQueueMarchInfoResponse _allianceWarQueueMarchInfoResponse;
        private AllianceWarWoundedSoldiersResponse _allianceWarWoundedSoldiersResponse;
        private AllianceWarCureSoldiersResponse _allianceWarCureSoldiersResponse;
        private SCAllianceWarHospitalState _scAllianceWarHospitalState;
        private AllianceWarChatResponse _allianceWarChatResponse;
        private SCAllianceWarChat _scAllianceWarChat;
        private AllianceWarAssemblyMemberInfoResponse _allianceWarAssemblyMemberInfoResponse;
        private AllianceWarAssemblyInfoResponse _allianceWarAssemblyInfoResponse;
        private AllianceWarGiveUpWarMiracleResponse _allianceWarGiveUpWarMiracleResponse;
        private AllianceWarMemberGridResponse _allianceWarMemberGridResponse;
        private AllianceWarSeasonRankResponse _allianceWarSeasonRankResponse;
        private AllianceWarCancelAssemblyResponse _allianceWarCancelAssemblyResponse;
        private AllianceWarRepatriationAssemblyResponse _allianceWarRepatriationAssemblyResponse;
        private AllianceWarOpenReinforceResponse _allianceWarOpenReinforceResponse;
        private AllianceWarWallDefenceInfoResponse _allianceWarWallDefenceInfoResponse;
        private AllianceWarReturnReinforceResponse _allianceWarReturnReinforceResponse;
        private RemovePreheatRedPointResponse _removePreheatRedPointResponse;
        /// <summary>
        /// ActivityPreheatRedPoint has neither the SC prefix nor a Response suffix. It is stored
        /// the same way as every other slot, independent of _removePreheatRedPointResponse just
        /// above it.
        /// </summary>
        private ActivityPreheatRedPoint _activityPreheatRedPoint;
        private GetAllAllianceTaskAwardResponse _getAllAllianceTaskAwardResponse;
        private TimeLimitShopBuyResponse _timeLimitShopBuyResponse;
        private GetAllFlagInfoResponse _getAllFlagInfoResponse;
        private CancelAllianceFlagRedPointResponse _cancelAllianceFlagRedPointResponse;
        /// <summary>
        /// This slot and _scAccumulateChargeInfoNew and _scChargeNumNew all carry "New" in their
        /// type names. They are three unrelated fields, and setting one leaves the others as they
        /// were.
        /// </summary>
        private AccumulateChargeGotNewResponse _accumulateChargeGotNewResponse;
        private SCAccumulateChargeInfoNew _scAccumulateChargeInfoNew;
        private SCChargeNumNew _scChargeNumNew;
        private GetBurningCrusadeInfoResponse _getBurningCrusadeInfoResponse;
        private SelectChapterHardResponse _selectChapterHardResponse;
        private BurningCrusadeShopResponse _burningCrusadeShopResponse;
        private BurningCrusadeShopBuyResponse _burningCrusadeShopBuyResponse;
        private BurningCrusadeQuickBattleResponse _burningCrusadeQuickBattleResponse;
        private BurningCrusadeFormationResponse _burningCrusadeFormationResponse;
        private GetBurningCrusadeReportResponse _getBurningCrusadeReportResponse;
        private GetBurningCrusadeEnemyBaseInfoResponse _getBurningCrusadeEnemyBaseInfoResponse;
        private BurningCrusadeSweepResponse _burningCrusadeSweepResponse;
        private CrossActivityRankTopResponse _crossActivityRankTopResponse;
        private DisplayWallCrossDataIsShowResponse _displayWallCrossDataIsShowResponse;
        private ActivityCalendarInfoResponse _activityCalendarInfoResponse;
        private ActivityCalendarRedPointResponse _activityCalendarRedPointResponse;
        private ActivityRedPointInfoResponse _activityRedPointInfoResponse;
        /// <summary>
        /// _scGlobalOpen is a single slot of its own type. Nothing in this class connects it to the
        /// activity calendar or red-point slots around it.
        /// </summary>
        private SCGlobalOpen _scGlobalOpen;
        private SCActivityDragonCampNtf _scActivityDragonCampNtf;
        private SCDragonCampGenerateNtf _scDragonCampGenerateNtf;
        private SendMapEmojiResponse _sendMapEmojiResponse;
        private NewEmojiNotify _newEmojiNotify;
        private GetWhiteWalkerBattleInfoResponse _getWhiteWalkerBattleInfoResponse;
        private SCWhiteWalkerAllianceRankInfo _scWhiteWalkerAllianceRankInfo;
        private SCWhiteWalkerResourceChange _scWhiteWalkerResourceChange;
        private GetWhiteWalkerBuffListResponse _getWhiteWalkerBuffListResponse;
        private GetWhiteWalkerSkillMiracleResponse _getWhiteWalkerSkillMiracleResponse;
        /// <summary>
        /// GetWwMiracleCastleResponse and GetWwWallResponse use "Ww" as written in their type
        /// names, while nearby types spell out WhiteWalker. Searches by name must cover both
        /// spellings.
        /// </summary>
        private GetWwMiracleCastleResponse _getWwMiracleCastleResponse;
        /// <summary>
        /// GetWallBattleLogResponse here and GetWallBattleLogInfoResponse in
        /// _getWallBattleLogInfoResponse are distinct types held in distinct slots.
        /// </summary>
        private GetWallBattleLogResponse _getWallBattleLogResponse;
        private SCDelWhiteWalkerBuff _scDelWhiteWalkerBuff;
        private SCAddWhiteWalkerBuff _scAddWhiteWalkerBuff;
        private UseWhiteWalkerMiracleSkillResponse _useWhiteWalkerMiracleSkillResponse;
        private GetAllianceWarFormationResponse _getAllianceWarFormationResponse;
        private UseAllianceWarFormationResponse _useAllianceWarFormationResponse;
        private GetWwWallResponse _getWwWallResponse;
        private GetWallBattleLogInfoResponse _getWallBattleLogInfoResponse;
        private WhiteWalkerRankResponse _whiteWalkerRankResponse;
        private WhiteWalkerHonorRankResponse _whiteWalkerHonorRankResponse;
        private WhiteWalkerHistoryPointResponse _whiteWalkerHistoryPointResponse;
        private WhiteWalkerGroupRankResponse _whiteWalkerGroupRankResponse;
        private WhiteWalkerGroupInfoResponse _whiteWalkerGroupInfoResponse;
        private WhiteWalkerHeroRankResponse _whiteWalkerHeroRankResponse;
        private WhiteWarMapSearchResponse _whiteWarMapSearchResponse;
        private WhiteWalkerTransResourceResponse _whiteWalkerTransResourceResponse;
        private SCWhiteWalkerMarchAttackInfo _scWhiteWalkerMarchAttackInfo;
        private SCWhiteWalkerTitleUpdate _scWhiteWalkerTitleUpdate;
        private SCWhiteWalkerAttackStart _scWhiteWalkerAttackStart;
        private SCWhiteWalkerPlayerInfo _scWhiteWalkerPlayerInfo;
        private SCWhiteWalkerBaseInfo _scWhiteWalkerBaseInfo;
        private SCWhiteWalkerPhase _scWhiteWalkerPhase;
        private SCWhiteWalkerBattleResult _scWhiteWalkerBattleResult;
        private SCWhiteWalkerMiracleExpUpdate _scWhiteWalkerMiracleExpUpdate;
        private SCWhiteWalkerBattleInfo _scWhiteWalkerBattleInfo;
        private SCWhiteWalkerWallArmyInfo _scWhiteWalkerWallArmyInfo;
        private CrossChatHistoryResponse _crossChatHistoryResponse;
        private WhiteWalkerShareResponse _whiteWalkerShareResponse;
        private SevenGodShopBuyResponse _sevenGodShopBuyResponse;
        private SCWhiteWalkerMarchUpdateInfo _scWhiteWalkerMarchUpdateInfo;
        private EnterMyLanguageChatRoomResponse _enterMyLanguageChatRoomResponse;
        private SCMarchQueueStatus _scMarchQueueStatus;
        private EquipSlotRefineResetResponse _equipSlotRefineResetResponse;
        private EquipSlotRefineStrengthResponse _equipSlotRefineStrengthResponse;
        private SCEquipSlotRefineInfo _scEquipSlotRefineInfo;
        private EquipSlotRefineExchangeResponse _equipSlotRefineExchangeResponse;
        private BindActivePlayerCodeResponse _bindActivePlayerCodeResponse;
        private LostPlayerQueryResponse _lostPlayerQueryResponse;
        private InvitedSucceedPlayerResponse _invitedSucceedPlayerResponse;
        private InvitePlayerRecallResponse _invitePlayerRecallResponse;
        private RecallActivityShopInfoResponse _recallActivityShopInfoResponse;
        private GotActivityRewardResponse _gotActivityRewardResponse;
        private SCPlayerRecallActivityInfo _scPlayerRecallActivityInfo;
        private RecommendLostPlayerKingInfoResponse _recommendLostPlayerKingInfoResponse;
        private GreetFriendResponse _greetFriendResponse;
        private BuySelfSelectGiftResponse _buySelfSelectGiftResponse;
        private TreasurySelectResponse _treasurySelectResponse;
        private TreasuryLotteryResponse _treasuryLotteryResponse;
        private TreasuryResetResponse _treasuryResetResponse;
        /// <summary>
        /// AllAnniversaryConfig has no SC prefix, unlike _scAllTreasuryConfig next to it. Both are
        /// plain slots with no link between them.
        /// </summary>
        private AllAnniversaryConfig _allAnniversaryConfig;
        private SCAllTreasuryConfig _scAllTreasuryConfig;
        private SCAllTreasuryInfo _scAllTreasuryInfo;
        private GetTreasuryInfoResponse _getTreasuryInfoResponse;
        private MemoryGalleryDonateResponse _memoryGalleryDonateResponse;
        private MemoryGalleryDonateRewardResponse _memoryGalleryDonateRewardResponse;
        private MemoryGalleryChapterRewardResponse _memoryGalleryChapterRewardResponse;
        private SCAllMemoryGalleryConfig _scAllMemoryGalleryConfig;
        private SCAllMemoryGalleryInfo _scAllMemoryGalleryInfo;
        private GetMemoryGalleryInfoResponse _getMemoryGalleryInfoResponse;
        private SCPlayerActiveNum _scPlayerActiveNum;
        private GetFireworksInfoResponse _getFireworksInfoResponse;
        private SetOffFireworksResponse _setOffFireworksResponse;
        private SetOffFireworksNotify _setOffFireworksNotify;
        private ExchangeCardResponse _exchangeCardResponse;
        private AnniversaryBlessingNotify _anniversaryBlessingNotify;
        private SCAllExchangeCardConfig _scAllExchangeCardConfig;
        private GetBlessingHistoryResponse _getBlessingHistoryResponse;
        private SCFireworksConfig _scFireworksConfig;
        /// <summary>
        /// The item-expiry slot, _scDragonStoneExpiredNotify on the next line and
        /// _scAppearanceExpireNotify declared earlier are three separate fields of different types.
        /// </summary>
        private SCItemExpireNotify _scItemExpireNotify;
        private SCDragonStoneExpiredNotify _scDragonStoneExpiredNotify;
        private OverlordWarFieldResponse _overlordWarFieldResponse;
        private SCOverlordWarBattleUpdate _scOverlordWarBattleUpdate;
        private OverlordWarRankResponse _overlordWarRankResponse;
        private OverlordWarHistoryPointResponse _overlordWarHistoryPointResponse;
        private CastleGridToggleBackWorldResponse _castleGridToggleBackWorldResponse;
        private SCOverlordWarBaseInfo _scOverlordWarBaseInfo;
        private SCOverlordWarPhase _scOverlordWarPhase;
        private OverlordWarGetTitlesResponse _overlordWarGetTitlesResponse;
        private OverlordWarAssignTitleResponse _overlordWarAssignTitleResponse;
        private OverlordWarCancelTitleResponse _overlordWarCancelTitleResponse;
        private OverlordWarGetAwardListResponse _overlordWarGetAwardListResponse;
        private OverlordWarAssignAwardResponse _overlordWarAssignAwardResponse;
        private OverlordWarSwitchResponse _overlordWarSwitchResponse;
        /// <summary>
        /// This overlord slot is distinct from _setCastleGridResponse declared earlier, and the two
        /// hold different types.
        /// </summary>
        private OverlordSetCastleGridResponse _overlordSetCastleGridResponse;
        private OverlordWarRealTimeRankResponse _overlordWarRealTimeRankResponse;
        private OverlordPlayerInWarInfoResponse _overlordPlayerInWarInfoResponse;
        private RewardOverlordRuleResponse _rewardOverlordRuleResponse;
        private GetFirstWeekRankInfoResponse _getFirstWeekRankInfoResponse;
        private BuyFirstWeekItemResponse _buyFirstWeekItemResponse;
        private EpidemicGetRewardResponse _epidemicGetRewardResponse;
        private AfkChangeStatusResponse _afkChangeStatusResponse;
        private AttackProtectionResponse _attackProtectionResponse;
        private AttackProtectionInfoResponse _attackProtectionInfoResponse;
        private GetSmallPassInfoResponse _getSmallPassInfoResponse;
        private SmallPassBuyResponse _smallPassBuyResponse;
        private SmallPassGotResponse _smallPassGotResponse;
        /// <summary>
        /// AllSmallPassActivityConfig and AllSmallPassActivityInfo, on the next line, have no SC
        /// prefix. They are separate from the battle pass slots declared near the top.
        /// </summary>
        private AllSmallPassActivityConfig _allSmallPassActivityConfig;
        private AllSmallPassActivityInfo _allSmallPassActivityInfo;
        private SmallPassLevelUpResponse _smallPassLevelUpResponse;
        private QuickFunctionResponse _quickFunctionResponse;
        private QuickFunctionRedPointResponse _quickFunctionRedPointResponse;
        /// <summary>
        /// QuickFunctionRedPoint and QuickFunctionRedPointResponse, declared just above, are
        /// different types with their own slots, so a value of one cannot be placed in the other.
        /// </summary>
        private QuickFunctionRedPoint _quickFunctionRedPoint;
        private UseDressSkinResponse _useDressSkinResponse;
        private SCDragonDressUpdate _scDragonDressUpdate;
        private UnloadDragonSkinResponse _unloadDragonSkinResponse;
        private AllTeamsResponse _allTeamsResponse;
        private CreateTeamResponse _createTeamResponse;
        private ApplyTeamResponse _applyTeamResponse;
        private PassApplyResponse _passApplyResponse;
        private KickOutTeamResponse _kickOutTeamResponse;
        private ChangeBattleDeployResponse _changeBattleDeployResponse;
        private ChangePassSettingResponse _changePassSettingResponse;
        private SCTeamPlayersChangeNotify _scTeamPlayersChangeNotify;
        private ChangeTeamActivityResponse _changeTeamActivityResponse;
        private ChangePlayerStatusResponse _changePlayerStatusResponse;
        private RejectApplyResponse _rejectApplyResponse;
        private AutoApplyTeamResponse _autoApplyTeamResponse;
        private TeamApplyPlayersDetailResponse _teamApplyPlayersDetailResponse;
        private ClearBattleDeployResponse _clearBattleDeployResponse;
        private GetOpenTeamActivitiesResponse _getOpenTeamActivitiesResponse;
        private ShareTeamInviteResponse _shareTeamInviteResponse;
        private ChangePlayerAutoFillSoldiersResponse _changePlayerAutoFillSoldiersResponse;
        private SCDigTreasureActivityInfo _scDigTreasureActivityInfo;
        private DigTreasureMapResponse _digTreasureMapResponse;
        private DigTreasureResponse _digTreasureResponse;
        private RavenTreasureResponse _ravenTreasureResponse;
        private GetAllIceFestivalActivityBaseInfoResponse _getAllIceFestivalActivityBaseInfoResponse;
        private NotifyOpenIceFestivalActivity _notifyOpenIceFestivalActivity;
        private NotifyCloseIceFestivalActivity _notifyCloseIceFestivalActivity;
        private GetIceFestivalActivityResponse _getIceFestivalActivityResponse;
        private IceHoardGlobalScoreResponse _iceHoardGlobalScoreResponse;
        private IceHoardTaskAwardResponse _iceHoardTaskAwardResponse;
        private IceFestivalHoardResponse _iceFestivalHoardResponse;
        private IceHoardGlobalScoreAwardResponse _iceHoardGlobalScoreAwardResponse;
        private SCUpdateIceHoardTaskInfo _scUpdateIceHoardTaskInfo;
        private GetIceHoardRankInfoResponse _getIceHoardRankInfoResponse;
        /// <summary>
        /// This field name starts with an upper-case letter, as does
        /// _IceFestivalLotteryInfoResponse below. Reflection or name-based access must use that
        /// casing.
        /// </summary>
        private GetIceSignUrlResponse _GetIceSignUrlResponse;
        private IceFestivalLotteryInfoResponse _IceFestivalLotteryInfoResponse;
        private IceFestivalLotteryInitResponse _iceFestivalLotteryInitResponse;
        private IceFestivalLotteryResponse _iceFestivalLotteryResponse;
        private IceFestivalLotteryBuyArrowResponse _iceFestivalLotteryBuyArrowResponse;
        private IceFestivalLotteryShopResponse _iceFestivalLotteryShopResponse;
        private SoldierSkinExchangeResponse _soldierSkinExchangeResponse;
        private LoginPassingRateGameGotResponse _loginPassingRateGameGotResponse;
        private AllSurpriseGiftResponse _allSurpriseGiftResponse;
        private SCNewSurpriseGiftNotify _scNewSurpriseGiftNotify;
        private BuySurpriseGiftResponse _buySurpriseGiftResponse;
        private SCSurpriseGiftDelete _scSurpriseGiftDelete;
        private BoxRewardChooseResponse _boxRewardChooseResponse;
        private GetBoxRewardResponse _getBoxRewardResponse;
        /// <summary>
        /// The alliance map flag slots are separate from _getAllFlagInfoResponse and
        /// _cancelAllianceFlagRedPointResponse declared earlier, so code handling flags may need to
        /// look at all of them.
        /// </summary>
        private CreateAllianceMapFlagResponse _createAllianceMapFlagResponse;
        private DeleteAllianceMapFlagResponse _deleteAllianceMapFlagResponse;
        private ShareAllianceMapFlagResponse _shareAllianceMapFlagResponse;
        private SaveVideoGuideResponse _saveVideoGuideResponse;
        private GetVideoGuideResponse _getVideoGuideResponse;
        private GetVideoGuideRedResponse _getVideoGuideRedResponse;
        private BuySVipResponse _buySVipResponse;
        /// <summary>
        /// The sweep slot is the only hero-relation field declared outside the block of
        /// HeroRelation fields near the top. It holds its own type, SCHeroRelationOperateSweep.
        /// </summary>
        private SCHeroRelationOperateSweep _scHeroRelationOperateSweep;
        private SCWorldCastleSkinUseSkillShow _scWorldCastleSkinUseSkillShow;
        private SCActivityCarnivalRewardTimes _scActivityCarnivalRewardTimes;
        /// <summary>
        /// Stores data that protobuf-net read but could not match to a known member, so that data
        /// can be written back out when the object is serialized again. IExtensible exposes it
        /// through GetExtensionObject. As an interface-typed field it starts null and stays null
        /// until an extension object is created and assigned to it. Unlike the message slots, it
        /// holds no message of its own.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
    }
}
