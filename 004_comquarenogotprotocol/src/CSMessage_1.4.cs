/*
 * Connects request objects to protobuf field numbers inside the partial class CSMessage_1, so
 * protobuf-net can encode and decode them as members of one message. Each property holds a single
 * request object, and its ProtoMember attribute gives the number that identifies it on the wire.
 * When the envelope is serialized, every non-null property is written as a length-prefixed nested
 * message under its number. When it is read, the number alone decides which property receives the
 * decoded object. The accessors only store and return a reference, so they share no state with
 * each other and need no call order.
 */
using ProtoBuf;
namespace com.quareno.got.protocol
{
  public partial class CSMessage_1 : IExtensible
  {
    /// <summary>
    /// Field 23554 is a nested message, so it uses wire type 2. Its key is (23554 &lt;&lt; 3) | 2 =
    /// 188434, which as a varint is the three bytes 92 C0 0B, followed by a length prefix. Every
    /// number in this class is above 2047, so every key here takes three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23554, IsRequired = false, Name=@"allianceWarCancelAssemblyRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public AllianceWarCancelAssemblyRequest allianceWarCancelAssemblyRequest
    {
      // Returns the stored reference unchanged. It stays null until something assigns it, and a
      // null here means the field is left out of the encoded message entirely.
      get {return _allianceWarCancelAssemblyRequest;}
      // Plain assignment keeps the caller's object itself, not a copy. Any change made to that
      // object before the envelope is serialized still ends up in the encoded bytes.
      set {_allianceWarCancelAssemblyRequest = value;}
    }

		/// <summary>
		/// IsRequired = false lets a message that lacks field 23555 decode without error.
		/// DefaultValue(null) marks null as the value to skip. Together they make each property
		/// here optional, and the serializer writes whatever subset happens to be non-null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23555, IsRequired = false, Name=@"allianceWarRepatriationAssemblyRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public AllianceWarRepatriationAssemblyRequest allianceWarRepatriationAssemblyRequest
		{
			// Reading this on a freshly constructed envelope gives null, because there is no lazy
			// creation. Setting a field on the result without first assigning an object throws a
			// NullReferenceException.
			get {return _allianceWarRepatriationAssemblyRequest;}
			set {_allianceWarRepatriationAssemblyRequest = value;}
		}

		/// <summary>
		/// The Name string is used by protobuf-net for naming and schema text, not in the binary
		/// form, which carries only 23556. Renaming the property or the Name leaves the encoded
		/// bytes as they are. Changing the number breaks decoding for any peer that still expects
		/// 23556.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23556, IsRequired = false, Name=@"allianceWarOpenReinforceRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public AllianceWarOpenReinforceRequest allianceWarOpenReinforceRequest
		{
			get {return _allianceWarOpenReinforceRequest;}
			set {_allianceWarOpenReinforceRequest = value;}
		}

		/// <summary>
		/// DataFormat.Default on a class-typed member means a nested message written as key, byte
		/// length, then the object's own fields. An instance whose fields are all omitted still
		/// costs four bytes: the three-byte key plus a zero length. Null costs nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23557, IsRequired = false, Name=@"allianceWarWallDefenceInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public AllianceWarWallDefenceInfoRequest allianceWarWallDefenceInfoRequest
		{
			get {return _allianceWarWallDefenceInfoRequest;}
			set {_allianceWarWallDefenceInfoRequest = value;}
		}

		/// <summary>
		/// Each number only has to be unique within CSMessage_1. A new member needs a number that
		/// no other ProtoMember anywhere in the class uses, or protobuf-net rejects the type model
		/// when it builds it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23558, IsRequired = false, Name=@"allianceWarReturnReinforceRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public AllianceWarReturnReinforceRequest allianceWarReturnReinforceRequest
		{
			get {return _allianceWarReturnReinforceRequest;}
			set {_allianceWarReturnReinforceRequest = value;}
		}

