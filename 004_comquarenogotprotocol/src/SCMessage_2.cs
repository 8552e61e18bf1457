/*
 * Declares SCMessage_2 as a protobuf-net contract that holds data in a long run of private fields.
 * Each field is typed to a different message class, each starts as null, and a final IExtension
 * slot holds extension data. The class is partial, so any other partial declaration of SCMessage_2
 * in this namespace merges with these fields into one type, and its members can read and write the
 * fields directly. Nothing in these declarations limits how many fields are non-null at the same
 * time.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name=@"SCMessage_2")]
    public partial class SCMessage_2 : IExtensible {

    /// <summary>
    /// Every message field in this class follows the same pattern: a private reference typed to one
    /// message class, explicitly set to null. C# would assign null anyway, so a new SCMessage_2
    /// starts with all of them empty, and any code reading one must check for null before using it.
    /// The contract name is given explicitly as SCMessage_2 in ProtoContract, so renaming the C#
    /// class would not change the name protobuf-net uses. Because the class is also marked
    /// Serializable and no field is marked NonSerialized, runtime serializers that honour that
    /// attribute include every private field here.
    /// </summary>
    private TestCs2Response _testCs2Response = null;

    /// <summary>
    /// TestCs2Response and SCTestCs2Response are distinct types whose names differ only by the SC
    /// prefix. They live in separate fields, so assigning one leaves the other unchanged.
    /// </summary>
    private SCTestCs2Response _scTestCs2Response = null;

    /// <summary>
    /// The field order here follows the shared words in the type names, not the kind of message.
    /// Types ending in Response, types starting with SC, and types ending in Notify are interleaved
    /// within each group.
    /// </summary>
    private ReadBattleReportEmailResponse _readBattleReportEmailResponse = null;

    private GetAssemblyMarchTotalSoldierNumResponse _getAssemblyMarchTotalSoldierNumResponse = null;

    /// <summary>
    /// These three fields hold EquipAssembleGem types that end in Get, Edit and Use. They are
    /// independent references, so any one of them can be set while the others stay null.
    /// </summary>
    private EquipAssembleGemGetResponse _equipAssembleGemGetResponse = null;

    private EquipAssembleGemEditResponse _equipAssembleGemEditResponse = null;

    private EquipAssembleGemUseResponse _equipAssembleGemUseResponse = null;

    private CastleSkinUseSkillResponse _castleSkinUseSkillResponse = null;

    /// <summary>
    /// Two Response types for surprise events sit next to two SC types, SCSurpriseEventUpdated and
    /// SCSurpriseEventRemoved. Updated and removed are separate types in separate fields, so one
    /// instance can carry both at the same time.
    /// </summary>
    private AllSurpriseEventResponse _allSurpriseEventResponse = null;

    private ReceiveSurpriseRewardResponse _receiveSurpriseRewardResponse = null;

    private SCSurpriseEventUpdated _scSurpriseEventUpdated = null;

    private SCSurpriseEventRemoved _scSurpriseEventRemoved = null;

    /// <summary>
    /// These four fields are typed to strategy list, detail, search and share responses. Each has
    /// its own field and starts as null like the rest.
    /// </summary>
    private GetStrategyListResponse _getStrategyListResponse = null;

    private GetStrategyDetailResponse _getStrategyDetailResponse = null;

    private SearchStrategyResponse _searchStrategyResponse = null;

    private StrategyShareResponse _strategyShareResponse = null;

    /// <summary>
    /// The dragon blessing and dragon info fields mix a bookmark response, a blessing response and
    /// two notification-style types, DragonBlessingAllNotify and NotifyDragonInfo. Their names put
    /// the word Notify in different positions.
    /// </summary>
    private GetDragonBlessingBookmarkResponse _getDragonBlessingBookmarkResponse = null;

    private DragonBlessingResponse _dragonBlessingResponse = null;

    private DragonBlessingAllNotify _dragonBlessingAllNotify = null;

    private NotifyDragonInfo _notifyDragonInfo = null;

    private IceFestivalTaskAwardResponse _iceFestivalTaskAwardResponse = null;

    private SCUpdateIceActivityTaskInfo _scUpdateIceActivityTaskInfo = null;

    /// <summary>
    /// The MultiWheelLottery group covers info, shop, arrow purchase, lottery and reward choice
    /// responses, one field per type.
    /// </summary>
    private MultiWheelLotteryInfoResponse _multiWheelLotteryInfoResponse = null;

    private MultiWheelLotteryShopResponse _multiWheelLotteryShopResponse = null;

    private MultiWheelLotteryBuyArrowResponse _multiWheelLotteryBuyArrowResponse = null;

    private MultiWheelLotteryResponse _multiWheelLotteryResponse = null;

    private MultiWheelChooseRewardResponse _multiWheelChooseRewardResponse = null;

    private GetTempBaseInfoResponse _getTempBaseInfoResponse = null;

    /// <summary>
    /// This is the largest run of related fields, from here to the SCGlorySurpriseGiftDelete field.
    /// Every type in it carries Glory in its name. Response types come first, and the SC-prefixed
    /// and Notify/Removed types follow from the SCGloryWarBaseInfo field onward.
    /// </summary>
    private GloryWarProgressResponse _gloryWarProgressResponse = null;

    private GloryWarProgressRewardReceiveResponse _gloryWarProgressRewardReceiveResponse = null;

    private GloryWarMapResponse _gloryWarMapResponse = null;

    private GloryWarCmdPublishResponse _gloryWarCmdPublishResponse = null;

    private GloryWarMarchRoadResponse _gloryWarMarchRoadResponse = null;

    private GloryWarTradeResponse _gloryWarTradeResponse = null;

    private GloryWarCampResponse _gloryWarCampResponse = null;

    private GloryWarCreateMarchResponse _gloryWarCreateMarchResponse = null;

    private GloryWarTransportHistoryResponse _gloryWarTransportHistoryResponse = null;

    /// <summary>
    /// The type name GloryWarInfomationResponse is spelled as shown. Any code that refers to it or
    /// to this field must use that exact spelling.
    /// </summary>
    private GloryWarInfomationResponse _gloryWarInfomationResponse = null;

    private GloryWarDeclareWarResponse _gloryWarDeclareWarResponse = null;

    private GloryWarQueueCancelResponse _gloryWarQueueCancelResponse = null;

    private GloryWarMarchDetailResponse _gloryWarMarchDetailResponse = null;

    private GetGloryJobInfoResponse _getGloryJobInfoResponse = null;

    private GetJobPlayerListResponse _getJobPlayerListResponse = null;

    private SwitchJobResponse _switchJobResponse = null;

    private GetAffairInfoResponse _getAffairInfoResponse = null;

    private ResetGloryAffairResponse _resetGloryAffairResponse = null;

    private UpgradeGloryAffairResponse _upgradeGloryAffairResponse = null;

    private GetGloryWarRankResponse _getGloryWarRankResponse = null;

    private GetGloryWarBaseInfoResponse _getGloryWarBaseInfoResponse = null;

    private GetGloryWarResultResponse _getGloryWarResultResponse = null;

    private GloryWarEnterResponse _gloryWarEnterResponse = null;

    private GloryWarBuildingBattleMarchResponse _gloryWarBuildingBattleMarchResponse = null;

    private GloryWarTransportRoadResponse _gloryWarTransportRoadResponse = null;

    private GetGloryWarMapBuildingInfoResponse _getGloryWarMapBuildingInfoResponse = null;

    private GloryBuildTaskResponse _gloryBuildTaskResponse = null;

    private PublishGloryBuildTaskResponse _publishGloryBuildTaskResponse = null;

    private StartGlorySubTaskResponse _startGlorySubTaskResponse = null;

    private GloryWarLotteryInfoResponse _gloryWarLotteryInfoResponse = null;

    private GloryWarLotteryResponse _gloryWarLotteryResponse = null;

    private GloryWarLotteryShopBuyResponse _gloryWarLotteryShopBuyResponse = null;

    private GloryWarLotteryPoolChangeResponse _gloryWarLotteryPoolChangeResponse = null;

    private GloryWarBuildingGiftGetResponse _gloryWarBuildingGiftGetResponse = null;

    private GetGloryWarActivityTaskInfoResponse _getGloryWarActivityTaskInfoResponse = null;

    private GetGloryWarActivityTaskGotResponse _getGloryWarActivityTaskGotResponse = null;

    private GloryWarBuildingGiftBuyResponse _gloryWarBuildingGiftBuyResponse = null;

    private GloryWarBuildingDefenceMarchResponse _gloryWarBuildingDefenceMarchResponse = null;

    private AllGlorySurpriseGiftResponse _allGlorySurpriseGiftResponse = null;

    private BuyGlorySurpriseGiftResponse _buyGlorySurpriseGiftResponse = null;

    /// <summary>
    /// From here to the SCGlorySurpriseGiftDelete field, the Glory fields are typed to SC-prefixed
    /// classes, plus GloryWarQueueNotify and GloryWarQueueRemoved. SCOfflineInfomation sits inside
    /// this run even though its name does not contain Glory.
    /// </summary>
    private SCGloryWarBaseInfo _scGloryWarBaseInfo = null;

    private SCGloryWarMapBuilding _scGloryWarMapBuilding = null;

    private SCGloryWarCmd _scGloryWarCmd = null;

    private SCGloryWarCampBaseInfo _scGloryWarCampBaseInfo = null;

    private SCGloryWarPlayerInfo _scGloryWarPlayerInfo = null;

    private SCGloryWarMarchInfo _scGloryWarMarchInfo = null;

    private GloryWarQueueNotify _gloryWarQueueNotify = null;

    private GloryWarQueueRemoved _gloryWarQueueRemoved = null;

    private SCOfflineInfomation _scOfflineInfomation = null;

    private SCGloryWarMarchRemove _scGloryWarMarchRemove = null;

    private SCGloryWarPhase _scGloryWarPhase = null;

    private SCGloryOccupyChangeSpeedInfo _scGloryOccupyChangeSpeedInfo = null;

    private SCGloryWarPlayerParam _scGloryWarPlayerParam = null;

    private SCGloryWarActivityTaskRowInfoByLogin _scGloryWarActivityTaskRowInfoByLogin = null;

    private SCGloryWarActivityTaskRowUpdate _scGloryWarActivityTaskRowUpdate = null;

    private SCGloryWarBuildingBattleInfo _scGloryWarBuildingBattleInfo = null;

    private SCGloryWarCampHomeFood _scGloryWarCampHomeFood = null;

    private SCGloryWarCampBattleCoin _scGloryWarCampBattleCoin = null;

    private SCGloryWarBuildTask _scGloryWarBuildTask = null;

    private SCNewGlorySurpriseGiftNotify _scNewGlorySurpriseGiftNotify = null;

    private SCGlorySurpriseGiftDelete _scGlorySurpriseGiftDelete = null;

    /// <summary>
    /// FullSearchResponse and SearchGotoConfirmResponse are kept in adjacent fields, separate from
    /// the StrategySearch field declared earlier.
    /// </summary>
    private FullSearchResponse _fullSearchResponse = null;

    private SearchGotoConfirmResponse _searchGotoConfirmResponse = null;

    /// <summary>
    /// The LightKing-related fields include one SC type, SCLightKingBossUpdate, placed between two
    /// Response types. GiveTrialActionByItemResponse also sits in this run.
    /// </summary>
    private CallLightKingTargetResponse _callLightKingTargetResponse = null;

    private GiveTrialActionByItemResponse _giveTrialActionByItemResponse = null;

    private ChooseLightKingDifficultyResponse _chooseLightKingDifficultyResponse = null;

    private SCLightKingBossUpdate _scLightKingBossUpdate = null;

    private NewLightKingFightResponse _newLightKingFightResponse = null;

    /// <summary>
    /// The WeeklySpecial group runs from here to SCWeeklySpecialDropInfo. Thirteen of its types end
    /// in Response. The last two are SC types for activity config and drop info.
    /// </summary>
    private WeeklySpecialSelectGiftInfoGetResponse _weeklySpecialSelectGiftInfoGetResponse = null;

    private WeeklySpecialSelectGiftBuyResponse _weeklySpecialSelectGiftBuyResponse = null;

    private WeeklySpecialLoginInfoGetResponse _weeklySpecialLoginInfoGetResponse = null;

    private WeeklySpecialLoginSignResponse _weeklySpecialLoginSignResponse = null;

    private WeeklySpecialGroupGiftGetResponse _weeklySpecialGroupGiftGetResponse = null;

    private WeeklySpecialGroupGiftBuyResponse _weeklySpecialGroupGiftBuyResponse = null;

    private WeeklySpecialDropInfoGetResponse _weeklySpecialDropInfoGetResponse = null;

    private WeeklySpecialExchangeInfoGetResponse _weeklySpecialExchangeInfoGetResponse = null;

    private WeeklySpecialExchangeResponse _weeklySpecialExchangeResponse = null;

    private WeeklySpecialLotteryInfoGetResponse _weeklySpecialLotteryInfoGetResponse = null;

    private WeeklySpecialLotteryResponse _weeklySpecialLotteryResponse = null;

    private WeeklySpecialChargeInfoGetResponse _weeklySpecialChargeInfoGetResponse = null;

    private WeeklySpecialChargeGotResponse _weeklySpecialChargeGotResponse = null;

    private WeeklySpecialLotteryShopBuyResponse _weeklySpecialLotteryShopBuyResponse = null;

    private SCWeeklySpecialActivityConfig _scWeeklySpecialActivityConfig = null;

    private SCWeeklySpecialDropInfo _scWeeklySpecialDropInfo = null;

    /// <summary>
    /// These three fields hold recall-related responses: gift code use, current info query and
    /// count-based award.
    /// </summary>
    private UseRecallPlayerGiftCodeResponse _useRecallPlayerGiftCodeResponse = null;

    private QueryCurRecallInfoResponse _queryCurRecallInfoResponse = null;

    private ReceivedRecallNumAwardResponse _receivedRecallNumAwardResponse = null;

    /// <summary>
    /// The next block, up to NightKingDeclareWarInfoResponse, mixes NightKing, Nk and NkInvade type
    /// names with SCInfluenceAreaOccupy, InfluenceCampRankResponse and the story-line event types.
    /// Both the abbreviated and the full spelling appear, so the exact type name matters when
    /// locating a field.
    /// </summary>
    private SCCrowLetters _scCrowLetters = null;

    private SCNightKingInvadeInfo _scNightKingInvadeInfo = null;

    private SCInfluenceAreaOccupy _scInfluenceAreaOccupy = null;

    private InfluenceCampRankResponse _influenceCampRankResponse = null;

    private DrawNKInvadeRewardResponse _drawNKInvadeRewardResponse = null;

    private NkInvadeTopWarResponse _nkInvadeTopWarResponse = null;

    private NkInvadeCasualtyResponse _nkInvadeCasualtyResponse = null;

    private NkInvadeAllAreaWarResponse _nkInvadeAllAreaWarResponse = null;

    private NkInvadeAreaInfoResponse _nkInvadeAreaInfoResponse = null;

    private NkInvadeEventResponse _nkInvadeEventResponse = null;

    private NkInvadeWarSituationResponse _nkInvadeWarSituationResponse = null;

    private SCNkInvadeSelfActivityInfo _scNkInvadeSelfActivityInfo = null;

    /// <summary>
    /// SCStoryLineEvents and SelectEventChoiceResponse are placed inside the NkInvade run rather
    /// than in a group of their own.
    /// </summary>
    private SCStoryLineEvents _scStoryLineEvents = null;

    private SelectEventChoiceResponse _selectEventChoiceResponse = null;

    private SCNkInvadeCoreRobotDie _scNkInvadeCoreRobotDie = null;

    private ReadCrowLetterResponse _readCrowLetterResponse = null;

    private NightKingArchivesResponse _nightKingArchivesResponse = null;

    private SCNightKingDieTime _scNightKingDieTime = null;

    private SCNkKillWhiteWalkerDrop _scNkKillWhiteWalkerDrop = null;

    private NkRobotGridInfoGetResponse _nkRobotGridInfoGetResponse = null;

    private NkInvadeWarBattleEmailResponse _nkInvadeWarBattleEmailResponse = null;

    private NightKingDeclareWarResponse _nightKingDeclareWarResponse = null;

    private NkInvadeCampAllianceSituationResponse _nkInvadeCampAllianceSituationResponse = null;

    private NkInvadeCampAllianceSituationDetailedResponse _nkInvadeCampAllianceSituationDetailedResponse = null;

    private NightKingDeclareWarInfoResponse _nightKingDeclareWarInfoResponse = null;


    /// <summary>
    /// FortuneCatActivityLotteryResponse and SCFortuneCatActivityConfig form a two-field group: one
    /// response and one SC config type.
    /// </summary>
    private FortuneCatActivityLotteryResponse _fortuneCatActivityLotteryResponse = null;

    private SCFortuneCatActivityConfig _scFortuneCatActivityConfig = null;

    /// <summary>
    /// The Naval group runs from here to SCNavalWarActivityEnd. The Response types cover stage and
    /// player tasks, talents, sailing, treasure maps, merchant purchases and battle data.
    /// </summary>
    private NavalWarStageTaskGetResponse _navalWarStageTaskGetResponse = null;

    private NavalWarPlayerTaskGetResponse _navalWarPlayerTaskGetResponse = null;

    private NavalWarPlayerTaskGotResponse _navalWarPlayerTaskGotResponse = null;

    private NavalWarEnterResponse _navalWarEnterResponse = null;

    private GetNavalTalentInfoResponse _getNavalTalentInfoResponse = null;

    private ResetNavalTalentResponse _resetNavalTalentResponse = null;

    private UpgradeNavalTalentResponse _upgradeNavalTalentResponse = null;

    private NavalSailResponse _navalSailResponse = null;

    private NavalPickTreasureResponse _navalPickTreasureResponse = null;

    private NavalTalentAwardTreasureResponse _navalTalentAwardTreasureResponse = null;

    private SetNavalBirthPointResponse _setNavalBirthPointResponse = null;

    private NavalMysteryMerchantBuyResponse _navalMysteryMerchantBuyResponse = null;

    private NavalWarRobotGridInfoGetResponse _navalWarRobotGridInfoGetResponse = null;

    private GetNavalTreasureMapInfoResponse _getNavalTreasureMapInfoResponse = null;

    /// <summary>
    /// NavalTreasureMapInfoPushResponse ends in Response even though its name contains Push. It is
    /// grouped with the other treasure map responses, not with the SC types further down.
    /// </summary>
    private NavalTreasureMapInfoPushResponse _navalTreasureMapInfoPushResponse = null;

    private NavalTreasureMapExchangeResponse _navalTreasureMapExchangeResponse = null;

    private NavalTreasureMapSalvageResponse _navalTreasureMapSalvageResponse = null;

    private NavalTreasureMapInfoCancelResponse _navalTreasureMapInfoCancelResponse = null;

    private NavalWarSalvageShipwreckResponse _navalWarSalvageShipwreckResponse = null;

    private NavalWarStageBattleDataResponse _navalWarStageBattleDataResponse = null;

    private ReceiveNavalSailStageAwardResponse _receiveNavalSailStageAwardResponse = null;

    /// <summary>
    /// The Naval SC-prefixed fields start here and end at SCNavalWarActivityEnd. Fifteen separate
    /// fields hold these types.
    /// </summary>
    private SCNavalWarActivityBaseInfo _scNavalWarActivityBaseInfo = null;

    private SCNavalWarPlayerTaskInfo _scNavalWarPlayerTaskInfo = null;

    private SCNavalWarLetterShow _scNavalWarLetterShow = null;

    private SCNavalWarDialogue _scNavalWarDialogue = null;

    private SCNavalWarPlayerParam _scNavalWarPlayerParam = null;

    private SCNavalTreasureInfo _scNavalTreasureInfo = null;

    private SCNavalRandomTreasure _scNavalRandomTreasure = null;

    private SCNavalPlayerInfo _scNavalPlayerInfo = null;

    private SCNavalMysteryMerchant _scNavalMysteryMerchant = null;

    private SCNavalWarRobotGridInfo _scNavalWarRobotGridInfo = null;

    private SCNavalMapObjectHpChange _scNavalMapObjectHpChange = null;

    private SCAllNavalLightHouseInfo _scAllNavalLightHouseInfo = null;

    private SCNavalWarInfluenceAreaOccupy _scNavalWarInfluenceAreaOccupy = null;

    private SCUpdateNavalExchangeInfo _scUpdateNavalExchangeInfo = null;

    private SCNavalWarActivityEnd _scNavalWarActivityEnd = null;

    /// <summary>
    /// The Ruins group has four Response types followed by one SC config type.
    /// </summary>
    private RuinsActivityInfoResponse _ruinsActivityInfoResponse = null;

    private RuinsActivityLotteryResponse _ruinsActivityLotteryResponse = null;

    private RuinsActivityRefreshResponse _ruinsActivityRefreshResponse = null;

    private RuinsActivityAccumulateRewardGotResponse _ruinsActivityAccumulateRewardGotResponse = null;

    private SCRuinsActivityConfig _scRuinsActivityConfig = null;

    /// <summary>
    /// Only two fields hold dragon talent types, for upgrade and reset. They are separate from the
    /// DragonBlessing fields declared earlier.
    /// </summary>
    private UpgradeDragonTalentLevelResponse _upgradeDragonTalentLevelResponse = null;

    private ResetDragonTalentResponse _resetDragonTalentResponse = null;

    /// <summary>
    /// The LostPlace group is the second large run, ending at SCNewIntelligence. Types prefixed
    /// Rts, such as RtsAssemblyListResponse and RtsCureHeroResponse, are interleaved with LostPlace
    /// types. ShareRtsMarchResponse also sits in this run.
    /// </summary>
    private LostPlaceActivityApplyResponse _lostPlaceActivityApplyResponse = null;

    private LostPlaceActivityMatchCampSettingResponse _lostPlaceActivityMatchCampSettingResponse = null;

    private LostPlaceActivityMatchCampSettingGetResponse _lostPlaceActivityMatchCampSettingGetResponse = null;

    private LostPlaceActivityMatchCampSettingQuitResponse _lostPlaceActivityMatchCampSettingQuitResponse = null;

    private LostPlaceProgressGetResponse _lostPlaceProgressGetResponse = null;

    private LostPlaceProgressGotResponse _lostPlaceProgressGotResponse = null;

    private LostPlaceRankGetResponse _lostPlaceRankGetResponse = null;

    private GetLostPlaceActivitySettleTopResponse _getLostPlaceActivitySettleTopResponse = null;

    private LostPlaceFireVillageResponse _lostPlaceFireVillageResponse = null;

    private LostPlaceDeclareWarResponse _lostPlaceDeclareWarResponse = null;

    private LostPlaceManagerVillageResponse _lostPlaceManagerVillageResponse = null;

    private LostPlaceAllCommanderResponse _lostPlaceAllCommanderResponse = null;

    private LostPlaceSearchPlayerResponse _lostPlaceSearchPlayerResponse = null;

    private LostPlaceAddAdjutantResponse _lostPlaceAddAdjutantResponse = null;

    private LostPlaceRemoveAdjutantResponse _lostPlaceRemoveAdjutantResponse = null;

    private LostPlaceImpeachStartResponse _lostPlaceImpeachStartResponse = null;

    private LostPlaceImpeachVoteResponse _lostPlaceImpeachVoteResponse = null;

    private LostPlaceBuildingUpgradeResponse _lostPlaceBuildingUpgradeResponse = null;

    private LostPlacePlayerTaskInfoResponse _lostPlacePlayerTaskInfoResponse = null;

    private LostPlacePlayerTaskGotResponse _lostPlacePlayerTaskGotResponse = null;

    private LostPlaceOperateMarchResponse _lostPlaceOperateMarchResponse = null;

    private LostPlaceCreateAssemblyResponse _lostPlaceCreateAssemblyResponse = null;

    private LostPlaceDismissAssemblyResponse _lostPlaceDismissAssemblyResponse = null;

    private LostPlaceFinishAssemblyResponse _lostPlaceFinishAssemblyResponse = null;

    private RtsAssemblyListResponse _rtsAssemblyListResponse = null;

    private RtsAssemblyDetailResponse _rtsAssemblyDetailResponse = null;

    private LostPlaceAdjustResourceResponse _lostPlaceAdjustResourceResponse = null;

    private LostPlaceBuildMarchListResponse _lostPlaceBuildMarchListResponse = null;

    private LostPlaceCampCitiesResponse _lostPlaceCampCitiesResponse = null;

    private LostPlaceBuildingOfCityResponse _lostPlaceBuildingOfCityResponse = null;

    private LostPlaceOccupyDetailResponse _lostPlaceOccupyDetailResponse = null;

    private LostPlaceWarStrategyMapResponse _lostPlaceWarStrategyMapResponse = null;

    private LostPlaceRemoveLabelResponse _lostPlaceRemoveLabelResponse = null;

    private LostPlaceWarStrategyMapCityResponse _lostPlaceWarStrategyMapCityResponse = null;

    private LostPlaceSetLabelResponse _lostPlaceSetLabelResponse = null;

    private LostPlaceSetArrowAttackResponse _lostPlaceSetArrowAttackResponse = null;

    private LostPlaceArrowAttackInfoResponse _lostPlaceArrowAttackInfoResponse = null;

    private LostPlaceFirstEnterMapResponse _lostPlaceFirstEnterMapResponse = null;

    /// <summary>
    /// The personal and camp garage fields run from here through LostPlaceUseMarchCarSkillResponse.
    /// Application, production, destruction, distribution and cancel actions each get their own
    /// Response type and field.
    /// </summary>
    private LostPlaceIntelligenceResponse _lostPlaceIntelligenceResponse = null;

    private LostPlacePersonalGarageResponse _lostPlacePersonalGarageResponse = null;

    private LostPlacePersonalGarageApplicationRecordResponse _lostPlacePersonalGarageApplicationRecordResponse = null;

    private LostPlaceApplyCarResponse _lostPlaceApplyCarResponse = null;

    private LostPlacePersonalCarDestroyResponse _lostPlacePersonalCarDestroyResponse = null;

    private LostPlaceCampGarageResponse _lostPlaceCampGarageResponse = null;

    private LostPlaceCampGarageProductionResponse _lostPlaceCampGarageProductionResponse = null;

    private LostPlaceCampGarageDestroyResponse _lostPlaceCampGarageDestroyResponse = null;

    private LostPlaceDistributionCarResponse _lostPlaceDistributionCarResponse = null;

    private LostPlaceCampGarageViewApplicationResponse _lostPlaceCampGarageViewApplicationResponse = null;

    private LostPlaceCampGarageApplicationReplyResponse _lostPlaceCampGarageApplicationReplyResponse = null;

    private LostPlaceCampGarageDistributionCarRecordResponse _lostPlaceCampGarageDistributionCarRecordResponse = null;

    private LostPlaceCampGarageDestroyRecordResponse _lostPlaceCampGarageDestroyRecordResponse = null;

    private LostPlaceCampGarageDestroyedInfoResponse _lostPlaceCampGarageDestroyedInfoResponse = null;

    private LostPlaceCampGarageDestroyCancelResponse _lostPlaceCampGarageDestroyCancelResponse = null;

    private LostPlaceApplyCarCancelResponse _lostPlaceApplyCarCancelResponse = null;

    private LostPlaceCampGarageGetProductionListResponse _lostPlaceCampGarageGetProductionListResponse = null;

    private LostPlaceCampGarageProductionMarchListResponse _lostPlaceCampGarageProductionMarchListResponse = null;

    private LostPlaceUseMarchCarSkillResponse _lostPlaceUseMarchCarSkillResponse = null;

    private ShareRtsMarchResponse _shareRtsMarchResponse = null;

    private LostPlaceCampTaskListResponse _lostPlaceCampTaskListResponse = null;

    private LostPlacePostCampTaskResponse _lostPlacePostCampTaskResponse = null;

    private LostPlaceCampListResponse _lostPlaceCampListResponse = null;

    private RtsCureHeroResponse _rtsCureHeroResponse = null;

    private RtsActivelyPropertiesSkillInfoGetResponse _rtsActivelyPropertiesSkillInfoGetResponse = null;

    private RtsActivelyPropertiesSkillUseResponse _rtsActivelyPropertiesSkillUseResponse = null;

    private LostPlaceSeasonCardGetResponse _lostPlaceSeasonCardGetResponse = null;

    private LostPlaceSeasonCardGotResponse _lostPlaceSeasonCardGotResponse = null;

    private LostPlaceSeasonCardBuyResponse _lostPlaceSeasonCardBuyResponse = null;

    private LostPlaceCampTaskGetResponse _lostPlaceCampTaskGetResponse = null;

    private LostPlaceCampTaskGotResponse _lostPlaceCampTaskGotResponse = null;

    private LostPlaceMarchSpecialInfoResponse _lostPlaceMarchSpecialInfoResponse = null;

    private LostPlacePersonalGoalsResponse _lostPlacePersonalGoalsResponse = null;

    private LostPlacePersonalGoalsGotResponse _lostPlacePersonalGoalsGotResponse = null;

    private LostPlaceLabelOpRecordResponse _lostPlaceLabelOpRecordResponse = null;

    private RtsPlayerParamWithLordResponse _rtsPlayerParamWithLordResponse = null;

    private LostPlaceShareBuildingResponse _lostPlaceShareBuildingResponse = null;

    private LostPlaceCollectProcessResponse _lostPlaceCollectProcessResponse = null;

    private LostPlaceRuleRewardGotResponse _lostPlaceRuleRewardGotResponse = null;

    private LostPlaceCampBlackListGetResponse _lostPlaceCampBlackListGetResponse = null;

    private LostPlaceCampBlackListSetResponse _lostPlaceCampBlackListSetResponse = null;

    private LostPlaceCampConsumeResourceRecordGetResponse _lostPlaceCampConsumeResourceRecordGetResponse = null;

    /// <summary>
    /// From here to SCNewIntelligence the fields are typed to SC-prefixed classes. This includes
    /// SCChatChannelChange and SCPlayerActivityData, whose names do not contain LostPlace.
    /// </summary>
    private SCLostPlaceActivityBaseInfo _scLostPlaceActivityBaseInfo = null;

    private SCChatChannelChange _scChatChannelChange = null;

    private SCLostPlaceImpeachResult _scLostPlaceImpeachResult = null;

    private SCAllLostPlaceImpeachVoteInfo _scAllLostPlaceImpeachVoteInfo = null;

    private SCLostPlaceAllianceSettingCamp _scLostPlaceAllianceSettingCamp = null;

    private SCLostPlacePlayerTask _scLostPlacePlayerTask = null;

    private SCLostPlaceCommanderChange _scLostPlaceCommanderChange = null;

    private SCRtsAssemblyNum _scRtsAssemblyNum = null;

    private SCCancelDeposit _scCancelDeposit = null;

    private SCLostPlaceLabel _scLostPlaceLabel = null;

    private SCRemoveLabel _scRemoveLabel = null;

    private SCDismissAssembly _scDismissAssembly = null;

    private SCAssemblyUpdate _scAssemblyUpdate = null;

    private SCLostPlaceCityResource _scLostPlaceCityResource = null;

    /// <summary>
    /// The type name SCChaneCityOwner is spelled as shown. References to it or to this field must
    /// match that spelling.
    /// </summary>
    private SCChaneCityOwner _scChaneCityOwner = null;

    private SCLostPlaceCarInfo _scLostPlaceCarInfo = null;

    private SCPlayerActivityData _scPlayerActivityData = null;

    private SCRtsActivelyPropertiesReleaseShow _scRtsActivelyPropertiesReleaseShow = null;

    private SCRtsActivelyPropertiesRecipientShow _scRtsActivelyPropertiesRecipientShow = null;

    private SCLostPlaceCampTaskInfo _scLostPlaceCampTaskInfo = null;

    private SCRemoveCampTask _scRemoveCampTask = null;

    private SCCampCityBattleEvents _scCampCityBattleEvents = null;

    private SCLostPlaceCampTaskFinish _scLostPlaceCampTaskFinish = null;

    private SCLostPlacePersonalGoalsInfo _scLostPlacePersonalGoalsInfo = null;

    private SCLostPlaceApplyCarInfoRedPoint _scLostPlaceApplyCarInfoRedPoint = null;

    private SCAttackCityOver _scAttackCityOver = null;

    private SCNewIntelligence _scNewIntelligence = null;

    /// <summary>
    /// This run mixes reward responses for third-party login binding, shortcut creation and first
    /// commander join, plus a bank item configuration response.
    /// </summary>
    private BindThirdPartyLoginRewardResponse _bindThirdPartyLoginRewardResponse = null;

    private GenerateShortcutRewardResponse _generateShortcutRewardResponse = null;

    private ReceiveFirstJoinCommanderAwardResponse _receiveFirstJoinCommanderAwardResponse = null;

    private GetBankLimitItemConfResponse _getBankLimitItemConfResponse = null;

    /// <summary>
    /// The Knight team fields end with three SC types for team updates, common task info and
    /// disbanding. A second, separate group of knight-related fields appears further down, starting
    /// at KnightApplyResponse.
    /// </summary>
    private GetKnightSelfTaskInfoResponse _getKnightSelfTaskInfoResponse = null;

    private ReceiveKnightTaskAwardResponse _receiveKnightTaskAwardResponse = null;

    private GetKnightTeamInfoResponse _getKnightTeamInfoResponse = null;

    private CreateKnightTeamResponse _createKnightTeamResponse = null;

    private KickKnightMemberResponse _kickKnightMemberResponse = null;

    private CancelKickKnightMemberResponse _cancelKickKnightMemberResponse = null;

    private SCKnightTeamInfoUpdate _scKnightTeamInfoUpdate = null;

    private SCUpdatePlayerCommonTaskInfo _scUpdatePlayerCommonTaskInfo = null;

    private SCKnightTeamDisband _scKnightTeamDisband = null;

    /// <summary>
    /// The SCNewSpread types here are distinct from the SpreadAssembly and SpreadKnight types
    /// declared later.
    /// </summary>
    private SCNewSpreadActivityInfo _scNewSpreadActivityInfo = null;

    private SCNewSpreadMemberQuit _scNewSpreadMemberQuit = null;

    private TrainingCampHistoryReportResponse _trainingCampHistoryReportResponse = null;

    private GetRecommendCommanderFormationResponse _getRecommendCommanderFormationResponse = null;

    private UnionSignResponse _unionSignResponse = null;

    /// <summary>
    /// These three fields are typed to ArmsRebelCamp responses for automatic challenge, first
    /// assessment and info.
    /// </summary>
    private ArmsRebelCampAutomaticChallengeResponse _armsRebelCampAutomaticChallengeResponse = null;

    private ArmsRebelCampFirstAssessmentResponse _armsRebelCampFirstAssessmentResponse = null;

    private ArmsRebelCampInfoResponse _armsRebelCampInfoResponse = null;

    private RestrictionsShopBuyResponse _restrictionsShopBuyResponse = null;

    private AllRestrictionsShopItemsResponse _allRestrictionsShopItemsResponse = null;

    /// <summary>
    /// SCAddictedWarning is the only SC type between the restrictions shop responses and
    /// WallWorshipResponse.
    /// </summary>
    private SCAddictedWarning _scAddictedWarning = null;

    private WallWorshipResponse _wallWorshipResponse = null;

    /// <summary>
    /// The alliance resource depository, hosting and camp boss fields run from here to
    /// SCAllianceMapBuildingConfig. SCWorldMapObjectLoseHpNotify carries both the SC prefix and a
    /// Notify suffix.
    /// </summary>
    private AllianceResourceDepositoryAmountResponse _allianceResourceDepositoryAmountResponse = null;

    private AllianceResourceDepositoryRecordResponse _allianceResourceDepositoryRecordResponse = null;

    private AllHostingInfoResponse _allHostingInfoResponse = null;

    private CreateAssemblyHostingResponse _createAssemblyHostingResponse = null;

    private CancelAssemblyHostingResponse _cancelAssemblyHostingResponse = null;

    private HostingMarchCreateAssemblyResponse _hostingMarchCreateAssemblyResponse = null;

    private AllResourceDepositoryApplyResponse _allResourceDepositoryApplyResponse = null;

    private CreateResourceDepositoryApplyResponse _createResourceDepositoryApplyResponse = null;

    private CancelResourceDepositoryApplyResponse _cancelResourceDepositoryApplyResponse = null;

    private CreateAllianceCampBossResponse _createAllianceCampBossResponse = null;

    private AllianceCampBossInfoResponse _allianceCampBossInfoResponse = null;

    private SCWorldMapObjectLoseHpNotify _scWorldMapObjectLoseHpNotify = null;

    private FindAllianceMapBuildingGridResponse _findAllianceMapBuildingGridResponse = null;

    private SCAllianceMapBuildingConfig _scAllianceMapBuildingConfig = null;

    /// <summary>
    /// The spread assembly and player knight fields run from here to SCNewSpreadAssemblyInvite.
    /// Their Response types come first and four SC types close the group.
    /// </summary>
    private CreateSpreadAssemblyResponse _createSpreadAssemblyResponse = null;

    private GetSpreadAssemblyInviteResponse _getSpreadAssemblyInviteResponse = null;

    private GetAssemblyDetailInfoResponse _getAssemblyDetailInfoResponse = null;

    private JoinSpreadAssemblyResponse _joinSpreadAssemblyResponse = null;

    private KnightApplyResponse _knightApplyResponse = null;

    private QueryPlayerKnightResponse _queryPlayerKnightResponse = null;

    private KnightApplyOperateResponse _knightApplyOperateResponse = null;

    private CancelRelationResponse _cancelRelationResponse = null;

    private QueryKnightPoolResponse _queryKnightPoolResponse = null;

    private PublishKnightResponse _publishKnightResponse = null;

    private PlayerKnightTaskResponse _playerKnightTaskResponse = null;

    private DrawPlayerKnightTaskResponse _drawPlayerKnightTaskResponse = null;

    private PlayerKnightCodeQueryInfoResponse _playerKnightCodeQueryInfoResponse = null;

    private CancelSpreadAssemblyResponse _cancelSpreadAssemblyResponse = null;

    private KnightApplyCancelResponse _knightApplyCancelResponse = null;

    private CancelPublishKnightResponse _cancelPublishKnightResponse = null;

    private QueryMySelfKnightInfoResponse _queryMySelfKnightInfoResponse = null;

    private SCPlayerKnightApplyInfo _scPlayerKnightApplyInfo = null;

    private SCSpreadKnightSimpleInfo _scSpreadKnightSimpleInfo = null;

    private SCPlayerKnightTaskInfo _scPlayerKnightTaskInfo = null;

    private SCNewSpreadAssemblyInvite _scNewSpreadAssemblyInvite = null;

    /// <summary>
    /// The fields from here through SCRealNameInfo have no shared name. They include an account
    /// upgrade response, soldier count and inner city event types, channel activity, hero promotion
    /// and ranking, a miracle camp info response, PVE rewards and real-name info.
    /// </summary>
    private QuarenoUpgradeAccountResponse _quarenoUpgradeAccountResponse = null;

    private SCSoldierNumUpdate _scSoldierNumUpdate = null;

    private QueryInnerCityEventResponse _queryInnerCityEventResponse = null;

    private OperateCityEventResponse _operateCityEventResponse = null;

    private SCInnerCityEventInfo _scInnerCityEventInfo = null;

    private ChannelActivityDrawResponse _channelActivityDrawResponse = null;

    private SCChannelActivityInfo _scChannelActivityInfo = null;

    private HeroPromotionResponse _heroPromotionResponse = null;

    private HeroTopResponse _heroTopResponse = null;

    private GetCsMiracleCampInfoResponse _getCsMiracleCampInfoResponse = null;

    private PveHangRewardResponse _pveHangRewardResponse = null;

    private PvePlusSweepResponse _pvePlusSweepResponse = null;

    private SCRealNameInfo _scRealNameInfo = null;

    /// <summary>
    /// The types here cover historian concern, kingdom skin get and use, rebel attack info and
    /// miracle abandonment.
    /// </summary>
    private HistorianSpecialConcernResponse _historianSpecialConcernResponse = null;

    private KingdomSkinGetResponse _kingdomSkinGetResponse = null;

    private KingdomSkinUseResponse _kingdomSkinUseResponse = null;

    private GetRebelAttackInfoResponse _getRebelAttackInfoResponse = null;

    private AbandonMiracleResponse _abandonMiracleResponse = null;

    /// <summary>
    /// The MoreAlliance group runs to the end of the message fields and closes with one SC type,
    /// SCMoreAllianceAssemblyNum.
    /// </summary>
    private CreateMoreAllianceResponse _createMoreAllianceResponse = null;

    private QueryMoreAllianceResponse _queryMoreAllianceResponse = null;

    private RecommendMoreAllianceResponse _recommendMoreAllianceResponse = null;

    /// <summary>
    /// This field name starts with an uppercase G after the underscore, unlike every other field
    /// here. Any reference to it has to use _GetJoinMoreAllianceApplyResponse exactly.
    /// </summary>
    private GetJoinMoreAllianceApplyResponse _GetJoinMoreAllianceApplyResponse = null;

    private ApplyJoinMoreAllianceResponse _applyJoinMoreAllianceResponse = null;

    private ApprovalMoreAllianceApplyResponse _approvalMoreAllianceApplyResponse = null;

    private KickMoreAllianceMemberResponse _kickMoreAllianceMemberResponse = null;

    private QuitMoreAllianceResponse _quitMoreAllianceResponse = null;

    private GetApplyJoinMoreAllianceResponse _getApplyJoinMoreAllianceResponse = null;

    private DissolveMoreAllianceResponse _dissolveMoreAllianceResponse = null;

    private SCMoreAllianceAssemblyNum _scMoreAllianceAssemblyNum = null;
    /// <summary>
    /// Unlike the message fields, extensionObject has no initializer, though as a reference field
    /// it still starts as null. It is the storage slot that protobuf-net's IExtensible pattern uses
    /// for extension data: the serializer obtains an IExtension through GetExtensionObject and
    /// keeps field data there that the contract itself does not map.
    /// </summary>
    private IExtension extensionObject;
  }
}
