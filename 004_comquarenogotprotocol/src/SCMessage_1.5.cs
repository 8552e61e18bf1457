/*
 * Adds to SCMessage_1 a long run of optional nested-message properties, each tied by
 * protobuf-net's ProtoMember attribute to a fixed field number between 23633 and 23837. When the
 * message is serialized, protobuf-net reads every property through its getter and writes each
 * non-null value as a length-delimited sub-message under its tag. When a message is read, it
 * builds each nested object it finds on the wire and passes it to the matching setter. Each
 * property uses only its own backing field, so no call order is required: a caller sets whichever
 * properties it needs and leaves the rest null.
 */
using ProtoBuf;
namespace com.quareno.got.protocol
{
	public partial class SCMessage_1 : IExtensible
	{
		/// <summary>
		/// With a class-typed property, default(T) is null, so this DefaultValue marks "unset" as
		/// the omitted state. Together with IsRequired = false, a null burningCrusadeSweepResponse
		/// adds no bytes to the encoded message.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(BurningCrusadeSweepResponse))]
		[ProtoMember(23633, IsRequired = false, Name=@"burningCrusadeSweepResponse", DataFormat = DataFormat.Default)]
		public BurningCrusadeSweepResponse burningCrusadeSweepResponse
		{
			// Returns the stored reference as it is, with no copy and no lazy creation. On a
			// message where tag 23633 was never set or never read, the caller gets null and must
			// check for it before reading nested fields.
			get { return _burningCrusadeSweepResponse; }
			// A plain assignment with no validation. Assigning null clears the field, so the next
			// serialization omits tag 23633. Assigning another property does not touch this one,
			// so these accessors alone do not stop several payloads from being set at once.
			set { _burningCrusadeSweepResponse = value; }
		}

		/// <summary>
		/// The field key on the wire is (tag &lt;&lt; 3) | wire type, and a nested message uses
		/// wire type 2. For 23641 that is 23641 * 8 + 2 = 189130, which needs a three-byte varint
		/// because it lies between 2^14 and 2^21. Every tag in this file falls in that range, so
		/// each key costs three bytes.
		/// </summary>
		[ProtoMember(23641, IsRequired = false, Name=@"crossActivityRankTopResponse", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CrossActivityRankTopResponse))]
		public CrossActivityRankTopResponse crossActivityRankTopResponse
		{
			// Returns null unless this field was assigned or was present in the decoded bytes.
			// Code that shows a cross-activity ranking has to treat null as "not in this message".
			get { return _crossActivityRankTopResponse; }
			// Setting this property does not clear burningCrusadeSweepResponse or any other
			// property. Each field is encoded on its own if it is non-null.
			set { _crossActivityRankTopResponse = value; }
		}

		/// <summary>
		/// The number 23642 is what identifies this field on the wire. The property name and the
		/// Name string only affect code and generated schemas. Renaming the property keeps old
		/// encoded data readable, but changing the tag makes existing payloads decode into the
		/// wrong field or be dropped.
		/// </summary>
		[ProtoMember(23642, IsRequired = false, Name=@"displayWallCrossDataIsShowResponse", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(DisplayWallCrossDataIsShowResponse))]
		public DisplayWallCrossDataIsShowResponse displayWallCrossDataIsShowResponse
		{
			get { return _displayWallCrossDataIsShowResponse; }
			set { _displayWallCrossDataIsShowResponse = value; }
		}

		/// <summary>
		/// Tags 23641 through 23645 follow each other directly, but none of these rules needs them
		/// to. protobuf-net only needs every tag in SCMessage_1 to be unique, and two members
		/// sharing 23643 would make the type model invalid.
		/// </summary>
		[ProtoMember(23643, IsRequired = false, Name=@"activityCalendarInfoResponse", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(ActivityCalendarInfoResponse))]
		public ActivityCalendarInfoResponse activityCalendarInfoResponse
		{
			get { return _activityCalendarInfoResponse; }
			set { _activityCalendarInfoResponse = value; }
		}