		/// <summary>
		/// The key for 23601 is (23601 &lt;&lt; 3) | 2 = 188810. That is far below 2097152 (2^21),
		/// the first key that would need a fourth varint byte, so keys stay at three bytes for any
		/// field number up to 262143.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23601, IsRequired = false, Name=@"removePreheatRedPointRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public RemovePreheatRedPointRequest removePreheatRedPointRequest
		{
			get {return _removePreheatRedPointRequest;}
			set {_removePreheatRedPointRequest = value;}
		}

		/// <summary>
		/// Assigning null after a value was set removes field 23603 from the next serialization.
		/// The setter just overwrites the stored reference, and the serializer skips nulls.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23603, IsRequired = false, Name=@"getAllAllianceTaskAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GetAllAllianceTaskAwardRequest getAllAllianceTaskAwardRequest
		{
			get {return _getAllAllianceTaskAwardRequest;}
			set {_getAllAllianceTaskAwardRequest = value;}
		}

		/// <summary>
		/// A receiver that does not know field 23604 can still skip it by reading its length
		/// prefix. Because CSMessage_1 implements IExtensible, protobuf-net can keep such
		/// unrecognised fields with the decoded message instead of discarding them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23604, IsRequired = false, Name=@"timeLimitShopBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public TimeLimitShopBuyRequest timeLimitShopBuyRequest
		{
			get {return _timeLimitShopBuyRequest;}
			set {_timeLimitShopBuyRequest = value;}
		}

		/// <summary>
		/// protobuf-net reads these attributes by reflection when it builds the type model. A wrong
		/// number compiles without complaint and only shows up at run time, either as a
		/// duplicate-number error or as data landing in the wrong property on the peer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23605, IsRequired = false, Name=@"getAllFlagInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GetAllFlagInfoRequest getAllFlagInfoRequest
		{
			get {return _getAllFlagInfoRequest;}
			set {_getAllFlagInfoRequest = value;}
		}

