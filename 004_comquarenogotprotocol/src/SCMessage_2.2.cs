/*
 * Carries server-to-client payloads as optional protobuf fields of the SCMessage_2 message, one
 * property per payload type, so that protobuf-net can encode and decode them by tag number. Each
 * property simply reads or writes its backing field with no checks, so any mix of them may be null
 * or set at once. When serializing, protobuf-net writes each non-null property under its tag as a
 * length-prefixed nested message. When deserializing, it fills in only the properties whose tags
 * appear in the input and leaves the rest null. Because the class is partial, its members may be
 * spread over several declarations, and tag numbers must stay unique across the whole type.
 * IExtensible is the protobuf-net hook that asks the message for a store for fields whose tags no
 * member maps.
 */
using ProtoBuf;
using System.ComponentModel;
namespace com.quareno.got.protocol
{
    public partial class SCMessage_2: IExtensible
	{
        /// <summary>
        /// Tag 40636, not the property name, identifies this field on the wire. A nested message
        /// uses wire type 2, so its key is (40636 &lt;&lt; 3) | 2 = 325090. That value lies between
        /// 16384 and 2097151, so it takes three varint bytes. Every tag here falls in the same
        /// range, so each present field costs three key bytes plus its length prefix and body.
        /// </summary>
        [ProtoMember(40636, IsRequired = false, Name = "testCs2Response", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public TestCs2Response testCs2Response
		{
			// The getter returns the stored reference itself. Editing the returned object
			// therefore changes what the next serialization writes, without going through the
			// setter.
			get{ return _testCs2Response;}
			// Any value, null included, is stored as given. Null means the field is left out when
			// serializing. A non-null object whose own fields are all unset is still written, as a
			// zero-length nested message.
			set{ _testCs2Response = value;}
		}
        /// <summary>
        /// IsRequired = false makes the field optional, so input lacking tag 40637 decodes without
        /// error and this property stays null. DefaultValue(null) agrees with that, because
        /// protobuf-net omits a member whose value equals its declared default.
        /// </summary>
        [ProtoMember(40637, IsRequired = false, Name = "scTestCs2Response", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public SCTestCs2Response scTestCs2Response
		{
			get{ return _scTestCs2Response;}
			// Assigning replaces the reference without copying, so the caller and this message
			// share the same instance afterwards.
			set{ _scTestCs2Response = value;}
		}
        /// <summary>
        /// The Name string only names the field in a schema that protobuf-net generates for this
        /// type. Renaming the C# property, or changing Name, leaves the encoded bytes unchanged,
        /// because only the tag reaches the wire.
        /// </summary>
        [ProtoMember(40638, IsRequired = false, Name = "readBattleReportEmailResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public ReadBattleReportEmailResponse readBattleReportEmailResponse
		{
			get{ return _readBattleReportEmailResponse;}
			set{ _readBattleReportEmailResponse = value;}
		}
        /// <summary>
        /// The tags jump from 40638 to 40641. None of the properties here uses 40639 or 40640, but
        /// a new member may take a skipped number only after checking every member of the type.
        /// protobuf-net rejects a type in which two members share one tag.
        /// </summary>
        [ProtoMember(40641, IsRequired = false, Name = "getAssemblyMarchTotalSoldierNumResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GetAssemblyMarchTotalSoldierNumResponse getAssemblyMarchTotalSoldierNumResponse
		{
			get{ return _getAssemblyMarchTotalSoldierNumResponse;}
			set{ _getAssemblyMarchTotalSoldierNumResponse = value;}
		}
        /// <summary>
        /// On a class-typed member, DataFormat.Default makes the payload a length-delimited nested
        /// message. DataFormat.Group would instead bracket it with start-group and end-group
        /// markers, which a peer expecting wire type 2 would not read the same way. This setting
        /// must therefore match the other side of the connection.
        /// </summary>
        [ProtoMember(40646, IsRequired = false, Name = "equipAssembleGemGetResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public EquipAssembleGemGetResponse equipAssembleGemGetResponse
		{
			get{ return _equipAssembleGemGetResponse;}
			set{ _equipAssembleGemGetResponse = value;}
		}
        /// <summary>
        /// Under protobuf merge rules, if a nested-message tag occurs twice in the input, the later
        /// occurrence is merged into the object already held rather than replacing it.
        /// </summary>
        [ProtoMember(40647, IsRequired = false, Name = "equipAssembleGemEditResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public EquipAssembleGemEditResponse equipAssembleGemEditResponse
		{
			get{ return _equipAssembleGemEditResponse;}
			set{ _equipAssembleGemEditResponse = value;}
		}
        /// <summary>
        /// protobuf-net can encode this member only if the property's type is itself a contract it
        /// can serialize. The same holds for every property type in this class.
        /// </summary>
        [ProtoMember(40648, IsRequired = false, Name = "equipAssembleGemUseResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public EquipAssembleGemUseResponse equipAssembleGemUseResponse
		{
			get{ return _equipAssembleGemUseResponse;}
			set{ _equipAssembleGemUseResponse = value;}
		}
        /// <summary>
        /// Tags 40649 through 40655 are skipped before 40656. The gap costs nothing on the wire,
        /// since absent fields take no bytes.
        /// </summary>
        [ProtoMember(40656, IsRequired = false, Name = "castleSkinUseSkillResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public CastleSkinUseSkillResponse castleSkinUseSkillResponse
		{
			get{ return _castleSkinUseSkillResponse;}
			set{ _castleSkinUseSkillResponse = value;}
		}
        /// <summary>
        /// 40657 through 40660 are unused here, so this field carries tag 40661.
        /// </summary>
        [ProtoMember(40661, IsRequired = false, Name = "allSurpriseEventResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public AllSurpriseEventResponse allSurpriseEventResponse
		{
			get{ return _allSurpriseEventResponse;}
			set{ _allSurpriseEventResponse = value;}
		}
        [ProtoMember(40662, IsRequired = false, Name = "receiveSurpriseRewardResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public ReceiveSurpriseRewardResponse receiveSurpriseRewardResponse
		{
			get{ return _receiveSurpriseRewardResponse;}
			set{ _receiveSurpriseRewardResponse = value;}
		}
        /// <summary>
        /// This property and the next one have separate tags, so a single message may carry both
        /// payloads. Both are decoded independently and set in the order their tags appear in the
        /// input.
        /// </summary>
        [ProtoMember(40663, IsRequired = false, Name = "scSurpriseEventUpdated", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public SCSurpriseEventUpdated scSurpriseEventUpdated
		{
			get{ return _scSurpriseEventUpdated;}
			set{ _scSurpriseEventUpdated = value;}
		}
        [ProtoMember(40664, IsRequired = false, Name = "scSurpriseEventRemoved", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public SCSurpriseEventRemoved scSurpriseEventRemoved
		{
			get{ return _scSurpriseEventRemoved;}
			set{ _scSurpriseEventRemoved = value;}
		}
        /// <summary>
        /// The numbering resumes at 40671 after skipping 40665 through 40670.
        /// </summary>
        [ProtoMember(40671, IsRequired = false, Name = "getStrategyListResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GetStrategyListResponse getStrategyListResponse
		{
			get{ return _getStrategyListResponse;}
			set{ _getStrategyListResponse = value;}
		}
        [ProtoMember(40672, IsRequired = false, Name = "getStrategyDetailResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GetStrategyDetailResponse getStrategyDetailResponse
		{
			get{ return _getStrategyDetailResponse;}
			set{ _getStrategyDetailResponse = value;}
		}
        [ProtoMember(40673, IsRequired = false, Name = "searchStrategyResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public SearchStrategyResponse searchStrategyResponse
		{
			get{ return _searchStrategyResponse;}
			set{ _searchStrategyResponse = value;}
		}
        [ProtoMember(40674, IsRequired = false, Name = "strategyShareResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public StrategyShareResponse strategyShareResponse
		{
			get{ return _strategyShareResponse;}
			set{ _strategyShareResponse = value;}
		}
        /// <summary>
        /// 40675 through 40680 are skipped here, and the run continues at 40681.
        /// </summary>
        [ProtoMember(40681, IsRequired = false, Name = "getDragonBlessingBookmarkResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GetDragonBlessingBookmarkResponse getDragonBlessingBookmarkResponse
		{
			get{ return _getDragonBlessingBookmarkResponse;}
			set{ _getDragonBlessingBookmarkResponse = value;}
		}
        [ProtoMember(40682, IsRequired = false, Name = "dragonBlessingResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public DragonBlessingResponse dragonBlessingResponse
		{
			get{ return _dragonBlessingResponse;}
			set{ _dragonBlessingResponse = value;}
		}
        [ProtoMember(40683, IsRequired = false, Name = "dragonBlessingAllNotify", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public DragonBlessingAllNotify dragonBlessingAllNotify
		{
			get{ return _dragonBlessingAllNotify;}
			set{ _dragonBlessingAllNotify = value;}
		}
        /// <summary>
        /// The tags jump from 40683 to 46084, and this run continues up to 46097 before the listing
        /// returns to 40700. Position in the class has no effect on encoding, because each field is
        /// located by tag. The key here is 46084 * 8 + 2 = 368674, still three bytes.
        /// </summary>
        [ProtoMember(46084, IsRequired = false, Name = "notifyDragonInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public NotifyDragonInfo notifyDragonInfo
		{
			// As with every getter here, the value is null unless the tag was present in the
			// decoded input or a caller assigned it.
			get{ return _notifyDragonInfo;}
			set{ _notifyDragonInfo = value;}
		}
        /// <summary>
        /// 46085 through 46090 are skipped, so this field sits at 46091.
        /// </summary>
        [ProtoMember(46091, IsRequired = false, Name = "iceFestivalTaskAwardResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public IceFestivalTaskAwardResponse iceFestivalTaskAwardResponse
		{
			get{ return _iceFestivalTaskAwardResponse;}
			set{ _iceFestivalTaskAwardResponse = value;}
		}
        [ProtoMember(46092, IsRequired = false, Name = "scUpdateIceActivityTaskInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public SCUpdateIceActivityTaskInfo scUpdateIceActivityTaskInfo
		{
			get{ return _scUpdateIceActivityTaskInfo;}
			set{ _scUpdateIceActivityTaskInfo = value;}
		}
        [ProtoMember(46093, IsRequired = false, Name = "multiWheelLotteryInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public MultiWheelLotteryInfoResponse multiWheelLotteryInfoResponse
		{
			get{ return _multiWheelLotteryInfoResponse;}
			set{ _multiWheelLotteryInfoResponse = value;}
		}
        [ProtoMember(46094, IsRequired = false, Name = "multiWheelLotteryShopResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public MultiWheelLotteryShopResponse multiWheelLotteryShopResponse
		{
			get{ return _multiWheelLotteryShopResponse;}
			set{ _multiWheelLotteryShopResponse = value;}
		}
        [ProtoMember(46095, IsRequired = false, Name = "multiWheelLotteryBuyArrowResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public MultiWheelLotteryBuyArrowResponse multiWheelLotteryBuyArrowResponse
		{
			get{ return _multiWheelLotteryBuyArrowResponse;}
			set{ _multiWheelLotteryBuyArrowResponse = value;}
		}
        /// <summary>
        /// Tags 46093 through 46097 are consecutive. A new member placed between them would need a
        /// number outside that run.
        /// </summary>
        [ProtoMember(46096, IsRequired = false, Name = "multiWheelLotteryResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public MultiWheelLotteryResponse multiWheelLotteryResponse
		{
			get{ return _multiWheelLotteryResponse;}
			set{ _multiWheelLotteryResponse = value;}
		}
        [ProtoMember(46097, IsRequired = false, Name = "multiWheelChooseRewardResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public MultiWheelChooseRewardResponse multiWheelChooseRewardResponse
		{
			get{ return _multiWheelChooseRewardResponse;}
			set{ _multiWheelChooseRewardResponse = value;}
		}
        /// <summary>
        /// The tags drop back to 40700, which leaves 40684 through 40699 unused among these
        /// properties. The declaration order is only for reading and does not affect the tags.
        /// </summary>
        [ProtoMember(40700, IsRequired = false, Name = "getTempBaseInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GetTempBaseInfoResponse getTempBaseInfoResponse
		{
			get{ return _getTempBaseInfoResponse;}
			set{ _getTempBaseInfoResponse = value;}
		}
        [ProtoMember(40701, IsRequired = false, Name = "gloryWarProgressResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GloryWarProgressResponse gloryWarProgressResponse
		{
			get{ return _gloryWarProgressResponse;}
			set{ _gloryWarProgressResponse = value;}
		}
        [ProtoMember(40702, IsRequired = false, Name = "gloryWarProgressRewardReceiveResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GloryWarProgressRewardReceiveResponse gloryWarProgressRewardReceiveResponse
		{
			get{ return _gloryWarProgressRewardReceiveResponse;}
			set{ _gloryWarProgressRewardReceiveResponse = value;}
		}
        [ProtoMember(40703, IsRequired = false, Name = "gloryWarMapResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GloryWarMapResponse gloryWarMapResponse
		{
			get{ return _gloryWarMapResponse;}
			set{ _gloryWarMapResponse = value;}
		}
        [ProtoMember(40704, IsRequired = false, Name = "gloryWarCmdPublishResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GloryWarCmdPublishResponse gloryWarCmdPublishResponse
		{
			get{ return _gloryWarCmdPublishResponse;}
			set{ _gloryWarCmdPublishResponse = value;}
		}
        /// <summary>
        /// The sequence 40700 through 40706 is unbroken, and the next field below jumps to 40710.
        /// </summary>
        [ProtoMember(40705, IsRequired = false, Name = "gloryWarMarchRoadResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GloryWarMarchRoadResponse gloryWarMarchRoadResponse
		{
			get{ return _gloryWarMarchRoadResponse;}
			set{ _gloryWarMarchRoadResponse = value;}
		}
        [ProtoMember(40706, IsRequired = false, Name = "gloryWarTradeResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GloryWarTradeResponse gloryWarTradeResponse
		{
			get{ return _gloryWarTradeResponse;}
			set{ _gloryWarTradeResponse = value;}
		}
        /// <summary>
        /// 40707 through 40709 are skipped before this tag.
        /// </summary>
        [ProtoMember(40710, IsRequired = false, Name = "gloryWarCampResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GloryWarCampResponse gloryWarCampResponse
		{
			get{ return _gloryWarCampResponse;}
			set{ _gloryWarCampResponse = value;}
		}
        /// <summary>
        /// 40711 is skipped, so this property carries 40712.
        /// </summary>
        [ProtoMember(40712, IsRequired = false, Name = "gloryWarCreateMarchResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GloryWarCreateMarchResponse gloryWarCreateMarchResponse
		{
			get{ return _gloryWarCreateMarchResponse;}
			set{ _gloryWarCreateMarchResponse = value;}
		}
        [ProtoMember(40713, IsRequired = false, Name = "gloryWarTransportHistoryResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GloryWarTransportHistoryResponse gloryWarTransportHistoryResponse
		{
			get{ return _gloryWarTransportHistoryResponse;}
			set{ _gloryWarTransportHistoryResponse = value;}
		}
        [ProtoMember(40714, IsRequired = false, Name = "gloryWarInfomationResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GloryWarInfomationResponse gloryWarInfomationResponse
		{
			get{ return _gloryWarInfomationResponse;}
			set{ _gloryWarInfomationResponse = value;}
		}
        [ProtoMember(40715, IsRequired = false, Name = "gloryWarDeclareWarResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GloryWarDeclareWarResponse gloryWarDeclareWarResponse
		{
			get{ return _gloryWarDeclareWarResponse;}
			set{ _gloryWarDeclareWarResponse = value;}
		}
        [ProtoMember(40716, IsRequired = false, Name = "gloryWarQueueCancelResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GloryWarQueueCancelResponse gloryWarQueueCancelResponse
		{
			get{ return _gloryWarQueueCancelResponse;}
			set{ _gloryWarQueueCancelResponse = value;}
		}
        [ProtoMember(40717, IsRequired = false, Name = "gloryWarMarchDetailResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GloryWarMarchDetailResponse gloryWarMarchDetailResponse
		{
			get{ return _gloryWarMarchDetailResponse;}
			set{ _gloryWarMarchDetailResponse = value;}
		}
        [ProtoMember(40718, IsRequired = false, Name = "getGloryJobInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GetGloryJobInfoResponse getGloryJobInfoResponse
		{
			get{ return _getGloryJobInfoResponse;}
			set{ _getGloryJobInfoResponse = value;}
		}
        [ProtoMember(40719, IsRequired = false, Name = "getJobPlayerListResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GetJobPlayerListResponse getJobPlayerListResponse
		{
			get{ return _getJobPlayerListResponse;}
			set{ _getJobPlayerListResponse = value;}
		}
        /// <summary>
        /// Like every member here, this property is optional. A peer that never sends tag 40720
        /// simply leaves it null, and the other fields decode as usual.
        /// </summary>
        [ProtoMember(40720, IsRequired = false, Name = "switchJobResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public SwitchJobResponse switchJobResponse
		{
			get{ return _switchJobResponse;}
			set{ _switchJobResponse = value;}
		}
        [ProtoMember(40721, IsRequired = false, Name = "getAffairInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GetAffairInfoResponse getAffairInfoResponse
		{
			get{ return _getAffairInfoResponse;}
			set{ _getAffairInfoResponse = value;}
		}
        [ProtoMember(40722, IsRequired = false, Name = "resetGloryAffairResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public ResetGloryAffairResponse resetGloryAffairResponse
		{
			get{ return _resetGloryAffairResponse;}
			set{ _resetGloryAffairResponse = value;}
		}
        [ProtoMember(40723, IsRequired = false, Name = "upgradeGloryAffairResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public UpgradeGloryAffairResponse upgradeGloryAffairResponse
		{
			get{ return _upgradeGloryAffairResponse;}
			set{ _upgradeGloryAffairResponse = value;}
		}
        [ProtoMember(40724, IsRequired = false, Name = "getGloryWarRankResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GetGloryWarRankResponse getGloryWarRankResponse
		{
			get{ return _getGloryWarRankResponse;}
			set{ _getGloryWarRankResponse = value;}
		}
        [ProtoMember(40725, IsRequired = false, Name = "getGloryWarBaseInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GetGloryWarBaseInfoResponse getGloryWarBaseInfoResponse
		{
			get{ return _getGloryWarBaseInfoResponse;}
			set{ _getGloryWarBaseInfoResponse = value;}
		}
        [ProtoMember(40726, IsRequired = false, Name = "getGloryWarResultResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GetGloryWarResultResponse getGloryWarResultResponse
		{
			get{ return _getGloryWarResultResponse;}
			set{ _getGloryWarResultResponse = value;}
		}
        /// <summary>
        /// The tags from 40718 to 40744 run without gaps. Changing any one of them would make this
        /// side decode a different property than the peer encoded.
        /// </summary>
        [ProtoMember(40727, IsRequired = false, Name = "gloryWarEnterResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GloryWarEnterResponse gloryWarEnterResponse
		{
			get{ return _gloryWarEnterResponse;}
			set{ _gloryWarEnterResponse = value;}
		}
        [ProtoMember(40728, IsRequired = false, Name = "gloryWarBuildingBattleMarchResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GloryWarBuildingBattleMarchResponse gloryWarBuildingBattleMarchResponse
		{
			get{ return _gloryWarBuildingBattleMarchResponse;}
			set{ _gloryWarBuildingBattleMarchResponse = value;}
		}
        [ProtoMember(40729, IsRequired = false, Name = "gloryWarTransportRoadResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GloryWarTransportRoadResponse gloryWarTransportRoadResponse
		{
			get{ return _gloryWarTransportRoadResponse;}
			set{ _gloryWarTransportRoadResponse = value;}
		}
        [ProtoMember(40730, IsRequired = false, Name = "getGloryWarMapBuildingInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GetGloryWarMapBuildingInfoResponse getGloryWarMapBuildingInfoResponse
		{
			get{ return _getGloryWarMapBuildingInfoResponse;}
			set{ _getGloryWarMapBuildingInfoResponse = value;}
		}
        [ProtoMember(40731, IsRequired = false, Name = "gloryBuildTaskResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GloryBuildTaskResponse gloryBuildTaskResponse
		{
			get{ return _gloryBuildTaskResponse;}
			set{ _gloryBuildTaskResponse = value;}
		}
        [ProtoMember(40732, IsRequired = false, Name = "publishGloryBuildTaskResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public PublishGloryBuildTaskResponse publishGloryBuildTaskResponse
		{
			get{ return _publishGloryBuildTaskResponse;}
			set{ _publishGloryBuildTaskResponse = value;}
		}
        [ProtoMember(40733, IsRequired = false, Name = "startGlorySubTaskResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public StartGlorySubTaskResponse startGlorySubTaskResponse
		{
			get{ return _startGlorySubTaskResponse;}
			set{ _startGlorySubTaskResponse = value;}
		}
        [ProtoMember(40734, IsRequired = false, Name = "gloryWarLotteryInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GloryWarLotteryInfoResponse gloryWarLotteryInfoResponse
		{
			get{ return _gloryWarLotteryInfoResponse;}
			set{ _gloryWarLotteryInfoResponse = value;}
		}
        [ProtoMember(40735, IsRequired = false, Name = "gloryWarLotteryResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GloryWarLotteryResponse gloryWarLotteryResponse
		{
			get{ return _gloryWarLotteryResponse;}
			set{ _gloryWarLotteryResponse = value;}
		}
        [ProtoMember(40736, IsRequired = false, Name = "gloryWarLotteryShopBuyResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GloryWarLotteryShopBuyResponse gloryWarLotteryShopBuyResponse
		{
			get{ return _gloryWarLotteryShopBuyResponse;}
			set{ _gloryWarLotteryShopBuyResponse = value;}
		}
        [ProtoMember(40737, IsRequired = false, Name = "gloryWarLotteryPoolChangeResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GloryWarLotteryPoolChangeResponse gloryWarLotteryPoolChangeResponse
		{
			get{ return _gloryWarLotteryPoolChangeResponse;}
			set{ _gloryWarLotteryPoolChangeResponse = value;}
		}
        [ProtoMember(40738, IsRequired = false, Name = "gloryWarBuildingGiftGetResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GloryWarBuildingGiftGetResponse gloryWarBuildingGiftGetResponse
		{
			get{ return _gloryWarBuildingGiftGetResponse;}
			set{ _gloryWarBuildingGiftGetResponse = value;}
		}
        /// <summary>
        /// A length-prefixed nested message lets a decoder that does not map this tag skip it by
        /// reading the length. That is how the IExtensible store can receive it instead of the
        /// decode failing.
        /// </summary>
        [ProtoMember(40739, IsRequired = false, Name = "getGloryWarActivityTaskInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GetGloryWarActivityTaskInfoResponse getGloryWarActivityTaskInfoResponse
		{
			get{ return _getGloryWarActivityTaskInfoResponse;}
			set{ _getGloryWarActivityTaskInfoResponse = value;}
		}
        [ProtoMember(40740, IsRequired = false, Name = "getGloryWarActivityTaskGotResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GetGloryWarActivityTaskGotResponse getGloryWarActivityTaskGotResponse
		{
			get{ return _getGloryWarActivityTaskGotResponse;}
			set{ _getGloryWarActivityTaskGotResponse = value;}
		}
        [ProtoMember(40741, IsRequired = false, Name = "gloryWarBuildingGiftBuyResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GloryWarBuildingGiftBuyResponse gloryWarBuildingGiftBuyResponse
		{
			get{ return _gloryWarBuildingGiftBuyResponse;}
			set{ _gloryWarBuildingGiftBuyResponse = value;}
		}
        [ProtoMember(40742, IsRequired = false, Name = "gloryWarBuildingDefenceMarchResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public GloryWarBuildingDefenceMarchResponse gloryWarBuildingDefenceMarchResponse
		{
			get{ return _gloryWarBuildingDefenceMarchResponse;}
			set{ _gloryWarBuildingDefenceMarchResponse = value;}
		}
        /// <summary>
        /// 40743 and 40744 end the 407xx run of response properties before the jump to 40751.
        /// </summary>
        [ProtoMember(40743, IsRequired = false, Name = "allGlorySurpriseGiftResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public AllGlorySurpriseGiftResponse allGlorySurpriseGiftResponse
		{
			get{ return _allGlorySurpriseGiftResponse;}
			set{ _allGlorySurpriseGiftResponse = value;}
		}
        [ProtoMember(40744, IsRequired = false, Name = "buyGlorySurpriseGiftResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public BuyGlorySurpriseGiftResponse buyGlorySurpriseGiftResponse
		{
			get{ return _buyGlorySurpriseGiftResponse;}
			set{ _buyGlorySurpriseGiftResponse = value;}
		}
        /// <summary>
        /// 40745 through 40750 are skipped here, so this property takes 40751.
        /// </summary>
        [ProtoMember(40751, IsRequired = false, Name = "scGloryWarBaseInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public SCGloryWarBaseInfo scGloryWarBaseInfo
		{
			get{ return _scGloryWarBaseInfo;}
			set{ _scGloryWarBaseInfo = value;}
		}
        [ProtoMember(40752, IsRequired = false, Name = "scGloryWarMapBuilding", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public SCGloryWarMapBuilding scGloryWarMapBuilding
		{
			get{ return _scGloryWarMapBuilding;}
			set{ _scGloryWarMapBuilding = value;}
		}
        /// <summary>
        /// At 40753 this is the last property in the class, while the highest tag overall is 46097.
        /// A new member needs a number not used by any member of the type. It must also avoid 19000
        /// through 19999, which protobuf reserves, and stay at or below 536870911.
        /// </summary>
        [ProtoMember(40753, IsRequired = false, Name = "scGloryWarCmd", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
  		public SCGloryWarCmd scGloryWarCmd
		{
			get{ return _scGloryWarCmd;}
			// Setting null here, as with the other setters, drops tag 40753 from the next encoded
			// message.
			set{ _scGloryWarCmd = value;}
		}
	}
}