		/// <summary>
		/// The order of the two attributes varies from property to property here, but C# attaches
		/// attributes without regard to order, so this property is mapped exactly like the ones
		/// that list ProtoMember first.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(ActivityCalendarRedPointResponse))]
		[ProtoMember(23644, IsRequired = false, Name=@"activityCalendarRedPointResponse", DataFormat = DataFormat.Default)]
		public ActivityCalendarRedPointResponse activityCalendarRedPointResponse
		{
			get { return _activityCalendarRedPointResponse; }
			set { _activityCalendarRedPointResponse = value; }
		}

		/// <summary>
		/// DataFormat.Default for a nested message type makes protobuf-net write a length prefix
		/// followed by the child's own encoded fields. A decoder that does not know tag 23645 can
		/// therefore skip the whole payload by its length.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(ActivityRedPointInfoResponse))]
		[ProtoMember(23645, IsRequired = false, Name=@"activityRedPointInfoResponse", DataFormat = DataFormat.Default)]
		public ActivityRedPointInfoResponse activityRedPointInfoResponse
		{
			get { return _activityRedPointInfoResponse; }
			set { _activityRedPointInfoResponse = value; }
		}

		/// <summary>
		/// This tag comes after 23645, with 23646 not used. That gap has no effect on encoding,
		/// because protobuf fields are matched by number and not by position.
		/// </summary>
		[ProtoMember(23647, IsRequired = false, Name=@"scGlobalOpen", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(SCGlobalOpen))]
		public SCGlobalOpen scGlobalOpen
		{
			get { return _scGlobalOpen; }
			set { _scGlobalOpen = value; }
		}

		/// <summary>
		/// Like its neighbours, this property sits in one flat class with no wrapper for its group.
		/// Whichever of the nearby activity payloads are non-null are all written in the same pass,
		/// in ascending tag order.
		/// </summary>
		[ProtoMember(23648, IsRequired = false, Name=@"scActivityDragonCampNtf", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(SCActivityDragonCampNtf))]
		public SCActivityDragonCampNtf scActivityDragonCampNtf
		{
			get { return _scActivityDragonCampNtf; }
			set { _scActivityDragonCampNtf = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(SCDragonCampGenerateNtf))]
		[ProtoMember(23649, IsRequired = false, Name=@"scDragonCampGenerateNtf", DataFormat = DataFormat.Default)]
		public SCDragonCampGenerateNtf scDragonCampGenerateNtf
		{
			get { return _scDragonCampGenerateNtf; }
			set { _scDragonCampGenerateNtf = value; }
		}

		/// <summary>
		/// Key example: 23650 * 8 + 2 = 189202, which encodes as the varint bytes 0x92 0xC6 0x0B.
		/// The low seven bits of 189202 are 18 (0x12, written with the continuation bit as 0x92).
		/// The next seven bits are 70 (0x46, written as 0xC6). The remaining value is 11 (0x0B).
		/// </summary>
		[ProtoMember(23650, IsRequired = false, Name=@"sendMapEmojiResponse", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(SendMapEmojiResponse))]
		public SendMapEmojiResponse sendMapEmojiResponse
		{
			get { return _sendMapEmojiResponse; }
			set { _sendMapEmojiResponse = value; }
		}

		[ProtoMember(23651, IsRequired = false, Name=@"newEmojiNotify", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(NewEmojiNotify))]
		public NewEmojiNotify newEmojiNotify
		{
			get { return _newEmojiNotify; }
			set { _newEmojiNotify = value; }
		}

		/// <summary>
		/// After 23651 the numbering jumps to 23700. Protobuf allows any positive tag up to 2^29 -
		/// 1 except 19000–19999, and every number from 23633 to 23837 lies outside that excluded
		/// block.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(GetWhiteWalkerBattleInfoResponse))]
		[ProtoMember(23700, IsRequired = false, Name=@"getWhiteWalkerBattleInfoResponse", DataFormat = DataFormat.Default)]
		public GetWhiteWalkerBattleInfoResponse getWhiteWalkerBattleInfoResponse
		{
			get { return _getWhiteWalkerBattleInfoResponse; }
			set { _getWhiteWalkerBattleInfoResponse = value; }
		}