		/// <summary>
		/// Nothing in these accessors clears one property when another is set. If 23605 and 23606
		/// are both assigned, both nested messages are written into the same envelope.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23606, IsRequired = false, Name=@"cancelAllianceFlagRedPointRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public CancelAllianceFlagRedPointRequest cancelAllianceFlagRedPointRequest
		{
			get {return _cancelAllianceFlagRedPointRequest;}
			set {_cancelAllianceFlagRedPointRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23611, IsRequired = false, Name=@"accumulateChargeGotNewRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public AccumulateChargeGotNewRequest accumulateChargeGotNewRequest
		{
			get {return _accumulateChargeGotNewRequest;}
			set {_accumulateChargeGotNewRequest = value;}
		}

		/// <summary>
		/// Numbers 19000 through 19999 are reserved by the protobuf specification. Every number in
		/// this class lies above that range, so new members placed near these are valid.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23621, IsRequired = false, Name=@"getBurningCrusadeInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GetBurningCrusadeInfoRequest getBurningCrusadeInfoRequest
		{
			get {return _getBurningCrusadeInfoRequest;}
			set {_getBurningCrusadeInfoRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23622, IsRequired = false, Name=@"selectChapterHardRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public SelectChapterHardRequest selectChapterHardRequest
		{
			get {return _selectChapterHardRequest;}
			set {_selectChapterHardRequest = value;}
		}

		/// <summary>
		/// The key for field 23625 is (23625 &lt;&lt; 3) | 2 = 189002, again three varint bytes.
		/// The nested BurningCrusadeShopRequest bytes follow after their own length prefix.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23625, IsRequired = false, Name=@"burningCrusadeShopRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public BurningCrusadeShopRequest burningCrusadeShopRequest
		{
			get {return _burningCrusadeShopRequest;}
			set {_burningCrusadeShopRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23626, IsRequired = false, Name=@"burningCrusadeShopBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public BurningCrusadeShopBuyRequest burningCrusadeShopBuyRequest
		{
			get {return _burningCrusadeShopBuyRequest;}
			set {_burningCrusadeShopBuyRequest = value;}
		}

		/// <summary>
		/// The same request object can be assigned to more than one envelope. Each envelope encodes
		/// the object's state at the moment that envelope is serialized, since only the reference
		/// is kept.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23628, IsRequired = false, Name=@"burningCrusadeQuickBattleRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public BurningCrusadeQuickBattleRequest burningCrusadeQuickBattleRequest
		{
			get {return _burningCrusadeQuickBattleRequest;}
			set {_burningCrusadeQuickBattleRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23629, IsRequired = false, Name=@"burningCrusadeFormationRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public BurningCrusadeFormationRequest burningCrusadeFormationRequest
		{
			get {return _burningCrusadeFormationRequest;}
			set {_burningCrusadeFormationRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23631, IsRequired = false, Name=@"getBurningCrusadeReportRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GetBurningCrusadeReportRequest getBurningCrusadeReportRequest
		{
			get {return _getBurningCrusadeReportRequest;}
			set {_getBurningCrusadeReportRequest = value;}
		}

		/// <summary>
		/// Decoding fills this property only when key 23632 appears in the input. Otherwise the
		/// property keeps null, which lets a caller test for null to see whether the peer sent this
		/// request.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23632, IsRequired = false, Name=@"getBurningCrusadeEnemyBaseInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GetBurningCrusadeEnemyBaseInfoRequest getBurningCrusadeEnemyBaseInfoRequest
		{
			get {return _getBurningCrusadeEnemyBaseInfoRequest;}
			set {_getBurningCrusadeEnemyBaseInfoRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23633, IsRequired = false, Name=@"burningCrusadeSweepRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public BurningCrusadeSweepRequest burningCrusadeSweepRequest
		{
			get {return _burningCrusadeSweepRequest;}
			set {_burningCrusadeSweepRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23641, IsRequired = false, Name=@"crossActivityRankTopRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public CrossActivityRankTopRequest crossActivityRankTopRequest
		{
			get {return _crossActivityRankTopRequest;}
			set {_crossActivityRankTopRequest = value;}
		}

		/// <summary>
		/// As with every member here, the property type must itself be a protobuf-net contract. The
		/// serializer needs to know its fields to write the nested bytes under 23642.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23642, IsRequired = false, Name=@"displayWallCrossDataIsShowRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public DisplayWallCrossDataIsShowRequest displayWallCrossDataIsShowRequest
		{
			get {return _displayWallCrossDataIsShowRequest;}
			set {_displayWallCrossDataIsShowRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23643, IsRequired = false, Name=@"activityCalendarInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public ActivityCalendarInfoRequest activityCalendarInfoRequest
		{
			get {return _activityCalendarInfoRequest;}
			set {_activityCalendarInfoRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23644, IsRequired = false, Name=@"activityCalendarRedPointRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public ActivityCalendarRedPointRequest activityCalendarRedPointRequest
		{
			get {return _activityCalendarRedPointRequest;}
			set {_activityCalendarRedPointRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23645, IsRequired = false, Name=@"activityRedPointInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public ActivityRedPointInfoRequest activityRedPointInfoRequest
		{
			get {return _activityRedPointInfoRequest;}
			set {_activityRedPointInfoRequest = value;}
		}

		/// <summary>
		/// Field 23650 follows the same three-byte key rule: (23650 &lt;&lt; 3) | 2 = 189202.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23650, IsRequired = false, Name=@"sendMapEmojiRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public SendMapEmojiRequest sendMapEmojiRequest
		{
			get {return _sendMapEmojiRequest;}
			set {_sendMapEmojiRequest = value;}
		}

		/// <summary>
		/// Encoding size scales with what is set, not with how many properties exist. An envelope
		/// with only getWhiteWalkerBattleInfoRequest assigned writes just that one nested message
		/// under 23700.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23700, IsRequired = false, Name=@"getWhiteWalkerBattleInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GetWhiteWalkerBattleInfoRequest getWhiteWalkerBattleInfoRequest
		{
			get {return _getWhiteWalkerBattleInfoRequest;}
			set {_getWhiteWalkerBattleInfoRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23701, IsRequired = false, Name=@"getWhiteWalkerAllianceRankInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GetWhiteWalkerAllianceRankInfoRequest getWhiteWalkerAllianceRankInfoRequest
		{
			get {return _getWhiteWalkerAllianceRankInfoRequest;}
			set {_getWhiteWalkerAllianceRankInfoRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23704, IsRequired = false, Name=@"getWhiteWalkerBuffListRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GetWhiteWalkerBuffListRequest getWhiteWalkerBuffListRequest
		{
			get {return _getWhiteWalkerBuffListRequest;}
			set {_getWhiteWalkerBuffListRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23705, IsRequired = false, Name=@"getWhiteWalkerSkillMiracleRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GetWhiteWalkerSkillMiracleRequest getWhiteWalkerSkillMiracleRequest
		{
			get {return _getWhiteWalkerSkillMiracleRequest;}
			set {_getWhiteWalkerSkillMiracleRequest = value;}
		}

		/// <summary>
		/// The number 23706 is the only link between this property and the peer's definition. Both
		/// sides must agree on it even if the property names differ.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23706, IsRequired = false, Name=@"getWwMiracleCastleRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GetWwMiracleCastleRequest getWwMiracleCastleRequest
		{
			get {return _getWwMiracleCastleRequest;}
			set {_getWwMiracleCastleRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23707, IsRequired = false, Name=@"getWallBattleLogRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GetWallBattleLogRequest getWallBattleLogRequest
		{
			get {return _getWallBattleLogRequest;}
			set {_getWallBattleLogRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23710, IsRequired = false, Name=@"useWhiteWalkerMiracleSkillRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public UseWhiteWalkerMiracleSkillRequest useWhiteWalkerMiracleSkillRequest
		{
			get {return _useWhiteWalkerMiracleSkillRequest;}
			set {_useWhiteWalkerMiracleSkillRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23711, IsRequired = false, Name=@"getAllianceWarFormationRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GetAllianceWarFormationRequest getAllianceWarFormationRequest
		{
			get {return _getAllianceWarFormationRequest;}
			set {_getAllianceWarFormationRequest = value;}
		}

		/// <summary>
		/// Assigning a different object replaces the previous one with no merge. Only the last
		/// object assigned before serialization is encoded under 23712.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23712, IsRequired = false, Name=@"useAllianceWarFormationRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public UseAllianceWarFormationRequest useAllianceWarFormationRequest
		{
			get {return _useAllianceWarFormationRequest;}
			set {_useAllianceWarFormationRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23713, IsRequired = false, Name=@"getWwWallRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GetWwWallRequest getWwWallRequest
		{
			get {return _getWwWallRequest;}
			set {_getWwWallRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23714, IsRequired = false, Name=@"getWallBattleLogInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GetWallBattleLogInfoRequest getWallBattleLogInfoRequest
		{
			get {return _getWallBattleLogInfoRequest;}
			set {_getWallBattleLogInfoRequest = value;}
		}

		/// <summary>
		/// Field numbers need not be consecutive. Gaps such as 23714 to 23751 cost nothing on the
		/// wire, because only the numbers of non-null members are ever written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23751, IsRequired = false, Name=@"whiteWalkerRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public WhiteWalkerRankRequest whiteWalkerRankRequest
		{
			get {return _whiteWalkerRankRequest;}
			set {_whiteWalkerRankRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23752, IsRequired = false, Name=@"whiteWalkerHonorRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public WhiteWalkerHonorRankRequest whiteWalkerHonorRankRequest
		{
			get {return _whiteWalkerHonorRankRequest;}
			set {_whiteWalkerHonorRankRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23753, IsRequired = false, Name=@"whiteWalkerHistoryPointRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public WhiteWalkerHistoryPointRequest whiteWalkerHistoryPointRequest
		{
			get {return _whiteWalkerHistoryPointRequest;}
			set {_whiteWalkerHistoryPointRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23754, IsRequired = false, Name=@"whiteWalkerGroupRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public WhiteWalkerGroupRankRequest whiteWalkerGroupRankRequest
		{
			get {return _whiteWalkerGroupRankRequest;}
			set {_whiteWalkerGroupRankRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23756, IsRequired = false, Name=@"whiteWalkerGroupInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public WhiteWalkerGroupInfoRequest whiteWalkerGroupInfoRequest
		{
			get {return _whiteWalkerGroupInfoRequest;}
			set {_whiteWalkerGroupInfoRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23757, IsRequired = false, Name=@"whiteWalkerHeroRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public WhiteWalkerHeroRankRequest whiteWalkerHeroRankRequest
		{
			get {return _whiteWalkerHeroRankRequest;}
			set {_whiteWalkerHeroRankRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23758, IsRequired = false, Name=@"whiteWarMapSearchRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public WhiteWarMapSearchRequest whiteWarMapSearchRequest
		{
			get {return _whiteWarMapSearchRequest;}
			set {_whiteWarMapSearchRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23759, IsRequired = false, Name=@"whiteWalkerTransResourceRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public WhiteWalkerTransResourceRequest whiteWalkerTransResourceRequest
		{
			get {return _whiteWalkerTransResourceRequest;}
			set {_whiteWalkerTransResourceRequest = value;}
		}

		/// <summary>
		/// Key for 23780: (23780 &lt;&lt; 3) | 2 = 190242, three varint bytes. The length prefix
		/// that follows counts only the nested message's own bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23780, IsRequired = false, Name=@"crossChatHistoryRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public CrossChatHistoryRequest crossChatHistoryRequest
		{
			get {return _crossChatHistoryRequest;}
			set {_crossChatHistoryRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23781, IsRequired = false, Name=@"whiteWalkerShareRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public WhiteWalkerShareRequest whiteWalkerShareRequest
		{
			get {return _whiteWalkerShareRequest;}
			set {_whiteWalkerShareRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23782, IsRequired = false, Name=@"sevenGodShopBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public SevenGodShopBuyRequest sevenGodShopBuyRequest
		{
			get {return _sevenGodShopBuyRequest;}
			set {_sevenGodShopBuyRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23784, IsRequired = false, Name=@"enterMyLanguageChatRoomRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public EnterMyLanguageChatRoomRequest enterMyLanguageChatRoomRequest
		{
			get {return _enterMyLanguageChatRoomRequest;}
			set {_enterMyLanguageChatRoomRequest = value;}
		}

		/// <summary>
		/// Because IsRequired is false, a decoder that never sees key 23800 leaves this property
		/// null and raises no error. Callers reading a decoded envelope must handle that null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23800, IsRequired = false, Name=@"equipSlotRefineResetRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public EquipSlotRefineResetRequest equipSlotRefineResetRequest
		{
			get {return _equipSlotRefineResetRequest;}
			set {_equipSlotRefineResetRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23801, IsRequired = false, Name=@"equipSlotRefineStrengthRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public EquipSlotRefineStrengthRequest equipSlotRefineStrengthRequest
		{
			get {return _equipSlotRefineStrengthRequest;}
			set {_equipSlotRefineStrengthRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23803, IsRequired = false, Name=@"equipSlotRefineExchangeRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public EquipSlotRefineExchangeRequest equipSlotRefineExchangeRequest
		{
			get {return _equipSlotRefineExchangeRequest;}
			set {_equipSlotRefineExchangeRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23811, IsRequired = false, Name=@"bindActivePlayerCodeRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public BindActivePlayerCodeRequest bindActivePlayerCodeRequest
		{
			get {return _bindActivePlayerCodeRequest;}
			set {_bindActivePlayerCodeRequest = value;}
		}

		/// <summary>
		/// The getter and setter have no side effects, such as validation or change notification.
		/// The serializer can call them in any order and as often as it needs.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23812, IsRequired = false, Name=@"lostPlayerQueryRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public LostPlayerQueryRequest lostPlayerQueryRequest
		{
			get {return _lostPlayerQueryRequest;}
			set {_lostPlayerQueryRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23813, IsRequired = false, Name=@"invitedSucceedPlayerRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public InvitedSucceedPlayerRequest invitedSucceedPlayerRequest
		{
			get {return _invitedSucceedPlayerRequest;}
			set {_invitedSucceedPlayerRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23814, IsRequired = false, Name=@"invitePlayerRecallRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public InvitePlayerRecallRequest invitePlayerRecallRequest
		{
			get {return _invitePlayerRecallRequest;}
			set {_invitePlayerRecallRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23815, IsRequired = false, Name=@"recallActivityShopInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public RecallActivityShopInfoRequest recallActivityShopInfoRequest
		{
			get {return _recallActivityShopInfoRequest;}
			set {_recallActivityShopInfoRequest = value;}
		}

		/// <summary>
		/// If key 23816 appears twice in one input, protobuf rules merge the two nested messages
		/// into one object rather than keeping two. Assigning through this property, by contrast,
		/// always replaces the previous object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23816, IsRequired = false, Name=@"gotActivityRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GotActivityRewardRequest gotActivityRewardRequest
		{
			get {return _gotActivityRewardRequest;}
			set {_gotActivityRewardRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23818, IsRequired = false, Name=@"recommendLostPlayerKingInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public RecommendLostPlayerKingInfoRequest recommendLostPlayerKingInfoRequest
		{
			get {return _recommendLostPlayerKingInfoRequest;}
			set {_recommendLostPlayerKingInfoRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23819, IsRequired = false, Name=@"greetFriendRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GreetFriendRequest greetFriendRequest
		{
			get {return _greetFriendRequest;}
			set {_greetFriendRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23820, IsRequired = false, Name=@"buySelfSelectGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public BuySelfSelectGiftRequest buySelfSelectGiftRequest
		{
			get {return _buySelfSelectGiftRequest;}
			set {_buySelfSelectGiftRequest = value;}
		}

		/// <summary>
		/// Changing this property's type to one with a different field layout keeps 23831 on the
		/// wire. Peers still on the old layout then misread the nested fields, so the type and the
		/// number must change together.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23831, IsRequired = false, Name=@"treasurySelectRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public TreasurySelectRequest treasurySelectRequest
		{
			get {return _treasurySelectRequest;}
			set {_treasurySelectRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23832, IsRequired = false, Name=@"treasuryLotteryRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public TreasuryLotteryRequest treasuryLotteryRequest
		{
			get {return _treasuryLotteryRequest;}
			set {_treasuryLotteryRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23833, IsRequired = false, Name=@"treasuryResetRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public TreasuryResetRequest treasuryResetRequest
		{
			get {return _treasuryResetRequest;}
			set {_treasuryResetRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23837, IsRequired = false, Name=@"getTreasuryInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GetTreasuryInfoRequest getTreasuryInfoRequest
		{
			get {return _getTreasuryInfoRequest;}
			set {_getTreasuryInfoRequest = value;}
		}

		/// <summary>
		/// Field 23838 gets key (23838 &lt;&lt; 3) | 2 = 190706, which still fits in three varint
		/// bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23838, IsRequired = false, Name=@"memoryGalleryDonateRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public MemoryGalleryDonateRequest memoryGalleryDonateRequest
		{
			get {return _memoryGalleryDonateRequest;}
			set {_memoryGalleryDonateRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23839, IsRequired = false, Name=@"memoryGalleryDonateRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public MemoryGalleryDonateRewardRequest memoryGalleryDonateRewardRequest
		{
			get {return _memoryGalleryDonateRewardRequest;}
			set {_memoryGalleryDonateRewardRequest = value;}
		}

		[global::ProtoBuf.ProtoMember(23840, IsRequired = false, Name=@"memoryGalleryChapterRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public MemoryGalleryChapterRewardRequest memoryGalleryChapterRewardRequest
		{
			get {return _memoryGalleryChapterRewardRequest;}
			set {_memoryGalleryChapterRewardRequest = value;}
		}

		/// <summary>
		/// At 23844, the highest number set in this class, the key is (23844 &lt;&lt; 3) | 2 =
		/// 190754. That is still well under the four-byte threshold, so appending members with
		/// larger numbers keeps the same per-field cost until field 262144.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23844, IsRequired = false, Name=@"getMemoryGalleryInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GetMemoryGalleryInfoRequest getMemoryGalleryInfoRequest
		{
			get {return _getMemoryGalleryInfoRequest;}
			set {_getMemoryGalleryInfoRequest = value;}
		}
  }
  
}
