/*
 * Declares a batch of optional nested-message members on SCMessage_2 for protobuf-net, each
 * property reading and writing its own backing field. When a message is written, protobuf-net
 * visits the members in field-number order, not declaration order, and emits a length-delimited
 * sub-message for each one whose value differs from its declared default. When a message is read,
 * each recognised tag is decoded into an instance of the member's type and passed to the setter.
 * The members share no state, and nothing in these accessors stops several of them from being set
 * on the same instance. The field numbers and types form the wire contract, so both ends must
 * agree on them.
 */
namespace com.quareno.got.protocol {
  public partial class SCMessage_2 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Field 41837 is the lowest number in this part. Its wire key is (41837 &lt;&lt; 3) | 2 =
    /// 334698, where 2 is the length-delimited wire type that DataFormat.Default gives a nested
    /// message. Since 334698 lies between 16384 and 2097151, the key takes three varint bytes, and
    /// the same holds for every number here up to 43023.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41837, IsRequired = false, Name=@"fortuneCatActivityLotteryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(FortuneCatActivityLotteryResponse))]
    public FortuneCatActivityLotteryResponse fortuneCatActivityLotteryResponse {
      // The getter returns the stored reference itself, so changes made through it alter what will
      // be serialized. protobuf-net calls this getter on write, so any logic placed here runs
      // during serialization.
      get { return _fortuneCatActivityLotteryResponse; }
      // The setter stores the value with no check or copy, and protobuf-net calls it on read, so
      // anything added here runs during deserialization. If field 41837 is absent from the input,
      // the setter is never called and the backing field keeps whatever it held before.
      set { _fortuneCatActivityLotteryResponse = value; }
    }

