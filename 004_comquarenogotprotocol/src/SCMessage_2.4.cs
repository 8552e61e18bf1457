/*
 * Declares part of a protobuf-net message contract. Each member pairs a private backing field with
 * a public property, and the property's ProtoMember attribute binds it to a numeric field on the
 * wire. Every member here holds a nested message and starts out null. protobuf-net writes only the
 * non-null members, in ascending field-number order, and on reading fills whichever members appear
 * in the stream. Nothing in this code stops several members from being set at once, so a reader of
 * a decoded message has to test each property it needs for null. The numbers, not the property
 * names, identify the data on the wire, so each must stay unique and unchanged across the whole
 * SCMessage_2 type.
 */
namespace com.quareno.got.protocol {
  public partial class SCMessage_2 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds the nested message for field 40927. The null initializer means a fresh SCMessage_2
    /// carries nothing here until a setter or the decoder fills it.
    /// </summary>
    private NkInvadeNightKingInfoResponse _nkInvadeNightKingInfoResponse = null;
    /// <summary>
    /// With DataFormat.Default a message member is written length-delimited, as wire type 2. The
    /// key is therefore 40927 × 8 + 2 = 327418, encoded as the varint bytes FA FD 13, followed by
    /// the length and the body.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40927, IsRequired = false, Name=@"nkInvadeNightKingInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NkInvadeNightKingInfoResponse nkInvadeNightKingInfoResponse {
      // protobuf-net reads this getter when serializing. A null result makes it skip field 40927
      // entirely, so no key or length is emitted.
      get { return _nkInvadeNightKingInfoResponse; }
      // Stores whatever is passed, null included, with no validation. The decoder also assigns
      // through this setter when field 40927 is present in the input.
      set { _nkInvadeNightKingInfoResponse = value; }
    }

    /// <summary>
    /// Source order does not matter on the wire. protobuf-net writes members sorted by field
    /// number, so 40815 is emitted before 40927 even though 40927 is declared above it.
    /// </summary>
    private LordPowerScoreResponse _lordPowerScoreResponse = null;
    /// <summary>
    /// IsRequired = false lets a message without field 40815 decode without error, leaving the
    /// property at its null default. The DefaultValue(null) below agrees, since protobuf-net omits
    /// values equal to the declared default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40815, IsRequired = false, Name=@"lordPowerScoreResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LordPowerScoreResponse lordPowerScoreResponse {
      // Returns the stored reference itself, so changes made to that object show up in the next
      // serialization of this SCMessage_2.
      get { return _lordPowerScoreResponse; }
      set { _lordPowerScoreResponse = value; }
    }

    /// <summary>
    /// 40816 follows 40815 only numerically. Nothing here ties the two together, and either may be
    /// set alone or both at once.
    /// </summary>
    private LordReceiveAllGiftResponse _lordReceiveAllGiftResponse = null;
    /// <summary>
    /// Every field number in this declaration lies between 2048 and 262143, the range whose
    /// wire-type-2 keys take exactly three varint bytes. For 40816 the key is 40816 × 8 + 2 =
    /// 326530.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40816, IsRequired = false, Name=@"lordReceiveAllGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LordReceiveAllGiftResponse lordReceiveAllGiftResponse {
      get { return _lordReceiveAllGiftResponse; }
      // Assigning a new object replaces the old reference outright. It does not merge the two,
      // unlike what the decoder does when the same field repeats in a stream.
      set { _lordReceiveAllGiftResponse = value; }
    }

    /// <summary>
    /// An empty but non-null object is still written, as the three-byte key for 41001 plus a zero
    /// length byte, four bytes in all. Null writes nothing, so the two states stay distinct after a
    /// round trip.
    /// </summary>
    private SCCommonSelectGiftConfig _scCommonSelectGiftConfig = null;
    /// <summary>
    /// The Name text only labels the member in schema and contract metadata and never reaches the
    /// binary stream. The number 41001 is what a peer must match.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41001, IsRequired = false, Name=@"scCommonSelectGiftConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCCommonSelectGiftConfig scCommonSelectGiftConfig {
      // After decoding, null here means field 41001 was absent. There is no separate presence flag
      // beyond this null check.
      get { return _scCommonSelectGiftConfig; }
      set { _scCommonSelectGiftConfig = value; }
    }

    /// <summary>
    /// 41001 to 41004 form one consecutive run. Changing any of these numbers on one side only
    /// would make a peer read the bytes into a different member or treat them as unknown.
    /// </summary>
    private SCAllCommonSelectGiftInfo _scAllCommonSelectGiftInfo = null;
    /// <summary>
    /// Lengths from 128 to 16383 take a two-byte varint. A nested body of 200 bytes therefore costs
    /// 3 + 2 + 200 = 205 bytes for this field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41002, IsRequired = false, Name=@"scAllCommonSelectGiftInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCAllCommonSelectGiftInfo scAllCommonSelectGiftInfo {
      get { return _scAllCommonSelectGiftInfo; }
      set { _scAllCommonSelectGiftInfo = value; }
    }

    /// <summary>
    /// Like every member here, this one can be non-null alongside any other. The type defines no
    /// mutually exclusive grouping.
    /// </summary>
    private SaveCommonSelectGiftIndexResponse _saveCommonSelectGiftIndexResponse = null;
    /// <summary>
    /// If field 41003 occurs twice in one stream, protobuf-net merges the second body into the
    /// object already held rather than replacing it, following the protobuf rule for repeated
    /// nested messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41003, IsRequired = false, Name=@"saveCommonSelectGiftIndexResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SaveCommonSelectGiftIndexResponse saveCommonSelectGiftIndexResponse {
      get { return _saveCommonSelectGiftIndexResponse; }
      // Setting null after a decode discards the received body, and the next serialization then
      // omits field 41003.
      set { _saveCommonSelectGiftIndexResponse = value; }
    }

    private CommonSelectGiftBuyResponse _commonSelectGiftBuyResponse = null;
    /// <summary>
    /// DataFormat.Group would bracket the body with start and end group markers instead of a length
    /// prefix. Default keeps the prefixed form, so switching it changes the bytes written for field
    /// 41004, whose key is 328034.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41004, IsRequired = false, Name=@"commonSelectGiftBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CommonSelectGiftBuyResponse commonSelectGiftBuyResponse {
      get { return _commonSelectGiftBuyResponse; }
      set { _commonSelectGiftBuyResponse = value; }
    }

    /// <summary>
    /// The numbering drops back to 40861. Gaps and jumps are allowed, but if two members of
    /// SCMessage_2 share a number, protobuf-net rejects the type when it builds its model.
    /// </summary>
    private ValyrianWeaponsFoundryResponse _valyrianWeaponsFoundryResponse = null;
    /// <summary>
    /// The key for 40861 is 40861 × 8 + 2 = 326890. Because writing is ordered by number, this
    /// field comes out before 40927 and before every 41000-range member declared above it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40861, IsRequired = false, Name=@"valyrianWeaponsFoundryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ValyrianWeaponsFoundryResponse valyrianWeaponsFoundryResponse {
      get { return _valyrianWeaponsFoundryResponse; }
      // The setter does not compare with the current value, so assigning the same object again
      // changes nothing in the encoding.
      set { _valyrianWeaponsFoundryResponse = value; }
    }

    /// <summary>
    /// Field 40862 directly follows 40861, and each decodes independently of the other.
    /// </summary>
    private UseSecretScrollsUpgradeResponse _useSecretScrollsUpgradeResponse = null;
    [global::ProtoBuf.ProtoMember(40862, IsRequired = false, Name=@"useSecretScrollsUpgradeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UseSecretScrollsUpgradeResponse useSecretScrollsUpgradeResponse {
      // Reads return null until a value is assigned or decoded. Dereferencing the result without a
      // null check throws on any message that lacks 40862.
      get { return _useSecretScrollsUpgradeResponse; }
      set { _useSecretScrollsUpgradeResponse = value; }
    }

    /// <summary>
    /// 41011 opens a run of fourteen consecutive numbers ending at 41024.
    /// </summary>
    private GloryWarHornGiftResponse _gloryWarHornGiftResponse = null;
    /// <summary>
    /// An unknown number is not an error. Because the class implements IExtensible, protobuf-net
    /// keeps fields it cannot map in an extension store, so a peer's extra members survive a decode
    /// and re-encode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41011, IsRequired = false, Name=@"gloryWarHornGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarHornGiftResponse gloryWarHornGiftResponse {
      get { return _gloryWarHornGiftResponse; }
      set { _gloryWarHornGiftResponse = value; }
    }

    private GloryWarHornGiftBuyResponse _gloryWarHornGiftBuyResponse = null;
    /// <summary>
    /// The key for 41012 is 41012 × 8 + 2 = 328098, three varint bytes like its neighbours.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41012, IsRequired = false, Name=@"gloryWarHornGiftBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarHornGiftBuyResponse gloryWarHornGiftBuyResponse {
      get { return _gloryWarHornGiftBuyResponse; }
      set { _gloryWarHornGiftBuyResponse = value; }
    }

    /// <summary>
    /// Each property in the run has its own backing field, so setting one never clears another.
    /// </summary>
    private GloryWarGetContributeHistoryResponse _gloryWarGetContributeHistoryResponse = null;
    [global::ProtoBuf.ProtoMember(41013, IsRequired = false, Name=@"gloryWarGetContributeHistoryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarGetContributeHistoryResponse gloryWarGetContributeHistoryResponse {
      get { return _gloryWarGetContributeHistoryResponse; }
      set { _gloryWarGetContributeHistoryResponse = value; }
    }

    /// <summary>
    /// Every property shown follows the same shape. Adding a member means a new backing field, a
    /// ProtoMember with an unused number, and plain get and set accessors.
    /// </summary>
    private GloryWarImpeachStartResponse _gloryWarImpeachStartResponse = null;
    [global::ProtoBuf.ProtoMember(41014, IsRequired = false, Name=@"gloryWarImpeachStartResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarImpeachStartResponse gloryWarImpeachStartResponse {
      get { return _gloryWarImpeachStartResponse; }
      set { _gloryWarImpeachStartResponse = value; }
    }

    private GloryWarImpeachVoteResponse _gloryWarImpeachVoteResponse = null;
    [global::ProtoBuf.ProtoMember(41015, IsRequired = false, Name=@"gloryWarImpeachVoteResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarImpeachVoteResponse gloryWarImpeachVoteResponse {
      get { return _gloryWarImpeachVoteResponse; }
      set { _gloryWarImpeachVoteResponse = value; }
    }

    private GloryWarGetFortressBlackListResponse _gloryWarGetFortressBlackListResponse = null;
    [global::ProtoBuf.ProtoMember(41016, IsRequired = false, Name=@"gloryWarGetFortressBlackListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarGetFortressBlackListResponse gloryWarGetFortressBlackListResponse {
      get { return _gloryWarGetFortressBlackListResponse; }
      set { _gloryWarGetFortressBlackListResponse = value; }
    }

    private GloryWarSearchCampPlayerResponse _gloryWarSearchCampPlayerResponse = null;
    /// <summary>
    /// A peer that does not know 41017 can step over its body, because the length prefix says how
    /// many bytes to skip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41017, IsRequired = false, Name=@"gloryWarSearchCampPlayerResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarSearchCampPlayerResponse gloryWarSearchCampPlayerResponse {
      get { return _gloryWarSearchCampPlayerResponse; }
      set { _gloryWarSearchCampPlayerResponse = value; }
    }

    private GloryWarAddFortressBlackListResponse _gloryWarAddFortressBlackListResponse = null;
    [global::ProtoBuf.ProtoMember(41018, IsRequired = false, Name=@"gloryWarAddFortressBlackListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarAddFortressBlackListResponse gloryWarAddFortressBlackListResponse {
      get { return _gloryWarAddFortressBlackListResponse; }
      set { _gloryWarAddFortressBlackListResponse = value; }
    }

    private GloryWarBuildingBattleHistoryResponse _gloryWarBuildingBattleHistoryResponse = null;
    /// <summary>
    /// A body of 127 bytes still uses a one-byte length, and 128 switches to two. Growth past that
    /// point adds one byte to this field's cost.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41019, IsRequired = false, Name=@"gloryWarBuildingBattleHistoryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarBuildingBattleHistoryResponse gloryWarBuildingBattleHistoryResponse {
      get { return _gloryWarBuildingBattleHistoryResponse; }
      set { _gloryWarBuildingBattleHistoryResponse = value; }
    }

    /// <summary>
    /// When a stream is merged into an existing SCMessage_2, this member is left untouched if field
    /// 41020 is absent. Values from earlier use then persist.
    /// </summary>
    private GloryWarHospitalInfoResponse _gloryWarHospitalInfoResponse = null;
    [global::ProtoBuf.ProtoMember(41020, IsRequired = false, Name=@"gloryWarHospitalInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarHospitalInfoResponse gloryWarHospitalInfoResponse {
      get { return _gloryWarHospitalInfoResponse; }
      set { _gloryWarHospitalInfoResponse = value; }
    }

    /// <summary>
    /// Nothing is notified when a value changes; other readers see an update only on their next
    /// read of the property.
    /// </summary>
    private GloryWarCureSoldiersResponse _gloryWarCureSoldiersResponse = null;
    [global::ProtoBuf.ProtoMember(41021, IsRequired = false, Name=@"gloryWarCureSoldiersResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarCureSoldiersResponse gloryWarCureSoldiersResponse {
      get { return _gloryWarCureSoldiersResponse; }
      set { _gloryWarCureSoldiersResponse = value; }
    }

    private GloryWarDelSoldiersResponse _gloryWarDelSoldiersResponse = null;
    /// <summary>
    /// The key for 41022 is 328178: 41022 × 8 = 328176, plus 2 for the length-delimited wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41022, IsRequired = false, Name=@"gloryWarDelSoldiersResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarDelSoldiersResponse gloryWarDelSoldiersResponse {
      get { return _gloryWarDelSoldiersResponse; }
      set { _gloryWarDelSoldiersResponse = value; }
    }

    private GloryWarSpeedUpQueueResponse _gloryWarSpeedUpQueueResponse = null;
    /// <summary>
    /// The key for 41023 is 41023 × 8 + 2 = 328186.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41023, IsRequired = false, Name=@"gloryWarSpeedUpQueueResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarSpeedUpQueueResponse gloryWarSpeedUpQueueResponse {
      get { return _gloryWarSpeedUpQueueResponse; }
      set { _gloryWarSpeedUpQueueResponse = value; }
    }

    /// <summary>
    /// 41024 closes the fourteen-number run. The next member jumps to 41041, and no member declared
    /// in this block uses 41025 to 41040.
    /// </summary>
    private GloryWarGetFortressCostResponse _gloryWarGetFortressCostResponse = null;
    [global::ProtoBuf.ProtoMember(41024, IsRequired = false, Name=@"gloryWarGetFortressCostResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarGetFortressCostResponse gloryWarGetFortressCostResponse {
      get { return _gloryWarGetFortressCostResponse; }
      set { _gloryWarGetFortressCostResponse = value; }
    }

    /// <summary>
    /// 41041 starts a second run of five numbers, through 41045.
    /// </summary>
    private SCAllGloryWarImpeachVoteInfo _scAllGloryWarImpeachVoteInfo = null;
    [global::ProtoBuf.ProtoMember(41041, IsRequired = false, Name=@"scAllGloryWarImpeachVoteInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCAllGloryWarImpeachVoteInfo scAllGloryWarImpeachVoteInfo {
      get { return _scAllGloryWarImpeachVoteInfo; }
      set { _scAllGloryWarImpeachVoteInfo = value; }
    }

    private SCAllGloryWarPlayerCostInfo _scAllGloryWarPlayerCostInfo = null;
    /// <summary>
    /// When decoding, protobuf-net accepts fields in any order. A peer that writes 41042 before
    /// 41041 still fills both properties.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41042, IsRequired = false, Name=@"scAllGloryWarPlayerCostInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCAllGloryWarPlayerCostInfo scAllGloryWarPlayerCostInfo {
      get { return _scAllGloryWarPlayerCostInfo; }
      set { _scAllGloryWarPlayerCostInfo = value; }
    }

    private SCAllUseHeroId _scAllUseHeroId = null;
    [global::ProtoBuf.ProtoMember(41043, IsRequired = false, Name=@"scAllUseHeroId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCAllUseHeroId scAllUseHeroId {
      get { return _scAllUseHeroId; }
      set { _scAllUseHeroId = value; }
    }

    private SCGloryWarImpeachResult _scGloryWarImpeachResult = null;
    /// <summary>
    /// The key for this member is 41044 × 8 + 2 = 328354.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41044, IsRequired = false, Name=@"scGloryWarImpeachResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCGloryWarImpeachResult scGloryWarImpeachResult {
      get { return _scGloryWarImpeachResult; }
      set { _scGloryWarImpeachResult = value; }
    }

    /// <summary>
    /// 41045 ends the five-number run. The following members switch to the 21051 range.
    /// </summary>
    private SCGloryWarHospitalState _scGloryWarHospitalState = null;
    [global::ProtoBuf.ProtoMember(41045, IsRequired = false, Name=@"scGloryWarHospitalState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCGloryWarHospitalState scGloryWarHospitalState {
      get { return _scGloryWarHospitalState; }
      set { _scGloryWarHospitalState = value; }
    }

    /// <summary>
    /// Field 21051 is the lowest number in this declaration, so it is written first among these
    /// members. Its key is 168410, encoded as the bytes DA A3 0A.
    /// </summary>
    private BuyBaseGiftResponse _buyBaseGiftResponse = null;
    [global::ProtoBuf.ProtoMember(21051, IsRequired = false, Name=@"buyBaseGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuyBaseGiftResponse buyBaseGiftResponse {
      get { return _buyBaseGiftResponse; }
      set { _buyBaseGiftResponse = value; }
    }

    /// <summary>
    /// 21052 and 21053 follow in order and are written right after 21051, ahead of every
    /// 40000-range member.
    /// </summary>
    private SCPlayerPaidQueue _scPlayerPaidQueue = null;
    [global::ProtoBuf.ProtoMember(21052, IsRequired = false, Name=@"scPlayerPaidQueue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCPlayerPaidQueue scPlayerPaidQueue {
      get { return _scPlayerPaidQueue; }
      set { _scPlayerPaidQueue = value; }
    }

    private GetActionTypeInfoResponse _getActionTypeInfoResponse = null;
    [global::ProtoBuf.ProtoMember(21053, IsRequired = false, Name=@"getActionTypeInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetActionTypeInfoResponse getActionTypeInfoResponse {
      // The getter and setter do nothing beyond the field access. Reading every property to find
      // the non-null ones costs only field loads.
      get { return _getActionTypeInfoResponse; }
      set { _getActionTypeInfoResponse = value; }
    }

    /// <summary>
    /// 41111 to 41127 form a run of seventeen consecutive numbers, the largest block in this
    /// declaration.
    /// </summary>
    private RingWarApplyResponse _ringWarApplyResponse = null;
    /// <summary>
    /// The key for 41111 is 41111 × 8 + 2 = 328890.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41111, IsRequired = false, Name=@"ringWarApplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RingWarApplyResponse ringWarApplyResponse {
      get { return _ringWarApplyResponse; }
      set { _ringWarApplyResponse = value; }
    }

    private RingWarGetArmyFormationResponse _ringWarGetArmyFormationResponse = null;
    [global::ProtoBuf.ProtoMember(41112, IsRequired = false, Name=@"ringWarGetArmyFormationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RingWarGetArmyFormationResponse ringWarGetArmyFormationResponse {
      get { return _ringWarGetArmyFormationResponse; }
      set { _ringWarGetArmyFormationResponse = value; }
    }

    /// <summary>
    /// Each property has its own distinct type, so assigning one property's kind of object to
    /// another does not compile.
    /// </summary>
    private RingWarSaveArmyFormationResponse _ringWarSaveArmyFormationResponse = null;
    [global::ProtoBuf.ProtoMember(41113, IsRequired = false, Name=@"ringWarSaveArmyFormationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RingWarSaveArmyFormationResponse ringWarSaveArmyFormationResponse {
      get { return _ringWarSaveArmyFormationResponse; }
      set { _ringWarSaveArmyFormationResponse = value; }
    }

    private RingWarInfoResponse _ringWarInfoResponse = null;
    [global::ProtoBuf.ProtoMember(41114, IsRequired = false, Name=@"ringWarInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RingWarInfoResponse ringWarInfoResponse {
      get { return _ringWarInfoResponse; }
      set { _ringWarInfoResponse = value; }
    }

    private RingWarRankListResponse _ringWarRankListResponse = null;
    [global::ProtoBuf.ProtoMember(41115, IsRequired = false, Name=@"ringWarRankListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RingWarRankListResponse ringWarRankListResponse {
      get { return _ringWarRankListResponse; }
      set { _ringWarRankListResponse = value; }
    }

    /// <summary>
    /// Assigning the same object to two SCMessage_2 instances shares it between them. Later edits
    /// to it show in both encodings.
    /// </summary>
    private RingWarBattleLogResponse _ringWarBattleLogResponse = null;
    [global::ProtoBuf.ProtoMember(41116, IsRequired = false, Name=@"ringWarBattleLogResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RingWarBattleLogResponse ringWarBattleLogResponse {
      get { return _ringWarBattleLogResponse; }
      set { _ringWarBattleLogResponse = value; }
    }

    private RingWarReadReportResponse _ringWarReadReportResponse = null;
    [global::ProtoBuf.ProtoMember(41117, IsRequired = false, Name=@"ringWarReadReportResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RingWarReadReportResponse ringWarReadReportResponse {
      get { return _ringWarReadReportResponse; }
      set { _ringWarReadReportResponse = value; }
    }

    private RingWarGetBattleReportResponse _ringWarGetBattleReportResponse = null;
    [global::ProtoBuf.ProtoMember(41118, IsRequired = false, Name=@"ringWarGetBattleReportResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RingWarGetBattleReportResponse ringWarGetBattleReportResponse {
      get { return _ringWarGetBattleReportResponse; }
      set { _ringWarGetBattleReportResponse = value; }
    }

    /// <summary>
    /// Encoded size is the sum, over the non-null members, of key (3 bytes) + length varint + body.
    /// An SCMessage_2 with every member null and no extension data encodes to zero bytes.
    /// </summary>
    private RingWarTimesBuyResponse _ringWarTimesBuyResponse = null;
    [global::ProtoBuf.ProtoMember(41119, IsRequired = false, Name=@"ringWarTimesBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RingWarTimesBuyResponse ringWarTimesBuyResponse {
      get { return _ringWarTimesBuyResponse; }
      set { _ringWarTimesBuyResponse = value; }
    }

    private RingWarChallengeResponse _ringWarChallengeResponse = null;
    [global::ProtoBuf.ProtoMember(41120, IsRequired = false, Name=@"ringWarChallengeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RingWarChallengeResponse ringWarChallengeResponse {
      get { return _ringWarChallengeResponse; }
      set { _ringWarChallengeResponse = value; }
    }

    /// <summary>
    /// 41121 sits inside the ring run even though its property name has a different prefix. Only
    /// the number decides where the data goes.
    /// </summary>
    private SCRingWarBaseInfo _scRingWarBaseInfo = null;
    [global::ProtoBuf.ProtoMember(41121, IsRequired = false, Name=@"scRingWarBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCRingWarBaseInfo scRingWarBaseInfo {
      get { return _scRingWarBaseInfo; }
      set { _scRingWarBaseInfo = value; }
    }

    private RingWarRoundTimeResponse _ringWarRoundTimeResponse = null;
    [global::ProtoBuf.ProtoMember(41122, IsRequired = false, Name=@"ringWarRoundTimeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RingWarRoundTimeResponse ringWarRoundTimeResponse {
      get { return _ringWarRoundTimeResponse; }
      set { _ringWarRoundTimeResponse = value; }
    }

    private RingWarPlayoffScheduleResponse _ringWarPlayoffScheduleResponse = null;
    [global::ProtoBuf.ProtoMember(41123, IsRequired = false, Name=@"ringWarPlayoffScheduleResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RingWarPlayoffScheduleResponse ringWarPlayoffScheduleResponse {
      get { return _ringWarPlayoffScheduleResponse; }
      set { _ringWarPlayoffScheduleResponse = value; }
    }

    private RingWarPlayoffChampionInfoResponse _ringWarPlayoffChampionInfoResponse = null;
    /// <summary>
    /// The key for 41124 is 41124 × 8 + 2 = 328994.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41124, IsRequired = false, Name=@"ringWarPlayoffChampionInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RingWarPlayoffChampionInfoResponse ringWarPlayoffChampionInfoResponse {
      get { return _ringWarPlayoffChampionInfoResponse; }
      set { _ringWarPlayoffChampionInfoResponse = value; }
    }

    private RingWarReportShareResponse _ringWarReportShareResponse = null;
    [global::ProtoBuf.ProtoMember(41125, IsRequired = false, Name=@"ringWarReportShareResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RingWarReportShareResponse ringWarReportShareResponse {
      get { return _ringWarReportShareResponse; }
      set { _ringWarReportShareResponse = value; }
    }

    private RingWarRefreshFormationResponse _ringWarRefreshFormationResponse = null;
    [global::ProtoBuf.ProtoMember(41126, IsRequired = false, Name=@"ringWarRefreshFormationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RingWarRefreshFormationResponse ringWarRefreshFormationResponse {
      get { return _ringWarRefreshFormationResponse; }
      set { _ringWarRefreshFormationResponse = value; }
    }

    /// <summary>
    /// 41127 ends the seventeen-number run. The next members use 41151 and 41152.
    /// </summary>
    private RingWarFormationChangeResponse _ringWarFormationChangeResponse = null;
    [global::ProtoBuf.ProtoMember(41127, IsRequired = false, Name=@"ringWarFormationChangeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RingWarFormationChangeResponse ringWarFormationChangeResponse {
      get { return _ringWarFormationChangeResponse; }
      set { _ringWarFormationChangeResponse = value; }
    }

    private NotifyRewardResponse _notifyRewardResponse = null;
    /// <summary>
    /// The key for 41151 is 329210, three varint bytes like every key here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41151, IsRequired = false, Name=@"notifyRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NotifyRewardResponse notifyRewardResponse {
      get { return _notifyRewardResponse; }
      set { _notifyRewardResponse = value; }
    }

    private SCNotificationInfo _scNotificationInfo = null;
    [global::ProtoBuf.ProtoMember(41152, IsRequired = false, Name=@"scNotificationInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNotificationInfo scNotificationInfo {
      get { return _scNotificationInfo; }
      set { _scNotificationInfo = value; }
    }

    /// <summary>
    /// Removing a member later would only stop it being read. Reusing its number for a different
    /// type would make older streams decode that body as the new type.
    /// </summary>
    private SeeMonthCardResponse _seeMonthCardResponse = null;
    [global::ProtoBuf.ProtoMember(41200, IsRequired = false, Name=@"seeMonthCardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SeeMonthCardResponse seeMonthCardResponse {
      get { return _seeMonthCardResponse; }
      set { _seeMonthCardResponse = value; }
    }

    private GetMonthCardBaseInfoResponse _getMonthCardBaseInfoResponse = null;
    [global::ProtoBuf.ProtoMember(41201, IsRequired = false, Name=@"getMonthCardBaseInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetMonthCardBaseInfoResponse getMonthCardBaseInfoResponse {
      get { return _getMonthCardBaseInfoResponse; }
      set { _getMonthCardBaseInfoResponse = value; }
    }

    /// <summary>
    /// 41211 to 41218 form a run of eight.
    /// </summary>
    private SlotMachineLotteryResponse _slotMachineLotteryResponse = null;
    /// <summary>
    /// The key for 41211 is 41211 × 8 + 2 = 329690.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41211, IsRequired = false, Name=@"slotMachineLotteryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SlotMachineLotteryResponse slotMachineLotteryResponse {
      get { return _slotMachineLotteryResponse; }
      set { _slotMachineLotteryResponse = value; }
    }

    private SlotMachineRewardInfoResponse _slotMachineRewardInfoResponse = null;
    [global::ProtoBuf.ProtoMember(41212, IsRequired = false, Name=@"slotMachineRewardInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SlotMachineRewardInfoResponse slotMachineRewardInfoResponse {
      get { return _slotMachineRewardInfoResponse; }
      set { _slotMachineRewardInfoResponse = value; }
    }

    private SlotMachineTaskInfoResponse _slotMachineTaskInfoResponse = null;
    [global::ProtoBuf.ProtoMember(41213, IsRequired = false, Name=@"slotMachineTaskInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SlotMachineTaskInfoResponse slotMachineTaskInfoResponse {
      get { return _slotMachineTaskInfoResponse; }
      set { _slotMachineTaskInfoResponse = value; }
    }

    private SlotMachineTaskRewardResponse _slotMachineTaskRewardResponse = null;
    [global::ProtoBuf.ProtoMember(41214, IsRequired = false, Name=@"slotMachineTaskRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SlotMachineTaskRewardResponse slotMachineTaskRewardResponse {
      get { return _slotMachineTaskRewardResponse; }
      set { _slotMachineTaskRewardResponse = value; }
    }

    private SlotMachineItemReceiveResponse _slotMachineItemReceiveResponse = null;
    [global::ProtoBuf.ProtoMember(41215, IsRequired = false, Name=@"slotMachineItemReceiveResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SlotMachineItemReceiveResponse slotMachineItemReceiveResponse {
      get { return _slotMachineItemReceiveResponse; }
      set { _slotMachineItemReceiveResponse = value; }
    }

    private SlotMachineShopInfoResponse _slotMachineShopInfoResponse = null;
    [global::ProtoBuf.ProtoMember(41216, IsRequired = false, Name=@"slotMachineShopInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SlotMachineShopInfoResponse slotMachineShopInfoResponse {
      get { return _slotMachineShopInfoResponse; }
      set { _slotMachineShopInfoResponse = value; }
    }

    private SlotMachineShopBuyResponse _slotMachineShopBuyResponse = null;
    [global::ProtoBuf.ProtoMember(41217, IsRequired = false, Name=@"slotMachineShopBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SlotMachineShopBuyResponse slotMachineShopBuyResponse {
      get { return _slotMachineShopBuyResponse; }
      set { _slotMachineShopBuyResponse = value; }
    }

    /// <summary>
    /// 41218 closes this run. The last block jumps to 41501.
    /// </summary>
    private SCSlotMachineActivityInfo _scSlotMachineActivityInfo = null;
    [global::ProtoBuf.ProtoMember(41218, IsRequired = false, Name=@"scSlotMachineActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCSlotMachineActivityInfo scSlotMachineActivityInfo {
      get { return _scSlotMachineActivityInfo; }
      set { _scSlotMachineActivityInfo = value; }
    }

    /// <summary>
    /// 41501 to 41509 form the final run of nine. These are the highest numbers in this
    /// declaration, so these members are written last.
    /// </summary>
    private EnterNewDigTreasureWarResponse _enterNewDigTreasureWarResponse = null;
    /// <summary>
    /// The key for 41501 is 41501 × 8 + 2 = 332010.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41501, IsRequired = false, Name=@"enterNewDigTreasureWarResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EnterNewDigTreasureWarResponse enterNewDigTreasureWarResponse {
      get { return _enterNewDigTreasureWarResponse; }
      set { _enterNewDigTreasureWarResponse = value; }
    }

    private NewDigTreasurePageGetResponse _newDigTreasurePageGetResponse = null;
    [global::ProtoBuf.ProtoMember(41502, IsRequired = false, Name=@"newDigTreasurePageGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NewDigTreasurePageGetResponse newDigTreasurePageGetResponse {
      get { return _newDigTreasurePageGetResponse; }
      set { _newDigTreasurePageGetResponse = value; }
    }

    private GetDigTreasureActivityInfoResponse _getDigTreasureActivityInfoResponse = null;
    [global::ProtoBuf.ProtoMember(41503, IsRequired = false, Name=@"getDigTreasureActivityInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetDigTreasureActivityInfoResponse getDigTreasureActivityInfoResponse {
      get { return _getDigTreasureActivityInfoResponse; }
      set { _getDigTreasureActivityInfoResponse = value; }
    }

    /// <summary>
    /// The highest field numbers still sit far below protobuf's limit of 536870911. They also stay
    /// outside the reserved 19000 to 19999 range, which 21051 and the rest avoid as well.
    /// </summary>
    private DigTreasureBattleBriefRecordResponse _digTreasureBattleBriefRecordResponse = null;
    [global::ProtoBuf.ProtoMember(41504, IsRequired = false, Name=@"digTreasureBattleBriefRecordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DigTreasureBattleBriefRecordResponse digTreasureBattleBriefRecordResponse {
      get { return _digTreasureBattleBriefRecordResponse; }
      set { _digTreasureBattleBriefRecordResponse = value; }
    }

    private DigTreasureBattleReportResponse _digTreasureBattleReportResponse = null;
    [global::ProtoBuf.ProtoMember(41505, IsRequired = false, Name=@"digTreasureBattleReportResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DigTreasureBattleReportResponse digTreasureBattleReportResponse {
      get { return _digTreasureBattleReportResponse; }
      set { _digTreasureBattleReportResponse = value; }
    }

    private NewDigTreasureWarMapResponse _newDigTreasureWarMapResponse = null;
    [global::ProtoBuf.ProtoMember(41506, IsRequired = false, Name=@"newDigTreasureWarMapResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NewDigTreasureWarMapResponse newDigTreasureWarMapResponse {
      get { return _newDigTreasureWarMapResponse; }
      set { _newDigTreasureWarMapResponse = value; }
    }

    /// <summary>
    /// A non-null member is serialized as its whole nested object under that type's own contract.
    /// The size of this field therefore depends entirely on which of that object's fields are set.
    /// </summary>
    private DigTreasureWarCreateMarchResponse _digTreasureWarCreateMarchResponse = null;
    [global::ProtoBuf.ProtoMember(41507, IsRequired = false, Name=@"digTreasureWarCreateMarchResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DigTreasureWarCreateMarchResponse digTreasureWarCreateMarchResponse {
      get { return _digTreasureWarCreateMarchResponse; }
      set { _digTreasureWarCreateMarchResponse = value; }
    }

    private DigTreasureWarChangeDefenseResponse _digTreasureWarChangeDefenseResponse = null;
    [global::ProtoBuf.ProtoMember(41508, IsRequired = false, Name=@"digTreasureWarChangeDefenseResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DigTreasureWarChangeDefenseResponse digTreasureWarChangeDefenseResponse {
      get { return _digTreasureWarChangeDefenseResponse; }
      set { _digTreasureWarChangeDefenseResponse = value; }
    }

    /// <summary>
    /// 41509 is the largest number here. Its key, 332074, encodes as AA A2 14.
    /// </summary>
    private DigTreasureWarReturnMarchResponse _digTreasureWarReturnMarchResponse = null;
    [global::ProtoBuf.ProtoMember(41509, IsRequired = false, Name=@"digTreasureWarReturnMarchResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DigTreasureWarReturnMarchResponse digTreasureWarReturnMarchResponse {
      // Setting this back to null is the only way this code drops field 41509 from output; there
      // is no clear method or presence flag.
      get { return _digTreasureWarReturnMarchResponse; }
      set { _digTreasureWarReturnMarchResponse = value; }
    }
  }
}