		/// <summary>
		/// On decoding, protobuf-net builds a new SCWhiteWalkerAllianceRankInfo from the
		/// length-delimited bytes and passes it to this setter. If the wire data holds no tag
		/// 23701, the setter is never called and the field keeps whatever value it had before.
		/// </summary>
		[ProtoMember(23701, IsRequired = false, Name=@"scWhiteWalkerAllianceRankInfo", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(SCWhiteWalkerAllianceRankInfo))]
		public SCWhiteWalkerAllianceRankInfo scWhiteWalkerAllianceRankInfo
		{
			get { return _scWhiteWalkerAllianceRankInfo; }
			set { _scWhiteWalkerAllianceRankInfo = value; }
		}

		/// <summary>
		/// Tag 23702 is skipped here. Adding a new property under an unused number leaves existing
		/// encoded messages unchanged, because older bytes simply do not contain the new key.
		/// </summary>
		[ProtoMember(23703, IsRequired = false, Name=@"scWhiteWalkerResourceChange", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(SCWhiteWalkerResourceChange))]
		public SCWhiteWalkerResourceChange scWhiteWalkerResourceChange
		{
			get { return _scWhiteWalkerResourceChange; }
			set { _scWhiteWalkerResourceChange = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(GetWhiteWalkerBuffListResponse))]
		[ProtoMember(23704, IsRequired = false, Name=@"getWhiteWalkerBuffListResponse", DataFormat = DataFormat.Default)]
		public GetWhiteWalkerBuffListResponse getWhiteWalkerBuffListResponse
		{
			get { return _getWhiteWalkerBuffListResponse; }
			set { _getWhiteWalkerBuffListResponse = value; }
		}

