using System;
using ProtoBuf;
namespace com.quareno.got.protocol{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMessage_2")]
    public partial class CSMessage_2 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Envelope for client requests: each private field below holds one kind of request. Every
        /// slot starts as null, which stands for "no request of this kind". The explicit "= null"
        /// matches the C# default for reference fields, so removing it changes nothing at runtime.
        /// This first field is written with the global:: prefix; the fields after it are written
        /// from "com." because this file sits inside com.quareno.got.protocol. C# resolves an
        /// unqualified "com" by searching outward from that namespace before reaching the root. If
        /// a type or namespace named com were ever declared under com.quareno.got.protocol,
        /// com.quareno.got or com.quareno, the later fields would bind to it and stop compiling,
        /// while this one would not.
        /// </summary>
        private global::com.quareno.got.protocol.TestCs2Request _testCs2Request = null;
        /// <summary>
        /// Declaration order of these fields plays no part in the protobuf encoding, since
        /// protobuf-net identifies members by their tag numbers and not by where they appear. Slots
        /// can therefore be grouped by feature, and new ones added anywhere in the list, without
        /// changing the bytes on the wire.
        /// </summary>
        private com.quareno.got.protocol.ReadBattleReportEmailRequest _readBattleReportEmailRequest = null;
        private com.quareno.got.protocol.GetAssemblyMarchTotalSoldierNumRequest _getAssemblyMarchTotalSoldierNumRequest = null;
        private com.quareno.got.protocol.EquipAssembleGemGetRequest _equipAssembleGemGetRequest = null;
        private com.quareno.got.protocol.EquipAssembleGemEditRequest _equipAssembleGemEditRequest = null;
        private com.quareno.got.protocol.EquipAssembleGemUseRequest _equipAssembleGemUseRequest = null;
        private com.quareno.got.protocol.CastleSkinUseSkillRequest _castleSkinUseSkillRequest = null;
        private com.quareno.got.protocol.AllSurpriseEventRequest _allSurpriseEventRequest = null;
        private com.quareno.got.protocol.ReceiveSurpriseRewardRequest _receiveSurpriseRewardRequest = null;
        private com.quareno.got.protocol.GetStrategyListRequest _getStrategyListRequest = null;
        private com.quareno.got.protocol.GetStrategyDetailRequest _getStrategyDetailRequest = null;
        private com.quareno.got.protocol.SearchStrategyRequest _searchStrategyRequest = null;
        private com.quareno.got.protocol.StrategyShareRequest _strategyShareRequest = null;
        private com.quareno.got.protocol.GetDragonBlessingBookmarkRequest _getDragonBlessingBookmarkRequest = null;
        private com.quareno.got.protocol.DragonBlessingRequest _dragonBlessingRequest = null;
        private com.quareno.got.protocol.IceFestivalTaskAwardRequest _iceFestivalTaskAwardRequest = null;
        private com.quareno.got.protocol.MultiWheelLotteryInfoRequest _multiWheelLotteryInfoRequest = null;
        private com.quareno.got.protocol.MultiWheelLotteryShopRequest _multiWheelLotteryShopRequest = null;
        private com.quareno.got.protocol.MultiWheelLotteryBuyArrowRequest _multiWheelLotteryBuyArrowRequest = null;
        private com.quareno.got.protocol.MultiWheelLotteryRequest _multiWheelLotteryRequest = null;
        private com.quareno.got.protocol.MultiWheelChooseRewardRequest _multiWheelChooseRewardRequest = null;
        private com.quareno.got.protocol.GetTempBaseInfoRequest _getTempBaseInfoRequest = null;
        private com.quareno.got.protocol.GloryWarProgressRequest _gloryWarProgressRequest = null;
        private com.quareno.got.protocol.GloryWarProgressRewardReceiveRequest _gloryWarProgressRewardReceiveRequest = null;
        private com.quareno.got.protocol.GloryWarMapRequest _gloryWarMapRequest = null;
        private com.quareno.got.protocol.GloryWarCmdPublishRequest _gloryWarCmdPublishRequest = null;
        private com.quareno.got.protocol.GloryWarMarchRoadRequest _gloryWarMarchRoadRequest = null;
        private com.quareno.got.protocol.GloryWarTradeRequest _gloryWarTradeRequest = null;
        private com.quareno.got.protocol.GloryWarCampRequest _gloryWarCampRequest = null;
        private com.quareno.got.protocol.GloryWarCreateMarchRequest _gloryWarCreateMarchRequest = null;
        private com.quareno.got.protocol.GloryWarTransportHistoryRequest _gloryWarTransportHistoryRequest = null;
        /// <summary>
        /// The field type must be written exactly as the type is declared, letter for letter. The
        /// field name follows it, so a rename has to change the type declaration and every
        /// reference together.
        /// </summary>
        private com.quareno.got.protocol.GloryWarInfomationRequest _gloryWarInfomationRequest = null;
        private com.quareno.got.protocol.GloryWarDeclareWarRequest _gloryWarDeclareWarRequest = null;
        private com.quareno.got.protocol.GloryWarQueueCancelRequest _gloryWarQueueCancelRequest = null;
        private com.quareno.got.protocol.GloryWarMarchDetailRequest _gloryWarMarchDetailRequest = null;
        private com.quareno.got.protocol.GetGloryJobInfoRequest _getGloryJobInfoRequest = null;
        private com.quareno.got.protocol.GetJobPlayerListRequest _getJobPlayerListRequest = null;
        private com.quareno.got.protocol.SwitchJobRequest _switchJobRequest = null;
        private com.quareno.got.protocol.GetAffairInfoRequest _getAffairInfoRequest = null;
        private com.quareno.got.protocol.ResetGloryAffairRequest _resetGloryAffairRequest = null;
        private com.quareno.got.protocol.UpgradeGloryAffairRequest _upgradeGloryAffairRequest = null;
        private com.quareno.got.protocol.GetGloryWarRankRequest _getGloryWarRankRequest = null;
        private com.quareno.got.protocol.GetGloryWarBaseInfoRequest _getGloryWarBaseInfoRequest = null;
        private com.quareno.got.protocol.GetGloryWarResultRequest _getGloryWarResultRequest = null;
        private com.quareno.got.protocol.GloryWarEnterRequest _gloryWarEnterRequest = null;
        private com.quareno.got.protocol.GloryWarBuildingBattleMarchRequest _gloryWarBuildingBattleMarchRequest = null;
        private com.quareno.got.protocol.GloryWarTransportRoadRequest _gloryWarTransportRoadRequest = null;
        private com.quareno.got.protocol.GetGloryWarMapBuildingInfoRequest _getGloryWarMapBuildingInfoRequest = null;
        private com.quareno.got.protocol.GloryBuildTaskRequest _gloryBuildTaskRequest = null;
        private com.quareno.got.protocol.PublishGloryBuildTaskRequest _publishGloryBuildTaskRequest = null;
        private com.quareno.got.protocol.StartGlorySubTaskRequest _startGlorySubTaskRequest = null;
        private com.quareno.got.protocol.GloryWarLotteryInfoRequest _gloryWarLotteryInfoRequest = null;
        private com.quareno.got.protocol.GloryWarLotteryRequest _gloryWarLotteryRequest = null;
        private com.quareno.got.protocol.GloryWarLotteryShopBuyRequest _gloryWarLotteryShopBuyRequest = null;
        private com.quareno.got.protocol.GloryWarLotteryPoolChangeRequest _gloryWarLotteryPoolChangeRequest = null;
        private com.quareno.got.protocol.GloryWarBuildingGiftGetRequest _gloryWarBuildingGiftGetRequest = null;
        private com.quareno.got.protocol.GetGloryWarActivityTaskInfoRequest _getGloryWarActivityTaskInfoRequest = null;
        private com.quareno.got.protocol.GetGloryWarActivityTaskGotRequest _getGloryWarActivityTaskGotRequest = null;
        private com.quareno.got.protocol.GloryWarBuildingGiftBuyRequest _gloryWarBuildingGiftBuyRequest = null;
        private com.quareno.got.protocol.GloryWarBuildingDefenceMarchRequest _gloryWarBuildingDefenceMarchRequest = null;
        private com.quareno.got.protocol.AllGlorySurpriseGiftRequest _allGlorySurpriseGiftRequest = null;
        private com.quareno.got.protocol.BuyGlorySurpriseGiftRequest _buyGlorySurpriseGiftRequest = null;
        private com.quareno.got.protocol.FullSearchRequest _fullSearchRequest = null;
        private com.quareno.got.protocol.SearchGotoConfirmRequest _searchGotoConfirmRequest = null;
        private com.quareno.got.protocol.CallLightKingTargetRequest _callLightKingTargetRequest = null;
        private com.quareno.got.protocol.GiveTrialActionByItemRequest _giveTrialActionByItemRequest = null;
        private com.quareno.got.protocol.ChooseLightKingDifficultyRequest _chooseLightKingDifficultyRequest = null;
        private com.quareno.got.protocol.NewLightKingFightRequest _newLightKingFightRequest = null;
        private com.quareno.got.protocol.WeeklySpecialSelectGiftInfoGetRequest _weeklySpecialSelectGiftInfoGetRequest = null;
        private com.quareno.got.protocol.WeeklySpecialSelectGiftBuyRequest _weeklySpecialSelectGiftBuyRequest = null;
        private com.quareno.got.protocol.WeeklySpecialLoginInfoGetRequest _weeklySpecialLoginInfoGetRequest = null;
        private com.quareno.got.protocol.WeeklySpecialLoginSignRequest _weeklySpecialLoginSignRequest = null;
        private com.quareno.got.protocol.WeeklySpecialGroupGiftGetRequest _weeklySpecialGroupGiftGetRequest = null;
        private com.quareno.got.protocol.WeeklySpecialGroupGiftBuyRequest _weeklySpecialGroupGiftBuyRequest = null;
        private com.quareno.got.protocol.WeeklySpecialDropInfoGetRequest _weeklySpecialDropInfoGetRequest = null;
        private com.quareno.got.protocol.WeeklySpecialExchangeInfoGetRequest _weeklySpecialExchangeInfoGetRequest = null;
        private com.quareno.got.protocol.WeeklySpecialExchangeRequest _weeklySpecialExchangeRequest = null;
        private com.quareno.got.protocol.WeeklySpecialLotteryInfoGetRequest _weeklySpecialLotteryInfoGetRequest = null;
        private com.quareno.got.protocol.WeeklySpecialLotteryRequest _weeklySpecialLotteryRequest = null;
        private com.quareno.got.protocol.WeeklySpecialChargeInfoGetRequest _weeklySpecialChargeInfoGetRequest = null;
        private com.quareno.got.protocol.WeeklySpecialChargeGotRequest _weeklySpecialChargeGotRequest = null;
        private com.quareno.got.protocol.WeeklySpecialLotteryShopBuyRequest _weeklySpecialLotteryShopBuyRequest = null;
        private com.quareno.got.protocol.UseRecallPlayerGiftCodeRequest _useRecallPlayerGiftCodeRequest = null;
        private com.quareno.got.protocol.QueryCurRecallInfoRequest _queryCurRecallInfoRequest = null;
        private com.quareno.got.protocol.ReceivedRecallNumAwardRequest _receivedRecallNumAwardRequest = null;
        /// <summary>
        /// From here on the type names use both "NK" and "Nk". C# is case-sensitive, so each
        /// reference must keep the casing of the declared type.
        /// </summary>
        private com.quareno.got.protocol.InfluenceCampRankRequest _influenceCampRankRequest = null;
        private com.quareno.got.protocol.DrawNKInvadeRewardRequest _drawNKInvadeRewardRequest = null;
        private com.quareno.got.protocol.NkInvadeTopWarRequest _nkInvadeTopWarRequest = null;
        private com.quareno.got.protocol.NkInvadeCasualtyRequest _nkInvadeCasualtyRequest = null;
        private com.quareno.got.protocol.NkInvadeAllAreaWarRequest _nkInvadeAllAreaWarRequest = null;
        private com.quareno.got.protocol.NkInvadeAreaInfoRequest _nkInvadeAreaInfoRequest = null;
        private com.quareno.got.protocol.NkInvadeEventRequest _nkInvadeEventRequest = null;
        private com.quareno.got.protocol.NkInvadeWarSituationRequest _nkInvadeWarSituationRequest = null;
        private com.quareno.got.protocol.SelectEventChoiceRequest _selectEventChoiceRequest = null;
        private com.quareno.got.protocol.ReadCrowLetterRequest _readCrowLetterRequest = null;
        private com.quareno.got.protocol.NightKingArchivesRequest _nightKingArchivesRequest = null;
        private com.quareno.got.protocol.NkRobotGridInfoGetRequest _nkRobotGridInfoGetRequest = null;
        private com.quareno.got.protocol.NkInvadeWarBattleEmailRequest _nkInvadeWarBattleEmailRequest = null;
        private com.quareno.got.protocol.NightKingDeclareWarRequest _nightKingDeclareWarRequest = null;
        private com.quareno.got.protocol.NkInvadeCampAllianceSituationRequest _nkInvadeCampAllianceSituationRequest = null;
        private com.quareno.got.protocol.NkInvadeCampAllianceSituationDetailedRequest _nkInvadeCampAllianceSituationDetailedRequest = null;
        private com.quareno.got.protocol.NightKingDeclareWarInfoRequest _nightKingDeclareWarInfoRequest = null;
        private com.quareno.got.protocol.NkInvadeNightKingInfoRequest _nkInvadeNightKingInfoRequest = null;
        private com.quareno.got.protocol.LordPowerScoreRequest _lordPowerScoreRequest = null;
        private com.quareno.got.protocol.LordReceiveAllGiftRequest _lordReceiveAllGiftRequest = null;
        private com.quareno.got.protocol.SaveCommonSelectGiftIndexRequest _saveCommonSelectGiftIndexRequest = null;
        private com.quareno.got.protocol.CommonSelectGiftBuyRequest _commonSelectGiftBuyRequest = null;
        private com.quareno.got.protocol.ValyrianWeaponsFoundryRequest _valyrianWeaponsFoundryRequest = null;
        private com.quareno.got.protocol.UseSecretScrollsUpgradeRequest _useSecretScrollsUpgradeRequest = null;
        private com.quareno.got.protocol.GloryWarHornGiftRequest _gloryWarHornGiftRequest = null;
        private com.quareno.got.protocol.GloryWarHornGiftBuyRequest _gloryWarHornGiftBuyRequest = null;
        private com.quareno.got.protocol.GloryWarGetContributeHistoryRequest _gloryWarGetContributeHistoryRequest = null;
        private com.quareno.got.protocol.GloryWarImpeachStartRequest _gloryWarImpeachStartRequest = null;
        private com.quareno.got.protocol.GloryWarImpeachVoteRequest _gloryWarImpeachVoteRequest = null;
        private com.quareno.got.protocol.GloryWarGetFortressBlackListRequest _gloryWarGetFortressBlackListRequest = null;
        private com.quareno.got.protocol.GloryWarSearchCampPlayerRequest _gloryWarSearchCampPlayerRequest = null;
        private com.quareno.got.protocol.GloryWarAddFortressBlackListRequest _gloryWarAddFortressBlackListRequest = null;
        private com.quareno.got.protocol.GloryWarBuildingBattleHistoryRequest _gloryWarBuildingBattleHistoryRequest = null;
        private com.quareno.got.protocol.GloryWarHospitalInfoRequest _gloryWarHospitalInfoRequest = null;
        private com.quareno.got.protocol.GloryWarCureSoldiersRequest _gloryWarCureSoldiersRequest = null;
        private com.quareno.got.protocol.GloryWarDelSoldiersRequest _gloryWarDelSoldiersRequest = null;
        private com.quareno.got.protocol.GloryWarSpeedUpQueueRequest _gloryWarSpeedUpQueueRequest = null;
        private com.quareno.got.protocol.GloryWarGetFortressCostRequest _gloryWarGetFortressCostRequest = null;
        private com.quareno.got.protocol.BuyBaseGiftRequest _buyBaseGiftRequest = null;
        private com.quareno.got.protocol.GetActionTypeInfoRequest _getActionTypeInfoRequest = null;
        private com.quareno.got.protocol.RingWarApplyRequest _ringWarApplyRequest = null;
        private com.quareno.got.protocol.RingWarGetArmyFormationRequest _ringWarGetArmyFormationRequest = null;
        private com.quareno.got.protocol.RingWarSaveArmyFormationRequest _ringWarSaveArmyFormationRequest = null;
        private com.quareno.got.protocol.RingWarInfoRequest _ringWarInfoRequest = null;
        private com.quareno.got.protocol.RingWarRankListRequest _ringWarRankListRequest = null;
        private com.quareno.got.protocol.RingWarBattleLogRequest _ringWarBattleLogRequest = null;
        private com.quareno.got.protocol.RingWarReadReportRequest _ringWarReadReportRequest = null;
        private com.quareno.got.protocol.RingWarGetBattleReportRequest _ringWarGetBattleReportRequest = null;
        private com.quareno.got.protocol.RingWarTimesBuyRequest _ringWarTimesBuyRequest = null;
        private com.quareno.got.protocol.RingWarChallengeRequest _ringWarChallengeRequest = null;
        private com.quareno.got.protocol.RingWarRoundTimeRequest _ringWarRoundTimeRequest = null;
        private com.quareno.got.protocol.RingWarPlayoffScheduleRequest _ringWarPlayoffScheduleRequest = null;
        private com.quareno.got.protocol.RingWarPlayoffChampionInfoRequest _ringWarPlayoffChampionInfoRequest = null;
        private com.quareno.got.protocol.RingWarReportShareRequest _ringWarReportShareRequest = null;
        private com.quareno.got.protocol.RingWarRefreshFormationRequest _ringWarRefreshFormationRequest = null;
        private com.quareno.got.protocol.RingWarFormationChangeRequest _ringWarFormationChangeRequest = null;
        private com.quareno.got.protocol.NotifyRewardRequest _notifyRewardRequest = null;
        private com.quareno.got.protocol.SeeMonthCardRequest _seeMonthCardRequest = null;
        private com.quareno.got.protocol.GetMonthCardBaseInfoRequest _getMonthCardBaseInfoRequest = null;
        private com.quareno.got.protocol.SlotMachineLotteryRequest _slotMachineLotteryRequest = null;
        private com.quareno.got.protocol.SlotMachineRewardInfoRequest _slotMachineRewardInfoRequest = null;
        private com.quareno.got.protocol.SlotMachineTaskInfoRequest _slotMachineTaskInfoRequest = null;
        private com.quareno.got.protocol.SlotMachineTaskRewardRequest _slotMachineTaskRewardRequest = null;
        private com.quareno.got.protocol.SlotMachineItemReceiveRequest _slotMachineItemReceiveRequest = null;
        private com.quareno.got.protocol.SlotMachineShopInfoRequest _slotMachineShopInfoRequest = null;
        private com.quareno.got.protocol.SlotMachineShopBuyRequest _slotMachineShopBuyRequest = null;
        private com.quareno.got.protocol.EnterNewDigTreasureWarRequest _enterNewDigTreasureWarRequest = null;
        private com.quareno.got.protocol.NewDigTreasurePageGetRequest _newDigTreasurePageGetRequest = null;
        private com.quareno.got.protocol.GetDigTreasureActivityInfoRequest _getDigTreasureActivityInfoRequest = null;
        private com.quareno.got.protocol.DigTreasureBattleBriefRecordRequest _digTreasureBattleBriefRecordRequest = null;
        private com.quareno.got.protocol.DigTreasureBattleReportRequest _digTreasureBattleReportRequest = null;
        private com.quareno.got.protocol.NewDigTreasureWarMapRequest _newDigTreasureWarMapRequest = null;
        private com.quareno.got.protocol.DigTreasureWarCreateMarchRequest _digTreasureWarCreateMarchRequest = null;
        private com.quareno.got.protocol.DigTreasureWarChangeDefenseRequest _digTreasureWarChangeDefenseRequest = null;
        private com.quareno.got.protocol.DigTreasureWarReturnMarchRequest _digTreasureWarReturnMarchRequest = null;
        private com.quareno.got.protocol.DigTreasureWarAddCollapseTimeRequest _digTreasureWarAddCollapseTimeRequest = null;
        private com.quareno.got.protocol.DigTreasureWarReportShareRequest _digTreasureWarReportShareRequest = null;
        /// <summary>
        /// Spelled to match the declared type name; both names must change together or the build
        /// breaks.
        /// </summary>
        private com.quareno.got.protocol.GetTreasureDorpInfoRequest _getTreasureDorpInfoRequest = null;
        private com.quareno.got.protocol.GetTreasureLogRequest _getTreasureLogRequest = null;
        private com.quareno.got.protocol.NewDigTreasureInfoRequest _newDigTreasureInfoRequest = null;
        /// <summary>
        /// The type and field keep the declared spelling of the type exactly. Any rename must
        /// change both, together with every reference, in one step.
        /// </summary>
        private com.quareno.got.protocol.NewDigTreausreTaskRewardRequset _newDigTreausreTaskRewardRequset = null;
        private com.quareno.got.protocol.NewDigTreasureSuperMineInfoRequest _newDigTreasureSuperMineInfoRequest = null;
        private com.quareno.got.protocol.NewDigTreasureSuperMineRankInfoRequest _newDigTreasureSuperMineRankInfoRequest = null;
        private com.quareno.got.protocol.CommanderRecallPassInfoRequest _commanderRecallPassInfoRequest = null;
        private com.quareno.got.protocol.CommanderRecallPassTaskInfoRequest _commanderRecallPassTaskInfoRequest = null;
        private com.quareno.got.protocol.CommanderRecallPassBuyRequest _commanderRecallPassBuyRequest = null;
        private com.quareno.got.protocol.CommanderRecallPassGotRequest _commanderRecallPassGotRequest = null;
        private com.quareno.got.protocol.GetCommanderRecallPassExceedLevelRewardRequest _getCommanderRecallPassExceedLevelRewardRequest = null;
        private com.quareno.got.protocol.CommanderRecallPassFinishTaskRequest _commanderRecallPassFinishTaskRequest = null;
        private com.quareno.got.protocol.GetEssosWarChapterMissionRequest _getEssosWarChapterMissionRequest = null;
        private com.quareno.got.protocol.ReceiveScoreStageAwardRequest _receiveScoreStageAwardRequest = null;
        private com.quareno.got.protocol.GetEssosTalentInfoRequest _getEssosTalentInfoRequest = null;
        private com.quareno.got.protocol.ResetEssosTalentRequest _resetEssosTalentRequest = null;
        private com.quareno.got.protocol.UpgradeEssosTalentRequest _upgradeEssosTalentRequest = null;
        private com.quareno.got.protocol.EssosWarEnterRequest _essosWarEnterRequest = null;
        private com.quareno.got.protocol.EssosWarRobotGridInfoGetRequest _essosWarRobotGridInfoGetRequest = null;
        private com.quareno.got.protocol.EssosWarInvadeEventRequest _essosWarInvadeEventRequest = null;
        private com.quareno.got.protocol.EssosWarInvadeAreaInfoRequest _essosWarInvadeAreaInfoRequest = null;
        /// <summary>
        /// This field name starts with a capital letter, unlike the fields around it. C# member
        /// names are case-sensitive, so code that refers to it must use this exact casing.
        /// </summary>
        private com.quareno.got.protocol.EssosWarPlayerStageStatRequest _EssosWarPlayerStageStatRequest = null;
        private com.quareno.got.protocol.GetOnceTaskActivityAwardRequest _getOnceTaskActivityAwardRequest = null;
        private com.quareno.got.protocol.AllianceWarStrategyChooseRequest _allianceWarStrategyChooseRequest = null;
        private com.quareno.got.protocol.AllianceWarStrategyInfoRequest _allianceWarStrategyInfoRequest = null;
        private com.quareno.got.protocol.AllianceWarStrategyUseRequest _allianceWarStrategyUseRequest = null;
        private com.quareno.got.protocol.WeaponUpgradeRequest _weaponUpgradeRequest = null;
        private com.quareno.got.protocol.WeaponRefineRequest _weaponRefineRequest = null;
        private com.quareno.got.protocol.WeaponAttributeSaveRequest _weaponAttributeSaveRequest = null;
        private com.quareno.got.protocol.WeaponLockRequest _weaponLockRequest = null;
        private com.quareno.got.protocol.WeaponConsumeRequest _weaponConsumeRequest = null;
        private com.quareno.got.protocol.WeaponWearedRequest _weaponWearedRequest = null;
        private com.quareno.got.protocol.WeaponDismantlingRequest _weaponDismantlingRequest = null;
        private com.quareno.got.protocol.WeaponTakeOffRequest _weaponTakeOffRequest = null;
        private com.quareno.got.protocol.WeaponShareRequest _weaponShareRequest = null;
        private com.quareno.got.protocol.WeaponExchangeRequest _weaponExchangeRequest = null;
        /// <summary>
        /// Written as the type is declared, so references and any lookup by type name must use this
        /// spelling.
        /// </summary>
        private com.quareno.got.protocol.WeaponRefineFilterResquest _weaponRefineFilterResquest = null;
        private com.quareno.got.protocol.WeaponWholeArmyFilterRequest _weaponWholeArmyFilterRequest = null;
        private com.quareno.got.protocol.RewardNewEightDayRequest _rewardNewEightDayRequest = null;
        private com.quareno.got.protocol.ArcheryLotteryInfoRequest _archeryLotteryInfoRequest = null;
        private com.quareno.got.protocol.ArcheryLotteryShopRequest _archeryLotteryShopRequest = null;
        private com.quareno.got.protocol.ArcheryLotteryBuyArrowRequest _archeryLotteryBuyArrowRequest = null;
        private com.quareno.got.protocol.ArcheryLotteryRequest _archeryLotteryRequest = null;
        private com.quareno.got.protocol.ArcheryLotteryChooseRewardRequest _archeryLotteryChooseRewardRequest = null;
        private com.quareno.got.protocol.ArcheryLotteryRefreshRequest _archeryLotteryRefreshRequest = null;
        private com.quareno.got.protocol.ArcheryLotteryInitRequest _archeryLotteryInitRequest = null;
        private com.quareno.got.protocol.ArcheryLotteryAccumulateRewardGotRequest _archeryLotteryAccumulateRewardGotRequest = null;
        private com.quareno.got.protocol.EquipMaterialTransformRequest _equipMaterialTransformRequest = null;
        private com.quareno.got.protocol.FortuneCatActivityInfoRequest _fortuneCatActivityInfoRequest = null;
        private com.quareno.got.protocol.FortuneCatActivityLotteryRequest _fortuneCatActivityLotteryRequest = null;
        private com.quareno.got.protocol.NavalWarStageTaskGetRequest _navalWarStageTaskGetRequest = null;
        private com.quareno.got.protocol.NavalWarPlayerTaskGetRequest _navalWarPlayerTaskGetRequest = null;
        private com.quareno.got.protocol.NavalWarPlayerTaskGotRequest _navalWarPlayerTaskGotRequest = null;
        private com.quareno.got.protocol.NavalWarEnterRequest _navalWarEnterRequest = null;
        private com.quareno.got.protocol.GetNavalTalentInfoRequest _getNavalTalentInfoRequest = null;
        private com.quareno.got.protocol.ResetNavalTalentRequest _resetNavalTalentRequest = null;
        private com.quareno.got.protocol.UpgradeNavalTalentRequest _upgradeNavalTalentRequest = null;
        private com.quareno.got.protocol.NavalSailRequest _navalSailRequest = null;
        private com.quareno.got.protocol.NavalPickTreasureRequest _navalPickTreasureRequest = null;
        private com.quareno.got.protocol.NavalTalentAwardTreasureRequest _navalTalentAwardTreasureRequest = null;
        private com.quareno.got.protocol.SetNavalBirthPointRequest _setNavalBirthPointRequest = null;
        private com.quareno.got.protocol.NavalMysteryMerchantBuyRequest _navalMysteryMerchantBuyRequest = null;
        private com.quareno.got.protocol.NavalWarRobotGridInfoGetRequest _navalWarRobotGridInfoGetRequest = null;
        private com.quareno.got.protocol.GetNavalTreasureMapInfoRequest _getNavalTreasureMapInfoRequest = null;
        private com.quareno.got.protocol.NavalTreasureMapInfoPushRequest _navalTreasureMapInfoPushRequest = null;
        private com.quareno.got.protocol.NavalTreasureMapExchangeRequest _navalTreasureMapExchangeRequest = null;
        private com.quareno.got.protocol.NavalTreasureMapSalvageRequest _navalTreasureMapSalvageRequest = null;
        private com.quareno.got.protocol.NavalTreasureMapInfoCancelRequest _navalTreasureMapInfoCancelRequest = null;
        private com.quareno.got.protocol.NavalWarSalvageShipwreckRequest _navalWarSalvageShipwreckRequest = null;
        private com.quareno.got.protocol.NavalWarStageBattleDataRequest _navalWarStageBattleDataRequest = null;
        private com.quareno.got.protocol.ReceiveNavalSailStageAwardRequest _receiveNavalSailStageAwardRequest = null;
        private com.quareno.got.protocol.RuinsActivityInfoRequest _ruinsActivityInfoRequest = null;
        private com.quareno.got.protocol.RuinsActivityLotteryRequest _ruinsActivityLotteryRequest = null;
        private com.quareno.got.protocol.RuinsActivityRefreshRequest _ruinsActivityRefreshRequest = null;
        private com.quareno.got.protocol.RuinsActivityAccumulateRewardGotRequest _ruinsActivityAccumulateRewardGotRequest = null;
        private com.quareno.got.protocol.UpgradeDragonTalentLevelRequest _upgradeDragonTalentLevelRequest = null;
        private com.quareno.got.protocol.ResetDragonTalentRequest _resetDragonTalentRequest = null;
        private com.quareno.got.protocol.LostPlaceActivityApplyRequest _lostPlaceActivityApplyRequest = null;
        private com.quareno.got.protocol.LostPlaceActivityMatchCampSettingRequest _lostPlaceActivityMatchCampSettingRequest = null;
        private com.quareno.got.protocol.LostPlaceActivityMatchCampSettingGetRequest _lostPlaceActivityMatchCampSettingGetRequest = null;
        private com.quareno.got.protocol.LostPlaceActivityMatchCampSettingQuitRequest _lostPlaceActivityMatchCampSettingQuitRequest = null;
        private com.quareno.got.protocol.LostPlaceProgressGetRequest _lostPlaceProgressGetRequest = null;
        private com.quareno.got.protocol.LostPlaceProgressGotRequest _lostPlaceProgressGotRequest = null;
        private com.quareno.got.protocol.LostPlaceRankGetRequest _lostPlaceRankGetRequest = null;
        private com.quareno.got.protocol.GetLostPlaceActivitySettleTopRequest _getLostPlaceActivitySettleTopRequest = null;
        private com.quareno.got.protocol.LostPlaceFireVillageRequest _lostPlaceFireVillageRequest = null;
        private com.quareno.got.protocol.LostPlaceDeclareWarRequest _lostPlaceDeclareWarRequest = null;
        private com.quareno.got.protocol.LostPlaceManagerVillageRequest _lostPlaceManagerVillageRequest = null;
        private com.quareno.got.protocol.LostPlaceAllCommanderRequest _lostPlaceAllCommanderRequest = null;
        private com.quareno.got.protocol.LostPlaceSearchPlayerRequest _lostPlaceSearchPlayerRequest = null;
        private com.quareno.got.protocol.LostPlaceAddAdjutantRequest _lostPlaceAddAdjutantRequest = null;
        private com.quareno.got.protocol.LostPlaceRemoveAdjutantRequest _lostPlaceRemoveAdjutantRequest = null;
        private com.quareno.got.protocol.LostPlaceImpeachStartRequest _lostPlaceImpeachStartRequest = null;
        private com.quareno.got.protocol.LostPlaceImpeachVoteRequest _lostPlaceImpeachVoteRequest = null;
        private com.quareno.got.protocol.LostPlaceBuildingUpgradeRequest _lostPlaceBuildingUpgradeRequest = null;
        private com.quareno.got.protocol.LostPlacePlayerTaskInfoRequest _lostPlacePlayerTaskInfoRequest = null;
        private com.quareno.got.protocol.LostPlacePlayerTaskGotRequest _lostPlacePlayerTaskGotRequest = null;
        private com.quareno.got.protocol.LostPlaceOperateMarchRequest _lostPlaceOperateMarchRequest = null;
        private com.quareno.got.protocol.LostPlaceCreateAssemblyRequest _lostPlaceCreateAssemblyRequest = null;
        private com.quareno.got.protocol.LostPlaceDismissAssemblyRequest _lostPlaceDismissAssemblyRequest = null;
        private com.quareno.got.protocol.LostPlaceFinishAssemblyRequest _lostPlaceFinishAssemblyRequest = null;
        private com.quareno.got.protocol.RtsAssemblyListRequest _rtsAssemblyListRequest = null;
        private com.quareno.got.protocol.RtsAssemblyDetailRequest _rtsAssemblyDetailRequest = null;
        private com.quareno.got.protocol.LostPlaceAdjustResourceRequest _lostPlaceAdjustResourceRequest = null;
        private com.quareno.got.protocol.LostPlaceBuildMarchListRequest _lostPlaceBuildMarchListRequest = null;
        private com.quareno.got.protocol.LostPlaceCampCitiesRequest _lostPlaceCampCitiesRequest = null;
        private com.quareno.got.protocol.LostPlaceBuildingOfCityRequest _lostPlaceBuildingOfCityRequest = null;
        private com.quareno.got.protocol.LostPlaceOccupyDetailRequest _lostPlaceOccupyDetailRequest = null;
        private com.quareno.got.protocol.LostPlaceWarStrategyMapRequest _lostPlaceWarStrategyMapRequest = null;
        private com.quareno.got.protocol.LostPlaceRemoveLabelRequest _lostPlaceRemoveLabelRequest = null;
        private com.quareno.got.protocol.LostPlaceWarStrategyMapCityRequest _lostPlaceWarStrategyMapCityRequest = null;
        private com.quareno.got.protocol.LostPlaceSetLabelRequest _lostPlaceSetLabelRequest = null;
        private com.quareno.got.protocol.LostPlaceSetArrowAttackRequest _lostPlaceSetArrowAttackRequest = null;
        private com.quareno.got.protocol.LostPlaceArrowAttackInfoRequest _lostPlaceArrowAttackInfoRequest = null;
        private com.quareno.got.protocol.LostPlaceFirstEnterMapRequest _lostPlaceFirstEnterMapRequest = null;
        private com.quareno.got.protocol.LostPlaceIntelligenceRequest _lostPlaceIntelligenceRequest = null;
        private com.quareno.got.protocol.LostPlacePersonalGarageRequest _lostPlacePersonalGarageRequest = null;
        private com.quareno.got.protocol.LostPlacePersonalGarageApplicationRecordRequest _lostPlacePersonalGarageApplicationRecordRequest = null;
        private com.quareno.got.protocol.LostPlaceApplyCarRequest _lostPlaceApplyCarRequest = null;
        private com.quareno.got.protocol.LostPlacePersonalCarDestroyRequest _lostPlacePersonalCarDestroyRequest = null;
        private com.quareno.got.protocol.LostPlaceCampGarageRequest _lostPlaceCampGarageRequest = null;
        private com.quareno.got.protocol.LostPlaceCampGarageProductionRequest _lostPlaceCampGarageProductionRequest = null;
        private com.quareno.got.protocol.LostPlaceCampGarageDestroyRequest _lostPlaceCampGarageDestroyRequest = null;
        private com.quareno.got.protocol.LostPlaceDistributionCarRequest _lostPlaceDistributionCarRequest = null;
        private com.quareno.got.protocol.LostPlaceCampGarageViewApplicationRequest _lostPlaceCampGarageViewApplicationRequest = null;
        private com.quareno.got.protocol.LostPlaceCampGarageApplicationReplyRequest _lostPlaceCampGarageApplicationReplyRequest = null;
        private com.quareno.got.protocol.LostPlaceCampGarageDistributionCarRecordRequest _lostPlaceCampGarageDistributionCarRecordRequest = null;
        private com.quareno.got.protocol.LostPlaceCampGarageDestroyRecordRequest _lostPlaceCampGarageDestroyRecordRequest = null;
        private com.quareno.got.protocol.LostPlaceCampGarageDestroyedInfoRequest _lostPlaceCampGarageDestroyedInfoRequest = null;
        private com.quareno.got.protocol.LostPlaceCampGarageDestroyCancelRequest _lostPlaceCampGarageDestroyCancelRequest = null;
        private com.quareno.got.protocol.LostPlaceApplyCarCancelRequest _lostPlaceApplyCarCancelRequest = null;
        private com.quareno.got.protocol.LostPlaceCampGarageGetProductionListRequest _lostPlaceCampGarageGetProductionListRequest = null;
        private com.quareno.got.protocol.LostPlaceCampGarageProductionMarchListRequest _lostPlaceCampGarageProductionMarchListRequest = null;
        private com.quareno.got.protocol.LostPlaceUseMarchCarSkillRequest _lostPlaceUseMarchCarSkillRequest = null;
        private com.quareno.got.protocol.ShareRtsMarchRequest _shareRtsMarchRequest = null;
        private com.quareno.got.protocol.LostPlaceTaskListRequest _lostPlaceTaskListRequest = null;
        private com.quareno.got.protocol.LostPlacePostCampTaskRequest _lostPlacePostCampTaskRequest = null;
        private com.quareno.got.protocol.LostPlaceCampListRequest _lostPlaceCampListRequest = null;
        private com.quareno.got.protocol.RtsCureHeroRequest _rtsCureHeroRequest = null;
        private com.quareno.got.protocol.RtsActivelyPropertiesSkillInfoGetRequest _rtsActivelyPropertiesSkillInfoGetRequest = null;
        private com.quareno.got.protocol.RtsActivelyPropertiesSkillUseRequest _rtsActivelyPropertiesSkillUseRequest = null;
        private com.quareno.got.protocol.LostPlaceSeasonCardGetRequest _lostPlaceSeasonCardGetRequest = null;
        private com.quareno.got.protocol.LostPlaceSeasonCardGotRequest _lostPlaceSeasonCardGotRequest = null;
        private com.quareno.got.protocol.LostPlaceSeasonCardBuyRequest _lostPlaceSeasonCardBuyRequest = null;
        private com.quareno.got.protocol.LostPlaceCampTaskGetRequest _lostPlaceCampTaskGetRequest = null;
        private com.quareno.got.protocol.LostPlaceCampTaskGotRequest _lostPlaceCampTaskGotRequest = null;
        private com.quareno.got.protocol.LostPlaceMarchSpecialInfoRequest _lostPlaceMarchSpecialInfoRequest = null;
        private com.quareno.got.protocol.LostPlacePersonalGoalsRequest _lostPlacePersonalGoalsRequest = null;
        private com.quareno.got.protocol.LostPlacePersonalGoalsGotRequest _lostPlacePersonalGoalsGotRequest = null;
        private com.quareno.got.protocol.LostPlaceLabelOpRecordRequest _lostPlaceLabelOpRecordRequest = null;
        private com.quareno.got.protocol.RtsPlayerParamWithLordRequest _rtsPlayerParamWithLordRequest = null;
        private com.quareno.got.protocol.LostPlaceShareBuildingRequest _lostPlaceShareBuildingRequest = null;
        private com.quareno.got.protocol.LostPlaceCollectProcessRequest _lostPlaceCollectProcessRequest = null;
        private com.quareno.got.protocol.LostPlaceRuleRewardGotRequest _lostPlaceRuleRewardGotRequest = null;
        private com.quareno.got.protocol.LostPlaceCampBlackListGetRequest _lostPlaceCampBlackListGetRequest = null;
        private com.quareno.got.protocol.LostPlaceCampBlackListSetRequest _lostPlaceCampBlackListSetRequest = null;
        private com.quareno.got.protocol.LostPlaceCampConsumeResourceRecordGetRequest _lostPlaceCampConsumeResourceRecordGetRequest = null;
        private com.quareno.got.protocol.BindThirdPartyLoginRewardRequest _bindThirdPartyLoginRewardRequest = null;
        private com.quareno.got.protocol.GenerateShortcutRewardRequest _generateShortcutRewardRequest = null;
        private com.quareno.got.protocol.ReceiveFirstJoinCommanderAwardRequest _receiveFirstJoinCommanderAwardRequest = null;
        private com.quareno.got.protocol.GetBankLimitItemConfRequest _getBankLimitItemConfRequest = null;
        private com.quareno.got.protocol.GetKnightSelfTaskInfoRequest _getKnightSelfTaskInfoRequest = null;
        private com.quareno.got.protocol.ReceiveKnightTaskAwardRequest _receiveKnightTaskAwardRequest = null;
        private com.quareno.got.protocol.GetKnightTeamInfoRequest _getKnightTeamInfoRequest = null;
        private com.quareno.got.protocol.CreateKnightTeamRequest _createKnightTeamRequest = null;
        private com.quareno.got.protocol.KickKnightMemberRequest _kickKnightMemberRequest = null;
        private com.quareno.got.protocol.CancelKickKnightMemberRequest _cancelKickKnightMemberRequest = null;
        private com.quareno.got.protocol.TrainingCampHistoryReportRequest _trainingCampHistoryReportRequest = null;
        private com.quareno.got.protocol.GetRecommendCommanderFormationRequest _getRecommendCommanderFormationRequest = null;
        private com.quareno.got.protocol.UnionSignRequest _unionSignRequest = null;
        private com.quareno.got.protocol.ArmsRebelCampAutomaticChallengeRequest _armsRebelCampAutomaticChallengeRequest = null;
        private com.quareno.got.protocol.ArmsRebelCampFirstAssessmentRequest _armsRebelCampFirstAssessmentRequest = null;
        private com.quareno.got.protocol.ArmsRebelCampInfoRequest _armsRebelCampInfoRequest = null;
        private com.quareno.got.protocol.RestrictionsShopBuyRequest _restrictionsShopBuyRequest = null;
        private com.quareno.got.protocol.AllRestrictionsShopItemsRequest _allRestrictionsShopItemsRequest = null;
        private com.quareno.got.protocol.WallWorshipRequest _wallWorshipRequest = null;
        private com.quareno.got.protocol.AllianceResourceDepositoryAmountRequest _allianceResourceDepositoryAmountRequest = null;
        private com.quareno.got.protocol.AllianceResourceDepositoryRecordRequest _allianceResourceDepositoryRecordRequest = null;
        private com.quareno.got.protocol.AllHostingInfoRequest _allHostingInfoRequest = null;
        private com.quareno.got.protocol.CreateAssemblyHostingRequest _createAssemblyHostingRequest = null;
        private com.quareno.got.protocol.CancelAssemblyHostingRequest _cancelAssemblyHostingRequest = null;
        private com.quareno.got.protocol.HostingMarchCreateAssemblyRequest _hostingMarchCreateAssemblyRequest = null;
        private com.quareno.got.protocol.AllResourceDepositoryApplyRequest _allResourceDepositoryApplyRequest = null;
        private com.quareno.got.protocol.CreateResourceDepositoryApplyRequest _createResourceDepositoryApplyRequest = null;
        private com.quareno.got.protocol.CancelResourceDepositoryApplyRequest _cancelResourceDepositoryApplyRequest = null;
        private com.quareno.got.protocol.CreateAllianceCampBossRequest _createAllianceCampBossRequest = null;
        private com.quareno.got.protocol.AllianceCampBossInfoRequest _allianceCampBossInfoRequest = null;
        private com.quareno.got.protocol.FindAllianceMapBuildingGridRequest _findAllianceMapBuildingGridRequest = null;
        /// <summary>
        /// Starts with a capital letter where the neighbouring fields are camelCase. Because names
        /// are case-sensitive, a reference spelled _createSpreadAssemblyRequest would not compile.
        /// </summary>
        private com.quareno.got.protocol.CreateSpreadAssemblyRequest _CreateSpreadAssemblyRequest = null;
        private com.quareno.got.protocol.GetSpreadAssemblyInviteRequest _getSpreadAssemblyInviteRequest = null;
        private com.quareno.got.protocol.GetAssemblyDetailInfoRequest _getAssemblyDetailInfoRequest = null;
        private com.quareno.got.protocol.JoinSpreadAssemblyRequest _joinSpreadAssemblyRequest = null;
        private com.quareno.got.protocol.KnightApplyRequest _knightApplyRequest = null;
        private com.quareno.got.protocol.QueryPlayerKnightRequest _queryPlayerKnightRequest = null;
        private com.quareno.got.protocol.KnightApplyOperateRequest _knightApplyOperateRequest = null;
        private com.quareno.got.protocol.CancelRelationRequest _cancelRelationRequest = null;
        private com.quareno.got.protocol.QueryKnightPoolRequest _queryKnightPoolRequest = null;
        private com.quareno.got.protocol.PublishKnightRequest _publishKnightRequest = null;
        private com.quareno.got.protocol.PlayerKnightTaskRequest _playerKnightTaskRequest = null;
        private com.quareno.got.protocol.DrawPlayerKnightTaskRequest _drawPlayerKnightTaskRequest = null;
        private com.quareno.got.protocol.PlayerKnightCodeQueryInfoRequest _playerKnightCodeQueryInfoRequest = null;
        private com.quareno.got.protocol.CancelSpreadAssemblyRequest _cancelSpreadAssemblyRequest = null;
        private com.quareno.got.protocol.KnightApplyCancelRequest _knightApplyCancelRequest = null;
        private com.quareno.got.protocol.CancelPublishKnightRequest _cancelPublishKnightRequest = null;
        private com.quareno.got.protocol.QueryMySelfKnightInfoRequest _queryMySelfKnightInfoRequest = null;
        private com.quareno.got.protocol.QuarenoUpgradeAccountRequest _quarenoUpgradeAccountRequest = null;
        private com.quareno.got.protocol.QueryInnerCityEventRequest _queryInnerCityEventRequest = null;
        private com.quareno.got.protocol.OperateCityEventRequest _operateCityEventRequest = null;
        private com.quareno.got.protocol.ChannelActivityDrawRequest _channelActivityDrawRequest = null;
        private com.quareno.got.protocol.HeroPromotionRequest _heroPromotionRequest = null;
        private com.quareno.got.protocol.HeroTopRequest _heroTopRequest = null;
        private com.quareno.got.protocol.GetCsMiracleCampInfoRequest _getCsMiracleCampInfoRequest = null;
        private com.quareno.got.protocol.PveHangRewardRequest _pveHangRewardRequest = null;
        private com.quareno.got.protocol.PvePlusSweepRequest _pvePlusSweepRequest = null;
        private com.quareno.got.protocol.HistorianSpecialConcernRequest _historianSpecialConcernRequest = null;
        private com.quareno.got.protocol.KingdomSkinGetRequest _kingdomSkinGetRequest = null;
        private com.quareno.got.protocol.KingdomSkinUseRequest _kingdomSkinUseRequest = null;
        private com.quareno.got.protocol.GetRebelAttackInfoRequest _getRebelAttackInfoRequest = null;
        private com.quareno.got.protocol.AbandonMiracleRequest _abandonMiracleRequest = null;
        private com.quareno.got.protocol.CreateMoreAllianceRequest _createMoreAllianceRequest = null;
        private com.quareno.got.protocol.QueryMoreAllianceRequest _queryMoreAllianceRequest = null;
        private com.quareno.got.protocol.RecommendMoreAllianceRequest _recommendMoreAllianceRequest = null;
        /// <summary>
        /// Capitalised like _CreateSpreadAssemblyRequest; references must keep the leading capital.
        /// </summary>
        private com.quareno.got.protocol.GetJoinMoreAllianceApplyRequest _GetJoinMoreAllianceApplyRequest = null;
        private com.quareno.got.protocol.ApplyJoinMoreAllianceRequest _applyJoinMoreAllianceRequest = null;
        private com.quareno.got.protocol.ApprovalMoreAllianceApplyRequest _approvalMoreAllianceApplyRequest = null;
        private com.quareno.got.protocol.KickMoreAllianceMemberRequest _kickMoreAllianceMemberRequest = null;
        private com.quareno.got.protocol.QuitMoreAllianceRequest _quitMoreAllianceRequest = null;
        private com.quareno.got.protocol.GetApplyJoinMoreAllianceRequest _getApplyJoinMoreAllianceRequest = null;
        private com.quareno.got.protocol.DissolveMoreAllianceRequest _dissolveMoreAllianceRequest = null;
        /// <summary>
        /// Backing field for the IExtensible contract this class implements. protobuf-net keeps
        /// fields it has no member for in an IExtension, so a message decoded and encoded again can
        /// carry data this contract does not declare. Unlike the request slots, it has no
        /// initialiser and starts as null.
        /// </summary>
        private IExtension extensionObject;
    }

}