    /// <summary>
    /// Attribute order on a member has no effect, and the ProtoMember number alone decides where
    /// the member sits on the wire. Fields 41837 and 41838 are adjacent. Renumbering either on one
    /// side only would make a peer using the old numbers decode the payload under no member or
    /// under the wrong one.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(SCFortuneCatActivityConfig))]
    [global::ProtoBuf.ProtoMember(41838, IsRequired = false, Name=@"scFortuneCatActivityConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SCFortuneCatActivityConfig scFortuneCatActivityConfig {
      // Assigning the type's default here, null for a class, equals the DefaultValue declared
      // above, so protobuf-net treats the member as unset and writes no field 41838.
      get { return _scFortuneCatActivityConfig; }
      set { _scFortuneCatActivityConfig = value; }
    }

    /// <summary>
    /// Field 41901 begins a run of consecutive numbers up to 41921. The numbers 41839 through 41900
    /// are used by no member declared here, so a tag from that gap matches nothing in this part.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41901, IsRequired = false, Name=@"navalWarStageTaskGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(NavalWarStageTaskGetResponse))]
    public NavalWarStageTaskGetResponse navalWarStageTaskGetResponse {
      get { return _navalWarStageTaskGetResponse; }
      set { _navalWarStageTaskGetResponse = value; }
    }

    /// <summary>
    /// Fields 41902 and 41903 carry different message types under similar names. If their numbers
    /// were swapped on one side only, each end would decode one type's bytes as the other type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41902, IsRequired = false, Name=@"navalWarPlayerTaskGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(NavalWarPlayerTaskGetResponse))]
    public NavalWarPlayerTaskGetResponse navalWarPlayerTaskGetResponse {
      get { return _navalWarPlayerTaskGetResponse; }
      set { _navalWarPlayerTaskGetResponse = value; }
    }

    /// <summary>
    /// Renaming the C# property leaves the encoding unchanged, because only the number 41903 and
    /// the wire type appear in the bytes. The Name string feeds only the schema that protobuf-net
    /// can produce.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41903, IsRequired = false, Name=@"navalWarPlayerTaskGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(NavalWarPlayerTaskGotResponse))]
    public NavalWarPlayerTaskGotResponse navalWarPlayerTaskGotResponse {
      get { return _navalWarPlayerTaskGotResponse; }
      set { _navalWarPlayerTaskGotResponse = value; }
    }

    /// <summary>
    /// IsRequired = false means a missing field 41904 is not an error while reading. Code that
    /// reads navalWarEnterResponse must handle the default value when the sender left the field
    /// out.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(NavalWarEnterResponse))]
    [global::ProtoBuf.ProtoMember(41904, IsRequired = false, Name=@"navalWarEnterResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public NavalWarEnterResponse navalWarEnterResponse {
      get { return _navalWarEnterResponse; }
      set { _navalWarEnterResponse = value; }
    }

    /// <summary>
    /// Changing the declared type of this member while keeping 41905 would make the reader parse
    /// the old type's bytes against the new type's fields, so number and type must change together
    /// on both ends.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(GetNavalTalentInfoResponse))]
    [global::ProtoBuf.ProtoMember(41905, IsRequired = false, Name=@"getNavalTalentInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public GetNavalTalentInfoResponse getNavalTalentInfoResponse {
      get { return _getNavalTalentInfoResponse; }
      set { _getNavalTalentInfoResponse = value; }
    }

    /// <summary>
    /// Switching DataFormat from Default to Group would change the wire type from length-delimited
    /// to start/end group markers, which a peer expecting field 41906 in the current form could not
    /// read.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(ResetNavalTalentResponse))]
    [global::ProtoBuf.ProtoMember(41906, IsRequired = false, Name=@"resetNavalTalentResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ResetNavalTalentResponse resetNavalTalentResponse {
      get { return _resetNavalTalentResponse; }
      set { _resetNavalTalentResponse = value; }
    }

    /// <summary>
    /// The value stored here is independent of resetNavalTalentResponse at 41906. Setting one
    /// leaves the other as it was, so a sender that wants only one of them on the wire must leave
    /// the other at its default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41907, IsRequired = false, Name=@"upgradeNavalTalentResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(UpgradeNavalTalentResponse))]
    public UpgradeNavalTalentResponse upgradeNavalTalentResponse {
      get { return _upgradeNavalTalentResponse; }
      set { _upgradeNavalTalentResponse = value; }
    }

    /// <summary>
    /// A 10-byte NavalSailResponse under field 41908 takes three key bytes, since 41908 &lt;&lt; 3
    /// | 2 = 335266, plus one length byte for 10 and the 10 payload bytes, 14 bytes in all.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(NavalSailResponse))]
    [global::ProtoBuf.ProtoMember(41908, IsRequired = false, Name=@"navalSailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public NavalSailResponse navalSailResponse {
      get { return _navalSailResponse; }
      set { _navalSailResponse = value; }
    }

    /// <summary>
    /// Lengths up to 127 fit in one varint byte. A 200-byte NavalPickTreasureResponse under 41909
    /// needs two length bytes, giving 3 + 2 + 200 = 205 bytes on the wire.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(NavalPickTreasureResponse))]
    [global::ProtoBuf.ProtoMember(41909, IsRequired = false, Name=@"navalPickTreasureResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public NavalPickTreasureResponse navalPickTreasureResponse {
      get { return _navalPickTreasureResponse; }
      set { _navalPickTreasureResponse = value; }
    }

    /// <summary>
    /// If the same tag appears more than once in one input, the protobuf format merges the
    /// occurrences into one nested message rather than keeping only the last. A sender repeating
    /// 41910 therefore combines its payloads.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41910, IsRequired = false, Name=@"navalTalentAwardTreasureResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(NavalTalentAwardTreasureResponse))]
    public NavalTalentAwardTreasureResponse navalTalentAwardTreasureResponse {
      get { return _navalTalentAwardTreasureResponse; }
      set { _navalTalentAwardTreasureResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(41911, IsRequired = false, Name=@"setNavalBirthPointResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SetNavalBirthPointResponse))]
    public SetNavalBirthPointResponse setNavalBirthPointResponse {
      get { return _setNavalBirthPointResponse; }
      set { _setNavalBirthPointResponse = value; }
    }

    /// <summary>
    /// A new member in this pattern needs a number used by no other member of SCMessage_2. The
    /// partial parts form one type with one field-number space, so numbers must be checked across
    /// all parts, not only here.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(NavalMysteryMerchantBuyResponse))]
    [global::ProtoBuf.ProtoMember(41912, IsRequired = false, Name=@"navalMysteryMerchantBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public NavalMysteryMerchantBuyResponse navalMysteryMerchantBuyResponse {
      get { return _navalMysteryMerchantBuyResponse; }
      set { _navalMysteryMerchantBuyResponse = value; }
    }

    /// <summary>
    /// Field 41913 and the member at 41960 carry different types and are separate fields, so
    /// filling one does not fill the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41913, IsRequired = false, Name=@"navalWarRobotGridInfoGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(NavalWarRobotGridInfoGetResponse))]
    public NavalWarRobotGridInfoGetResponse navalWarRobotGridInfoGetResponse {
      get { return _navalWarRobotGridInfoGetResponse; }
      set { _navalWarRobotGridInfoGetResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(41914, IsRequired = false, Name=@"getNavalTreasureMapInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GetNavalTreasureMapInfoResponse))]
    public GetNavalTreasureMapInfoResponse getNavalTreasureMapInfoResponse {
      get { return _getNavalTreasureMapInfoResponse; }
      set { _getNavalTreasureMapInfoResponse = value; }
    }

    /// <summary>
    /// The members from 41914 to 41918 are plain slots like the rest. Each is written only when set
    /// away from its default, so an instance with just one of them set produces a single field in
    /// this range.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(NavalTreasureMapInfoPushResponse))]
    [global::ProtoBuf.ProtoMember(41915, IsRequired = false, Name=@"navalTreasureMapInfoPushResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public NavalTreasureMapInfoPushResponse navalTreasureMapInfoPushResponse {
      get { return _navalTreasureMapInfoPushResponse; }
      set { _navalTreasureMapInfoPushResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(41916, IsRequired = false, Name=@"navalTreasureMapExchangeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(NavalTreasureMapExchangeResponse))]
    public NavalTreasureMapExchangeResponse navalTreasureMapExchangeResponse {
      get { return _navalTreasureMapExchangeResponse; }
      set { _navalTreasureMapExchangeResponse = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(NavalTreasureMapSalvageResponse))]
    [global::ProtoBuf.ProtoMember(41917, IsRequired = false, Name=@"navalTreasureMapSalvageResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public NavalTreasureMapSalvageResponse navalTreasureMapSalvageResponse {
      get { return _navalTreasureMapSalvageResponse; }
      set { _navalTreasureMapSalvageResponse = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(NavalTreasureMapInfoCancelResponse))]
    [global::ProtoBuf.ProtoMember(41918, IsRequired = false, Name=@"navalTreasureMapInfoCancelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public NavalTreasureMapInfoCancelResponse navalTreasureMapInfoCancelResponse {
      get { return _navalTreasureMapInfoCancelResponse; }
      set { _navalTreasureMapInfoCancelResponse = value; }
    }

    /// <summary>
    /// Field 41919 is encoded in exactly the same way as the other numbers in the 41901 run; only
    /// the member's type distinguishes how its payload bytes are parsed.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(NavalWarSalvageShipwreckResponse))]
    [global::ProtoBuf.ProtoMember(41919, IsRequired = false, Name=@"navalWarSalvageShipwreckResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public NavalWarSalvageShipwreckResponse navalWarSalvageShipwreckResponse {
      get { return _navalWarSalvageShipwreckResponse; }
      set { _navalWarSalvageShipwreckResponse = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(NavalWarStageBattleDataResponse))]
    [global::ProtoBuf.ProtoMember(41920, IsRequired = false, Name=@"navalWarStageBattleDataResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public NavalWarStageBattleDataResponse navalWarStageBattleDataResponse {
      get { return _navalWarStageBattleDataResponse; }
      set { _navalWarStageBattleDataResponse = value; }
    }

    /// <summary>
    /// Field 41921 is the last number in the first naval run. The next number used in this part is
    /// 41951.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(ReceiveNavalSailStageAwardResponse))]
    [global::ProtoBuf.ProtoMember(41921, IsRequired = false, Name=@"receiveNavalSailStageAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ReceiveNavalSailStageAwardResponse receiveNavalSailStageAwardResponse {
      get { return _receiveNavalSailStageAwardResponse; }
      set { _receiveNavalSailStageAwardResponse = value; }
    }

    /// <summary>
    /// Field 41951 opens a second run, 41951 through 41965, of SC-prefixed types. The numbers 41922
    /// through 41950 are used by no member declared here.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(SCNavalWarActivityBaseInfo))]
    [global::ProtoBuf.ProtoMember(41951, IsRequired = false, Name=@"scNavalWarActivityBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SCNavalWarActivityBaseInfo scNavalWarActivityBaseInfo {
      get { return _scNavalWarActivityBaseInfo; }
      set { _scNavalWarActivityBaseInfo = value; }
    }

    [global::ProtoBuf.ProtoMember(41952, IsRequired = false, Name=@"scNavalWarPlayerTaskInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SCNavalWarPlayerTaskInfo))]
    public SCNavalWarPlayerTaskInfo scNavalWarPlayerTaskInfo {
      get { return _scNavalWarPlayerTaskInfo; }
      set { _scNavalWarPlayerTaskInfo = value; }
    }

    [global::ProtoBuf.ProtoMember(41953, IsRequired = false, Name=@"scNavalWarLetterShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SCNavalWarLetterShow))]
    public SCNavalWarLetterShow scNavalWarLetterShow {
      get { return _scNavalWarLetterShow; }
      set { _scNavalWarLetterShow = value; }
    }

    [global::ProtoBuf.ProtoMember(41954, IsRequired = false, Name=@"scNavalWarDialogue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SCNavalWarDialogue))]
    public SCNavalWarDialogue scNavalWarDialogue {
      get { return _scNavalWarDialogue; }
      set { _scNavalWarDialogue = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(SCNavalWarPlayerParam))]
    [global::ProtoBuf.ProtoMember(41955, IsRequired = false, Name=@"scNavalWarPlayerParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SCNavalWarPlayerParam scNavalWarPlayerParam {
      get { return _scNavalWarPlayerParam; }
      set { _scNavalWarPlayerParam = value; }
    }

    /// <summary>
    /// Because protobuf-net writes in ascending number order, a value set here at 41956 is emitted
    /// after every set member numbered below it, whatever order the setters were called in.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41956, IsRequired = false, Name=@"scNavalTreasureInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SCNavalTreasureInfo))]
    public SCNavalTreasureInfo scNavalTreasureInfo {
      get { return _scNavalTreasureInfo; }
      set { _scNavalTreasureInfo = value; }
    }

    [global::ProtoBuf.ProtoMember(41957, IsRequired = false, Name=@"scNavalRandomTreasure", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SCNavalRandomTreasure))]
    public SCNavalRandomTreasure scNavalRandomTreasure {
      get { return _scNavalRandomTreasure; }
      set { _scNavalRandomTreasure = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(SCNavalPlayerInfo))]
    [global::ProtoBuf.ProtoMember(41958, IsRequired = false, Name=@"scNavalPlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SCNavalPlayerInfo scNavalPlayerInfo {
      get { return _scNavalPlayerInfo; }
      set { _scNavalPlayerInfo = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(SCNavalMysteryMerchant))]
    [global::ProtoBuf.ProtoMember(41959, IsRequired = false, Name=@"scNavalMysteryMerchant", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SCNavalMysteryMerchant scNavalMysteryMerchant {
      get { return _scNavalMysteryMerchant; }
      set { _scNavalMysteryMerchant = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(SCNavalWarRobotGridInfo))]
    [global::ProtoBuf.ProtoMember(41960, IsRequired = false, Name=@"scNavalWarRobotGridInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SCNavalWarRobotGridInfo scNavalWarRobotGridInfo {
      get { return _scNavalWarRobotGridInfo; }
      set { _scNavalWarRobotGridInfo = value; }
    }

    /// <summary>
    /// Field 41961 holds a nested message like its neighbours. Its key is 41961 &lt;&lt; 3 | 2 =
    /// 335690, three varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41961, IsRequired = false, Name=@"scNavalMapObjectHpChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SCNavalMapObjectHpChange))]
    public SCNavalMapObjectHpChange scNavalMapObjectHpChange {
      get { return _scNavalMapObjectHpChange; }
      set { _scNavalMapObjectHpChange = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(SCAllNavalLightHouseInfo))]
    [global::ProtoBuf.ProtoMember(41962, IsRequired = false, Name=@"scAllNavalLightHouseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SCAllNavalLightHouseInfo scAllNavalLightHouseInfo {
      get { return _scAllNavalLightHouseInfo; }
      set { _scAllNavalLightHouseInfo = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(SCNavalWarInfluenceAreaOccupy))]
    [global::ProtoBuf.ProtoMember(41963, IsRequired = false, Name=@"scNavalWarInfluenceAreaOccupy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SCNavalWarInfluenceAreaOccupy scNavalWarInfluenceAreaOccupy {
      get { return _scNavalWarInfluenceAreaOccupy; }
      set { _scNavalWarInfluenceAreaOccupy = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(SCUpdateNavalExchangeInfo))]
    [global::ProtoBuf.ProtoMember(41964, IsRequired = false, Name=@"scUpdateNavalExchangeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SCUpdateNavalExchangeInfo scUpdateNavalExchangeInfo {
      get { return _scUpdateNavalExchangeInfo; }
      set { _scUpdateNavalExchangeInfo = value; }
    }

    /// <summary>
    /// Field 41965 ends the second naval run. The numbers 41966 through 42000 are used by no member
    /// declared here.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(SCNavalWarActivityEnd))]
    [global::ProtoBuf.ProtoMember(41965, IsRequired = false, Name=@"scNavalWarActivityEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SCNavalWarActivityEnd scNavalWarActivityEnd {
      get { return _scNavalWarActivityEnd; }
      set { _scNavalWarActivityEnd = value; }
    }

    /// <summary>
    /// Field 42001 starts the run 42001 through 42005. Its key is 42001 &lt;&lt; 3 | 2 = 336010,
    /// still three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(42001, IsRequired = false, Name=@"ruinsActivityInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(RuinsActivityInfoResponse))]
    public RuinsActivityInfoResponse ruinsActivityInfoResponse {
      get { return _ruinsActivityInfoResponse; }
      set { _ruinsActivityInfoResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(42002, IsRequired = false, Name=@"ruinsActivityLotteryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(RuinsActivityLotteryResponse))]
    public RuinsActivityLotteryResponse ruinsActivityLotteryResponse {
      get { return _ruinsActivityLotteryResponse; }
      set { _ruinsActivityLotteryResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(42003, IsRequired = false, Name=@"ruinsActivityRefreshResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(RuinsActivityRefreshResponse))]
    public RuinsActivityRefreshResponse ruinsActivityRefreshResponse {
      get { return _ruinsActivityRefreshResponse; }
      set { _ruinsActivityRefreshResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(42004, IsRequired = false, Name=@"ruinsActivityAccumulateRewardGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(RuinsActivityAccumulateRewardGotResponse))]
    public RuinsActivityAccumulateRewardGotResponse ruinsActivityAccumulateRewardGotResponse {
      get { return _ruinsActivityAccumulateRewardGotResponse; }
      set { _ruinsActivityAccumulateRewardGotResponse = value; }
    }

    /// <summary>
    /// Field 42005 closes that run. The numbers 42006 through 42014 that follow are used by no
    /// member declared here.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(SCRuinsActivityConfig))]
    [global::ProtoBuf.ProtoMember(42005, IsRequired = false, Name=@"scRuinsActivityConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SCRuinsActivityConfig scRuinsActivityConfig {
      get { return _scRuinsActivityConfig; }
      set { _scRuinsActivityConfig = value; }
    }

    /// <summary>
    /// Fields 42015 and 42016 form a two-member run. Their keys, 336122 and 336130, differ by 8
    /// because each step in field number adds 8 to the key.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(UpgradeDragonTalentLevelResponse))]
    [global::ProtoBuf.ProtoMember(42015, IsRequired = false, Name=@"upgradeDragonTalentLevelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public UpgradeDragonTalentLevelResponse upgradeDragonTalentLevelResponse {
      get { return _upgradeDragonTalentLevelResponse; }
      set { _upgradeDragonTalentLevelResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(42016, IsRequired = false, Name=@"resetDragonTalentResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ResetDragonTalentResponse))]
    public ResetDragonTalentResponse resetDragonTalentResponse {
      get { return _resetDragonTalentResponse; }
      set { _resetDragonTalentResponse = value; }
    }

    /// <summary>
    /// Field 43001 opens the largest run in this part, 43001 through 43023, after the unused
    /// numbers 42017 through 43000.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43001, IsRequired = false, Name=@"lostPlaceActivityApplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceActivityApplyResponse))]
    public LostPlaceActivityApplyResponse lostPlaceActivityApplyResponse {
      get { return _lostPlaceActivityApplyResponse; }
      set { _lostPlaceActivityApplyResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(43002, IsRequired = false, Name=@"lostPlaceActivityMatchCampSettingResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceActivityMatchCampSettingResponse))]
    public LostPlaceActivityMatchCampSettingResponse lostPlaceActivityMatchCampSettingResponse {
      get { return _lostPlaceActivityMatchCampSettingResponse; }
      set { _lostPlaceActivityMatchCampSettingResponse = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(LostPlaceActivityMatchCampSettingGetResponse))]
    [global::ProtoBuf.ProtoMember(43003, IsRequired = false, Name=@"lostPlaceActivityMatchCampSettingGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LostPlaceActivityMatchCampSettingGetResponse lostPlaceActivityMatchCampSettingGetResponse {
      get { return _lostPlaceActivityMatchCampSettingGetResponse; }
      set { _lostPlaceActivityMatchCampSettingGetResponse = value; }
    }

    /// <summary>
    /// Fields 43002 through 43004 sit next to each other but are decoded separately. Setting one
    /// does nothing to the values stored in the other two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43004, IsRequired = false, Name=@"lostPlaceActivityMatchCampSettingQuitResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceActivityMatchCampSettingQuitResponse))]
    public LostPlaceActivityMatchCampSettingQuitResponse lostPlaceActivityMatchCampSettingQuitResponse {
      get { return _lostPlaceActivityMatchCampSettingQuitResponse; }
      set { _lostPlaceActivityMatchCampSettingQuitResponse = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(LostPlaceProgressGetResponse))]
    [global::ProtoBuf.ProtoMember(43005, IsRequired = false, Name=@"lostPlaceProgressGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LostPlaceProgressGetResponse lostPlaceProgressGetResponse {
      get { return _lostPlaceProgressGetResponse; }
      set { _lostPlaceProgressGetResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(43006, IsRequired = false, Name=@"lostPlaceProgressGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceProgressGotResponse))]
    public LostPlaceProgressGotResponse lostPlaceProgressGotResponse {
      get { return _lostPlaceProgressGotResponse; }
      set { _lostPlaceProgressGotResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(43007, IsRequired = false, Name=@"lostPlaceRankGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceRankGetResponse))]
    public LostPlaceRankGetResponse lostPlaceRankGetResponse {
      get { return _lostPlaceRankGetResponse; }
      set { _lostPlaceRankGetResponse = value; }
    }

    /// <summary>
    /// A member left at its default adds no bytes at all, so an instance with only
    /// getLostPlaceActivitySettleTopResponse set encodes just field 43008's key, length and
    /// payload.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43008, IsRequired = false, Name=@"getLostPlaceActivitySettleTopResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GetLostPlaceActivitySettleTopResponse))]
    public GetLostPlaceActivitySettleTopResponse getLostPlaceActivitySettleTopResponse {
      get { return _getLostPlaceActivitySettleTopResponse; }
      set { _getLostPlaceActivitySettleTopResponse = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(LostPlaceFireVillageResponse))]
    [global::ProtoBuf.ProtoMember(43009, IsRequired = false, Name=@"lostPlaceFireVillageResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LostPlaceFireVillageResponse lostPlaceFireVillageResponse {
      get { return _lostPlaceFireVillageResponse; }
      set { _lostPlaceFireVillageResponse = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(LostPlaceDeclareWarResponse))]
    [global::ProtoBuf.ProtoMember(43010, IsRequired = false, Name=@"lostPlaceDeclareWarResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LostPlaceDeclareWarResponse lostPlaceDeclareWarResponse {
      get { return _lostPlaceDeclareWarResponse; }
      set { _lostPlaceDeclareWarResponse = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(LostPlaceManagerVillageResponse))]
    [global::ProtoBuf.ProtoMember(43011, IsRequired = false, Name=@"lostPlaceManagerVillageResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LostPlaceManagerVillageResponse lostPlaceManagerVillageResponse {
      get { return _lostPlaceManagerVillageResponse; }
      set { _lostPlaceManagerVillageResponse = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(LostPlaceAllCommanderResponse))]
    [global::ProtoBuf.ProtoMember(43012, IsRequired = false, Name=@"lostPlaceAllCommanderResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LostPlaceAllCommanderResponse lostPlaceAllCommanderResponse {
      get { return _lostPlaceAllCommanderResponse; }
      set { _lostPlaceAllCommanderResponse = value; }
    }

    /// <summary>
    /// With IsRequired = false, a reader never rejects input for lacking field 43013. Callers learn
    /// that it was absent only by finding the default value in the property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43013, IsRequired = false, Name=@"lostPlaceSearchPlayerResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceSearchPlayerResponse))]
    public LostPlaceSearchPlayerResponse lostPlaceSearchPlayerResponse {
      get { return _lostPlaceSearchPlayerResponse; }
      set { _lostPlaceSearchPlayerResponse = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(LostPlaceAddAdjutantResponse))]
    [global::ProtoBuf.ProtoMember(43014, IsRequired = false, Name=@"lostPlaceAddAdjutantResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LostPlaceAddAdjutantResponse lostPlaceAddAdjutantResponse {
      get { return _lostPlaceAddAdjutantResponse; }
      set { _lostPlaceAddAdjutantResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(43015, IsRequired = false, Name=@"lostPlaceRemoveAdjutantResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceRemoveAdjutantResponse))]
    public LostPlaceRemoveAdjutantResponse lostPlaceRemoveAdjutantResponse {
      get { return _lostPlaceRemoveAdjutantResponse; }
      set { _lostPlaceRemoveAdjutantResponse = value; }
    }

    /// <summary>
    /// Fields 43016 and 43017 are separate slots. Both can be filled on one instance, and each is
    /// then written with its own key.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(LostPlaceImpeachStartResponse))]
    [global::ProtoBuf.ProtoMember(43016, IsRequired = false, Name=@"lostPlaceImpeachStartResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LostPlaceImpeachStartResponse lostPlaceImpeachStartResponse {
      get { return _lostPlaceImpeachStartResponse; }
      set { _lostPlaceImpeachStartResponse = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(LostPlaceImpeachVoteResponse))]
    [global::ProtoBuf.ProtoMember(43017, IsRequired = false, Name=@"lostPlaceImpeachVoteResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LostPlaceImpeachVoteResponse lostPlaceImpeachVoteResponse {
      get { return _lostPlaceImpeachVoteResponse; }
      set { _lostPlaceImpeachVoteResponse = value; }
    }

    [global::ProtoBuf.ProtoMember(43018, IsRequired = false, Name=@"lostPlaceBuildingUpgradeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceBuildingUpgradeResponse))]
    public LostPlaceBuildingUpgradeResponse lostPlaceBuildingUpgradeResponse {
      get { return _lostPlaceBuildingUpgradeResponse; }
      set { _lostPlaceBuildingUpgradeResponse = value; }
    }

    /// <summary>
    /// Field 43019's key is 43019 &lt;&lt; 3 | 2 = 344154. Like every number in this part, it needs
    /// three varint bytes.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(LostPlacePlayerTaskInfoResponse))]
    [global::ProtoBuf.ProtoMember(43019, IsRequired = false, Name=@"lostPlacePlayerTaskInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LostPlacePlayerTaskInfoResponse lostPlacePlayerTaskInfoResponse {
      get { return _lostPlacePlayerTaskInfoResponse; }
      set { _lostPlacePlayerTaskInfoResponse = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(LostPlacePlayerTaskGotResponse))]
    [global::ProtoBuf.ProtoMember(43020, IsRequired = false, Name=@"lostPlacePlayerTaskGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LostPlacePlayerTaskGotResponse lostPlacePlayerTaskGotResponse {
      get { return _lostPlacePlayerTaskGotResponse; }
      set { _lostPlacePlayerTaskGotResponse = value; }
    }

    /// <summary>
    /// Assigning a new instance here replaces the previous one outright. No merge with the earlier
    /// value happens on the setter path, unlike the merge the wire format applies to repeated tags.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(LostPlaceOperateMarchResponse))]
    [global::ProtoBuf.ProtoMember(43021, IsRequired = false, Name=@"lostPlaceOperateMarchResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LostPlaceOperateMarchResponse lostPlaceOperateMarchResponse {
      get { return _lostPlaceOperateMarchResponse; }
      set { _lostPlaceOperateMarchResponse = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(LostPlaceCreateAssemblyResponse))]
    [global::ProtoBuf.ProtoMember(43022, IsRequired = false, Name=@"lostPlaceCreateAssemblyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LostPlaceCreateAssemblyResponse lostPlaceCreateAssemblyResponse {
      get { return _lostPlaceCreateAssemblyResponse; }
      set { _lostPlaceCreateAssemblyResponse = value; }
    }

    /// <summary>
    /// Field 43023 is the highest number in this part, and its key 344186 still fits in three
    /// bytes. A member numbered 262144 or above would reach a key of 2097152 or more and need a
    /// four-byte key.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(LostPlaceDismissAssemblyResponse))]
    [global::ProtoBuf.ProtoMember(43023, IsRequired = false, Name=@"lostPlaceDismissAssemblyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LostPlaceDismissAssemblyResponse lostPlaceDismissAssemblyResponse {
      get { return _lostPlaceDismissAssemblyResponse; }
      // The setter for the last member stores the value like every other setter, so an instance
      // with several of these members set serializes all of them, in number order, ending with
      // 43023.
      set { _lostPlaceDismissAssemblyResponse = value; }
    }
  }
  
}