		[ProtoMember(23705, IsRequired = false, Name=@"getWhiteWalkerSkillMiracleResponse", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetWhiteWalkerSkillMiracleResponse))]
		public GetWhiteWalkerSkillMiracleResponse getWhiteWalkerSkillMiracleResponse
		{
			get { return _getWhiteWalkerSkillMiracleResponse; }
			set { _getWhiteWalkerSkillMiracleResponse = value; }
		}

		/// <summary>
		/// Protobuf-net maps this property through the tag alone, so nothing about the odd spelling
		/// in its name reaches the wire. Only 23706 has to stay fixed for already-encoded data to
		/// keep decoding here.
		/// </summary>
		[ProtoMember(23706, IsRequired = false, Name=@"getWwMiracleCastleResponse", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetWwMiracleCastleResponse))]
		public GetWwMiracleCastleResponse getWwMiracleCastleResponse
		{
			get { return _getWwMiracleCastleResponse; }
			set { _getWwMiracleCastleResponse = value; }
		}

		/// <summary>
		/// The getter and setter refer to the same field and nothing else, so a value read straight
		/// after assignment is the same object reference that was stored.
		/// </summary>
		[ProtoMember(23707, IsRequired = false, Name=@"getWallBattleLogResponse", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetWallBattleLogResponse))]
		public GetWallBattleLogResponse getWallBattleLogResponse
		{
			get { return _getWallBattleLogResponse; }
			set { _getWallBattleLogResponse = value; }
		}

		[ProtoMember(23708, IsRequired = false, Name=@"scDelWhiteWalkerBuff", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(SCDelWhiteWalkerBuff))]
		public SCDelWhiteWalkerBuff scDelWhiteWalkerBuff
		{
			get { return _scDelWhiteWalkerBuff; }
			set { _scDelWhiteWalkerBuff = value; }
		}

		[ProtoMember(23709, IsRequired = false, Name=@"scAddWhiteWalkerBuff", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(SCAddWhiteWalkerBuff))]
		public SCAddWhiteWalkerBuff scAddWhiteWalkerBuff
		{
			get { return _scAddWhiteWalkerBuff; }
			set { _scAddWhiteWalkerBuff = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(UseWhiteWalkerMiracleSkillResponse))]
		[ProtoMember(23710, IsRequired = false, Name=@"useWhiteWalkerMiracleSkillResponse", DataFormat = DataFormat.Default)]
		public UseWhiteWalkerMiracleSkillResponse useWhiteWalkerMiracleSkillResponse
		{
			get { return _useWhiteWalkerMiracleSkillResponse; }
			set { _useWhiteWalkerMiracleSkillResponse = value; }
		}

		/// <summary>
		/// When an encoded message holds two entries with tag 23711, protobuf's rule for embedded
		/// messages merges the second into the first rather than replacing it. A setter may
		/// therefore see an object that combines both payloads.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(GetAllianceWarFormationResponse))]
		[ProtoMember(23711, IsRequired = false, Name=@"getAllianceWarFormationResponse", DataFormat = DataFormat.Default)]
		public GetAllianceWarFormationResponse getAllianceWarFormationResponse
		{
			get { return _getAllianceWarFormationResponse; }
			set { _getAllianceWarFormationResponse = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(UseAllianceWarFormationResponse))]
		[ProtoMember(23712, IsRequired = false, Name=@"useAllianceWarFormationResponse", DataFormat = DataFormat.Default)]
		public UseAllianceWarFormationResponse useAllianceWarFormationResponse
		{
			get { return _useAllianceWarFormationResponse; }
			set { _useAllianceWarFormationResponse = value; }
		}

		[ProtoMember(23713, IsRequired = false, Name=@"getWwWallResponse", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetWwWallResponse))]
		public GetWwWallResponse getWwWallResponse
		{
			get { return _getWwWallResponse; }
			set { _getWwWallResponse = value; }
		}

		/// <summary>
		/// The numbers 23714 and 23751 have nothing between them in this file, and the nearby tags
		/// 23713 and 23707 belong to different properties. Adding a member between them needs a
		/// number that no other member of SCMessage_1 already uses.
		/// </summary>
		[ProtoMember(23714, IsRequired = false, Name=@"getWallBattleLogInfoResponse", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetWallBattleLogInfoResponse))]
		public GetWallBattleLogInfoResponse getWallBattleLogInfoResponse
		{
			get { return _getWallBattleLogInfoResponse; }
			set { _getWallBattleLogInfoResponse = value; }
		}

		/// <summary>
		/// Key bytes for 23751: 23751 * 8 + 2 = 190010. That is still below 2^21 (2097152), so it
		/// stays a three-byte varint just like the lowest tag, 23633.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(WhiteWalkerRankResponse))]
		[ProtoMember(23751, IsRequired = false, Name=@"whiteWalkerRankResponse", DataFormat = DataFormat.Default)]
		public WhiteWalkerRankResponse whiteWalkerRankResponse
		{
			get { return _whiteWalkerRankResponse; }
			set { _whiteWalkerRankResponse = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(WhiteWalkerHonorRankResponse))]
		[ProtoMember(23752, IsRequired = false, Name=@"whiteWalkerHonorRankResponse", DataFormat = DataFormat.Default)]
		public WhiteWalkerHonorRankResponse whiteWalkerHonorRankResponse
		{
			get { return _whiteWalkerHonorRankResponse; }
			set { _whiteWalkerHonorRankResponse = value; }
		}

		[ProtoMember(23753, IsRequired = false, Name=@"whiteWalkerHistoryPointResponse", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(WhiteWalkerHistoryPointResponse))]
		public WhiteWalkerHistoryPointResponse whiteWalkerHistoryPointResponse
		{
			get { return _whiteWalkerHistoryPointResponse; }
			set { _whiteWalkerHistoryPointResponse = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(WhiteWalkerGroupRankResponse))]
		[ProtoMember(23754, IsRequired = false, Name=@"whiteWalkerGroupRankResponse", DataFormat = DataFormat.Default)]
		public WhiteWalkerGroupRankResponse whiteWalkerGroupRankResponse
		{
			get { return _whiteWalkerGroupRankResponse; }
			set { _whiteWalkerGroupRankResponse = value; }
		}

		/// <summary>
		/// Tag 23755 is skipped here. It is not taken by this member, so it cannot be given to a
		/// new one without first checking the rest of the SCMessage_1 declaration.
		/// </summary>
		[ProtoMember(23756, IsRequired = false, Name=@"whiteWalkerGroupInfoResponse", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(WhiteWalkerGroupInfoResponse))]
		public WhiteWalkerGroupInfoResponse whiteWalkerGroupInfoResponse
		{
			get { return _whiteWalkerGroupInfoResponse; }
			set { _whiteWalkerGroupInfoResponse = value; }
		}

		[ProtoMember(23757, IsRequired = false, Name=@"whiteWalkerHeroRankResponse", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(WhiteWalkerHeroRankResponse))]
		public WhiteWalkerHeroRankResponse whiteWalkerHeroRankResponse
		{
			get { return _whiteWalkerHeroRankResponse; }
			set { _whiteWalkerHeroRankResponse = value; }
		}

		[ProtoMember(23758, IsRequired = false, Name=@"whiteWarMapSearchResponse", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(WhiteWarMapSearchResponse))]
		public WhiteWarMapSearchResponse whiteWarMapSearchResponse
		{
			get { return _whiteWarMapSearchResponse; }
			set { _whiteWarMapSearchResponse = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(WhiteWalkerTransResourceResponse))]
		[ProtoMember(23759, IsRequired = false, Name=@"whiteWalkerTransResourceResponse", DataFormat = DataFormat.Default)]
		public WhiteWalkerTransResourceResponse whiteWalkerTransResourceResponse
		{
			get { return _whiteWalkerTransResourceResponse; }
			set { _whiteWalkerTransResourceResponse = value; }
		}

		/// <summary>
		/// Nothing in these accessors ties their state together. Setting this march-attack payload
		/// does not set or need scWhiteWalkerMarchUpdateInfo (23783), even though their names
		/// suggest the two are related.
		/// </summary>
		[ProtoMember(23768, IsRequired = false, Name=@"scWhiteWalkerMarchAttackInfo", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(SCWhiteWalkerMarchAttackInfo))]
		public SCWhiteWalkerMarchAttackInfo scWhiteWalkerMarchAttackInfo
		{
			get { return _scWhiteWalkerMarchAttackInfo; }
			set { _scWhiteWalkerMarchAttackInfo = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(SCWhiteWalkerTitleUpdate))]
		[ProtoMember(23769, IsRequired = false, Name=@"scWhiteWalkerTitleUpdate", DataFormat = DataFormat.Default)]
		public SCWhiteWalkerTitleUpdate scWhiteWalkerTitleUpdate
		{
			get { return _scWhiteWalkerTitleUpdate; }
			set { _scWhiteWalkerTitleUpdate = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(SCWhiteWalkerAttackStart))]
		[ProtoMember(23770, IsRequired = false, Name=@"scWhiteWalkerAttackStart", DataFormat = DataFormat.Default)]
		public SCWhiteWalkerAttackStart scWhiteWalkerAttackStart
		{
			get { return _scWhiteWalkerAttackStart; }
			set { _scWhiteWalkerAttackStart = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(SCWhiteWalkerPlayerInfo))]
		[ProtoMember(23771, IsRequired = false, Name=@"scWhiteWalkerPlayerInfo", DataFormat = DataFormat.Default)]
		public SCWhiteWalkerPlayerInfo scWhiteWalkerPlayerInfo
		{
			get { return _scWhiteWalkerPlayerInfo; }
			set { _scWhiteWalkerPlayerInfo = value; }
		}

		[ProtoMember(23772, IsRequired = false, Name=@"scWhiteWalkerBaseInfo", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(SCWhiteWalkerBaseInfo))]
		public SCWhiteWalkerBaseInfo scWhiteWalkerBaseInfo
		{
			get { return _scWhiteWalkerBaseInfo; }
			set { _scWhiteWalkerBaseInfo = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(SCWhiteWalkerPhase))]
		[ProtoMember(23773, IsRequired = false, Name=@"scWhiteWalkerPhase", DataFormat = DataFormat.Default)]
		public SCWhiteWalkerPhase scWhiteWalkerPhase
		{
			get { return _scWhiteWalkerPhase; }
			set { _scWhiteWalkerPhase = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(SCWhiteWalkerBattleResult))]
		[ProtoMember(23774, IsRequired = false, Name=@"scWhiteWalkerBattleResult", DataFormat = DataFormat.Default)]
		public SCWhiteWalkerBattleResult scWhiteWalkerBattleResult
		{
			get { return _scWhiteWalkerBattleResult; }
			set { _scWhiteWalkerBattleResult = value; }
		}

		/// <summary>
		/// Tag 23775 is skipped here, as are 23778 a few members further on. Fields are written in
		/// tag order whatever the order of declaration, so moving a property within this class does
		/// not change the encoded bytes.
		/// </summary>
		[ProtoMember(23776, IsRequired = false, Name=@"scWhiteWalkerMiracleExpUpdate", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(SCWhiteWalkerMiracleExpUpdate))]
		public SCWhiteWalkerMiracleExpUpdate scWhiteWalkerMiracleExpUpdate
		{
			get { return _scWhiteWalkerMiracleExpUpdate; }
			set { _scWhiteWalkerMiracleExpUpdate = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(SCWhiteWalkerBattleInfo))]
		[ProtoMember(23777, IsRequired = false, Name=@"scWhiteWalkerBattleInfo", DataFormat = DataFormat.Default)]
		public SCWhiteWalkerBattleInfo scWhiteWalkerBattleInfo
		{
			get { return _scWhiteWalkerBattleInfo; }
			set { _scWhiteWalkerBattleInfo = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(SCWhiteWalkerWallArmyInfo))]
		[ProtoMember(23779, IsRequired = false, Name=@"scWhiteWalkerWallArmyInfo", DataFormat = DataFormat.Default)]
		public SCWhiteWalkerWallArmyInfo scWhiteWalkerWallArmyInfo
		{
			get { return _scWhiteWalkerWallArmyInfo; }
			set { _scWhiteWalkerWallArmyInfo = value; }
		}

		/// <summary>
		/// This chat payload sits among the white-walker tags. Field numbers carry no grouping
		/// meaning on the wire, so where a property sits in this list has nothing to do with how it
		/// is decoded.
		/// </summary>
		[ProtoMember(23780, IsRequired = false, Name=@"crossChatHistoryResponse", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CrossChatHistoryResponse))]
		public CrossChatHistoryResponse crossChatHistoryResponse
		{
			get { return _crossChatHistoryResponse; }
			set { _crossChatHistoryResponse = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(WhiteWalkerShareResponse))]
		[ProtoMember(23781, IsRequired = false, Name=@"whiteWalkerShareResponse", DataFormat = DataFormat.Default)]
		public WhiteWalkerShareResponse whiteWalkerShareResponse
		{
			get { return _whiteWalkerShareResponse; }
			set { _whiteWalkerShareResponse = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(SevenGodShopBuyResponse))]
		[ProtoMember(23782, IsRequired = false, Name=@"sevenGodShopBuyResponse", DataFormat = DataFormat.Default)]
		public SevenGodShopBuyResponse sevenGodShopBuyResponse
		{
			get { return _sevenGodShopBuyResponse; }
			set { _sevenGodShopBuyResponse = value; }
		}

		/// <summary>
		/// On every serialization the getter is read once. A consumer that changes the returned
		/// object after assigning it will have those changes encoded too, because no copy is taken
		/// at assignment.
		/// </summary>
		[ProtoMember(23783, IsRequired = false, Name=@"scWhiteWalkerMarchUpdateInfo", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(SCWhiteWalkerMarchUpdateInfo))]
		public SCWhiteWalkerMarchUpdateInfo scWhiteWalkerMarchUpdateInfo
		{
			get { return _scWhiteWalkerMarchUpdateInfo; }
			set { _scWhiteWalkerMarchUpdateInfo = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(EnterMyLanguageChatRoomResponse))]
		[ProtoMember(23784, IsRequired = false, Name=@"enterMyLanguageChatRoomResponse", DataFormat = DataFormat.Default)]
		public EnterMyLanguageChatRoomResponse enterMyLanguageChatRoomResponse
		{
			get { return _enterMyLanguageChatRoomResponse; }
			set { _enterMyLanguageChatRoomResponse = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(SCMarchQueueStatus))]
		[ProtoMember(23785, IsRequired = false, Name=@"scMarchQueueStatus", DataFormat = DataFormat.Default)]
		public SCMarchQueueStatus scMarchQueueStatus
		{
			get { return _scMarchQueueStatus; }
			set { _scMarchQueueStatus = value; }
		}

		/// <summary>
		/// The tags jump from 23785 to 23800. As before, any unused number within protobuf's valid
		/// range could be given to a new property, provided the number is not already used
		/// elsewhere in SCMessage_1.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(EquipSlotRefineResetResponse))]
		[ProtoMember(23800, IsRequired = false, Name=@"equipSlotRefineResetResponse", DataFormat = DataFormat.Default)]
		public EquipSlotRefineResetResponse equipSlotRefineResetResponse
		{
			get { return _equipSlotRefineResetResponse; }
			set { _equipSlotRefineResetResponse = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(EquipSlotRefineStrengthResponse))]
		[ProtoMember(23801, IsRequired = false, Name=@"equipSlotRefineStrengthResponse", DataFormat = DataFormat.Default)]
		public EquipSlotRefineStrengthResponse equipSlotRefineStrengthResponse
		{
			get { return _equipSlotRefineStrengthResponse; }
			set { _equipSlotRefineStrengthResponse = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(SCEquipSlotRefineInfo))]
		[ProtoMember(23802, IsRequired = false, Name=@"scEquipSlotRefineInfo", DataFormat = DataFormat.Default)]
		public SCEquipSlotRefineInfo scEquipSlotRefineInfo
		{
			get { return _scEquipSlotRefineInfo; }
			set { _scEquipSlotRefineInfo = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(EquipSlotRefineExchangeResponse))]
		[ProtoMember(23803, IsRequired = false, Name=@"equipSlotRefineExchangeResponse", DataFormat = DataFormat.Default)]
		public EquipSlotRefineExchangeResponse equipSlotRefineExchangeResponse
		{
			get { return _equipSlotRefineExchangeResponse; }
			set { _equipSlotRefineExchangeResponse = value; }
		}

		/// <summary>
		/// The tags go from 23803 to 23811. A null value here means tag 23811 was absent from the
		/// payload. That cannot be told apart from a server that sent nothing for this field,
		/// because an omitted optional message leaves no marker on the wire.
		/// </summary>
		[ProtoMember(23811, IsRequired = false, Name=@"bindActivePlayerCodeResponse", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(BindActivePlayerCodeResponse))]
		public BindActivePlayerCodeResponse bindActivePlayerCodeResponse
		{
			get { return _bindActivePlayerCodeResponse; }
			set { _bindActivePlayerCodeResponse = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(LostPlayerQueryResponse))]
		[ProtoMember(23812, IsRequired = false, Name=@"lostPlayerQueryResponse", DataFormat = DataFormat.Default)]
		public LostPlayerQueryResponse lostPlayerQueryResponse
		{
			get { return _lostPlayerQueryResponse; }
			set { _lostPlayerQueryResponse = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(InvitedSucceedPlayerResponse))]
		[ProtoMember(23813, IsRequired = false, Name=@"invitedSucceedPlayerResponse", DataFormat = DataFormat.Default)]
		public InvitedSucceedPlayerResponse invitedSucceedPlayerResponse
		{
			get { return _invitedSucceedPlayerResponse; }
			set { _invitedSucceedPlayerResponse = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(InvitePlayerRecallResponse))]
		[ProtoMember(23814, IsRequired = false, Name=@"invitePlayerRecallResponse", DataFormat = DataFormat.Default)]
		public InvitePlayerRecallResponse invitePlayerRecallResponse
		{
			get { return _invitePlayerRecallResponse; }
			set { _invitePlayerRecallResponse = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(RecallActivityShopInfoResponse))]
		[ProtoMember(23815, IsRequired = false, Name=@"recallActivityShopInfoResponse", DataFormat = DataFormat.Default)]
		public RecallActivityShopInfoResponse recallActivityShopInfoResponse
		{
			get { return _recallActivityShopInfoResponse; }
			set { _recallActivityShopInfoResponse = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(GotActivityRewardResponse))]
		[ProtoMember(23816, IsRequired = false, Name=@"gotActivityRewardResponse", DataFormat = DataFormat.Default)]
		public GotActivityRewardResponse gotActivityRewardResponse
		{
			get { return _gotActivityRewardResponse; }
			set { _gotActivityRewardResponse = value; }
		}

		[ProtoMember(23817, IsRequired = false, Name=@"scPlayerRecallActivityInfo", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(SCPlayerRecallActivityInfo))]
		public SCPlayerRecallActivityInfo scPlayerRecallActivityInfo
		{
			get { return _scPlayerRecallActivityInfo; }
			set { _scPlayerRecallActivityInfo = value; }
		}

		/// <summary>
		/// With DefaultValue set to the type's default, protobuf-net treats a null reference as
		/// "leave it out". A non-null but empty object is still written, as the key bytes followed
		/// by a zero length byte.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(RecommendLostPlayerKingInfoResponse))]
		[ProtoMember(23818, IsRequired = false, Name=@"recommendLostPlayerKingInfoResponse", DataFormat = DataFormat.Default)]
		public RecommendLostPlayerKingInfoResponse recommendLostPlayerKingInfoResponse
		{
			get { return _recommendLostPlayerKingInfoResponse; }
			set { _recommendLostPlayerKingInfoResponse = value; }
		}

		[ProtoMember(23819, IsRequired = false, Name=@"greetFriendResponse", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GreetFriendResponse))]
		public GreetFriendResponse greetFriendResponse
		{
			get { return _greetFriendResponse; }
			set { _greetFriendResponse = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(BuySelfSelectGiftResponse))]
		[ProtoMember(23820, IsRequired = false, Name=@"buySelfSelectGiftResponse", DataFormat = DataFormat.Default)]
		public BuySelfSelectGiftResponse buySelfSelectGiftResponse
		{
			get { return _buySelfSelectGiftResponse; }
			set { _buySelfSelectGiftResponse = value; }
		}

		/// <summary>
		/// Tags 23821 through 23830 are not used by any property here. Tags 23831 to 23837 then
		/// follow one another, each as its own optional field.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(TreasurySelectResponse))]
		[ProtoMember(23831, IsRequired = false, Name=@"treasurySelectResponse", DataFormat = DataFormat.Default)]
		public TreasurySelectResponse treasurySelectResponse
		{
			get { return _treasurySelectResponse; }
			set { _treasurySelectResponse = value; }
		}

		[ProtoMember(23832, IsRequired = false, Name=@"treasuryLotteryResponse", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TreasuryLotteryResponse))]
		public TreasuryLotteryResponse treasuryLotteryResponse
		{
			get { return _treasuryLotteryResponse; }
			set { _treasuryLotteryResponse = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(TreasuryResetResponse))]
		[ProtoMember(23833, IsRequired = false, Name=@"treasuryResetResponse", DataFormat = DataFormat.Default)]
		public TreasuryResetResponse treasuryResetResponse
		{
			get { return _treasuryResetResponse; }
			set { _treasuryResetResponse = value; }
		}

		/// <summary>
		/// This property type has no Response or SC affix, but it is mapped exactly like the
		/// others. Its serialization depends only on the tag 23834 and the nested message format.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(AllAnniversaryConfig))]
		[ProtoMember(23834, IsRequired = false, Name=@"allAnniversaryConfig", DataFormat = DataFormat.Default)]
		public AllAnniversaryConfig allAnniversaryConfig
		{
			get { return _allAnniversaryConfig; }
			set { _allAnniversaryConfig = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(SCAllTreasuryConfig))]
		[ProtoMember(23835, IsRequired = false, Name=@"scAllTreasuryConfig", DataFormat = DataFormat.Default)]
		public SCAllTreasuryConfig scAllTreasuryConfig
		{
			get { return _scAllTreasuryConfig; }
			set { _scAllTreasuryConfig = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(SCAllTreasuryInfo))]
		[ProtoMember(23836, IsRequired = false, Name=@"scAllTreasuryInfo", DataFormat = DataFormat.Default)]
		public SCAllTreasuryInfo scAllTreasuryInfo
		{
			get { return _scAllTreasuryInfo; }
			set { _scAllTreasuryInfo = value; }
		}

		/// <summary>
		/// At 23837 this is the highest tag here. Its key is 23837 * 8 + 2 = 190698, still a
		/// three-byte varint. A tag would have to exceed 262143, where (tag &lt;&lt; 3) reaches
		/// 2^21, before its key grew to four bytes.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(GetTreasuryInfoResponse))]
		[ProtoMember(23837, IsRequired = false, Name=@"getTreasuryInfoResponse", DataFormat = DataFormat.Default)]
		public GetTreasuryInfoResponse getTreasuryInfoResponse
		{
			// Like every getter here, this one returns the backing reference as it is. A null
			// result means "absent", so callers should check for null before using the treasury
			// info.
			get { return _getTreasuryInfoResponse; }
			// A plain store with no checks. After this assignment, the next serialization includes
			// tag 23837 whenever the value is non-null, and the assignment has no effect on any
			// other property.
			set { _getTreasuryInfoResponse = value; }
		}
	}
	
}
