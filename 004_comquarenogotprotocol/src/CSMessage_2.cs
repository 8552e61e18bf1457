/*
 * Declares a protobuf-net contract, registered under the contract name CSMessage_2, whose whole
 * state is a run of private reference slots, one for each request message type in
 * com.quareno.got.protocol, followed by a single IExtension slot. The class carries both the
 * ProtoContract and System.Serializable attributes, so its private fields are seen by two
 * serializers that identify members in different ways. It implements protobuf-net's IExtensible,
 * the interface that library uses to reach extension storage on an object. Nothing in these
 * declarations ties one slot to another, so each can be set or left null on its own.
 */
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
        /// Because of the Serializable attribute, reflection-based formatters such as
        /// BinaryFormatter record private fields by their exact names. Renaming any slot here, even
        /// changing only its casing, therefore alters that format. The protobuf wire format itself
        /// carries field numbers and never field names.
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
        /// <summary>
        /// Nothing in these declarations limits how many slots may be non-null at once, so an
        /// instance can hold several requests or none, and code reading the envelope has to decide
        /// what either case means. In the protobuf encoding an absent embedded message writes no
        /// entry, so a slot bound to such a field keeps its initial value after reading.
        /// </summary>
        private com.quareno.got.protocol.GloryWarProgressRequest _gloryWarProgressRequest = null;
        private com.quareno.got.protocol.GloryWarProgressRewardReceiveRequest _gloryWarProgressRewardReceiveRequest = null;
        private com.quareno.got.protocol.GloryWarMapRequest _gloryWarMapRequest = null;
        private com.quareno.got.protocol.GloryWarCmdPublishRequest _gloryWarCmdPublishRequest = null;
        private com.quareno.got.protocol.GloryWarMarchRoadRequest _gloryWarMarchRoadRequest = null;
        private com.quareno.got.protocol.GloryWarTradeRequest _gloryWarTradeRequest = null;
        private com.quareno.got.protocol.GloryWarCampRequest _gloryWarCampRequest = null;
        private com.quareno.got.protocol.GloryWarCreateMarchRequest _gloryWarCreateMarchRequest = null;
        private com.quareno.got.protocol.GloryWarTransportHistoryRequest _gloryWarTransportHistoryRequest = null;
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
        /// <summary>
        /// Each slot costs one reference whether or not it is filled. The 121 request slots plus
        /// extensionObject make 122 references, which at 8 bytes each on a 64-bit runtime is 976
        /// bytes per instance (488 on a 32-bit runtime) before the object header, even when only
        /// one request is set.
        /// </summary>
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
        /// <summary>
        /// FullSearchRequest is a different type from SearchStrategyRequest and
        /// SearchGotoConfirmRequest, so each search kind has its own slot and must be assigned to
        /// the matching one.
        /// </summary>
        private com.quareno.got.protocol.FullSearchRequest _fullSearchRequest = null;
        private com.quareno.got.protocol.SearchGotoConfirmRequest _searchGotoConfirmRequest = null;
        private com.quareno.got.protocol.CallLightKingTargetRequest _callLightKingTargetRequest = null;
        private com.quareno.got.protocol.GiveTrialActionByItemRequest _giveTrialActionByItemRequest = null;
        private com.quareno.got.protocol.ChooseLightKingDifficultyRequest _chooseLightKingDifficultyRequest = null;
        private com.quareno.got.protocol.NewLightKingFightRequest _newLightKingFightRequest = null;
        private com.quareno.got.protocol.WeeklySpecialSelectGiftInfoGetRequest _weeklySpecialSelectGiftInfoGetRequest = null;
        private com.quareno.got.protocol.WeeklySpecialSelectGiftBuyRequest _weeklySpecialSelectGiftBuyRequest = null;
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
        /// The field name _CreateSpreadAssemblyRequest starts with an upper-case letter, unlike its
        /// neighbours. C# identifiers are case-sensitive, so code referring to it must use this
        /// exact spelling, and a field spelled _createSpreadAssemblyRequest would be a second,
        /// separate member.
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
        /// <summary>
        /// CancelSpreadAssemblyRequest has its own slot, apart from the CreateSpreadAssemblyRequest
        /// and JoinSpreadAssemblyRequest slots above, so one instance can carry a create and a
        /// cancel side by side. The same holds for KnightApplyRequest against
        /// KnightApplyCancelRequest, and for PublishKnightRequest against
        /// CancelPublishKnightRequest.
        /// </summary>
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
        /// _GetJoinMoreAllianceApplyRequest also starts with an upper-case letter and must be
        /// referred to with that exact casing. Its type, GetJoinMoreAllianceApplyRequest, is not
        /// the same as the GetApplyJoinMoreAllianceRequest held a few slots below. The two names
        /// differ only in word order, so check which type is meant before assigning either slot.
        /// </summary>
        private com.quareno.got.protocol.GetJoinMoreAllianceApplyRequest _GetJoinMoreAllianceApplyRequest = null;
        private com.quareno.got.protocol.ApplyJoinMoreAllianceRequest _applyJoinMoreAllianceRequest = null;
        private com.quareno.got.protocol.ApprovalMoreAllianceApplyRequest _approvalMoreAllianceApplyRequest = null;
        private com.quareno.got.protocol.KickMoreAllianceMemberRequest _kickMoreAllianceMemberRequest = null;
        private com.quareno.got.protocol.QuitMoreAllianceRequest _quitMoreAllianceRequest = null;
        private com.quareno.got.protocol.GetApplyJoinMoreAllianceRequest _getApplyJoinMoreAllianceRequest = null;
        /// <summary>
        /// Adding a further request kind means declaring another slot like this one. Each addition
        /// grows every instance by one reference and, because of the Serializable attribute, adds
        /// one more named member to any formatter output.
        /// </summary>
        private com.quareno.got.protocol.DissolveMoreAllianceRequest _dissolveMoreAllianceRequest = null;
        /// <summary>
        /// Unlike the request slots, extensionObject has no initializer, yet it still starts as
        /// null because that is the default for reference fields. Its type is written as a bare
        /// IExtension and found through the using ProtoBuf directive, whereas the base list names
        /// global::ProtoBuf.IExtensible in full. Types declared in com.quareno.got.protocol or any
        /// enclosing namespace are searched before that using directive, so an IExtension declared
        /// in any of them would be picked here instead of protobuf-net's.
        /// </summary>
        private IExtension extensionObject;
    }

}
