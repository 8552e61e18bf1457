/*
 * Holds one part of the protobuf-net message CSMessage_2: a set of optional nested-message slots,
 * each a private reference field that starts null and a property whose ProtoMember tag fixes its
 * place on the wire. The serializer reads and writes through the properties. It writes only the
 * slots that are non-null, and it leaves a slot null when its tag is absent from the input.
 * Nothing here limits how many slots are filled, so a sender may set one or several, and a
 * receiver has to test each property for null itself.
 */
using System;
using global::ProtoBuf;
using proto = global::ProtoBuf;
using global::System.Runtime.Serialization;
using global::System.ComponentModel;
namespace com.quareno.got.protocol{
  public partial class CSMessage_2 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates a fresh instance through this parameterless constructor before reading
    /// fields into it. As a result every slot begins null and only the tags present in the input
    /// get filled. Taking the constructor away, or giving it parameters, would stop plain
    /// deserialization.
    /// </summary>
    public CSMessage_2() {}

    /// <summary>
    /// Each backing field starts null, so an unset slot is skipped completely when writing. The
    /// null initializer also shows that every slot type here is a reference type, which makes
    /// default(T) in the DefaultValue attribute below null too.
    /// </summary>
    private ArcheryLotteryAccumulateRewardGotRequest _archeryLotteryAccumulateRewardGotRequest = null;
    /// <summary>
    /// The tag, not the property name or the Name text, identifies this slot on the wire. The key
    /// is tag*8 plus wire type 2 for a nested message: 41819*8+2 = 334554, written as the varint
    /// bytes DA B5 14 and followed by the payload length and the payload. Changing the number
    /// breaks compatibility with peers; renaming the property does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41819, IsRequired = false, Name=@"archeryLotteryAccumulateRewardGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ArcheryLotteryAccumulateRewardGotRequest))]
    public ArcheryLotteryAccumulateRewardGotRequest archeryLotteryAccumulateRewardGotRequest
    {
      // Returns the stored instance itself, so any change a caller makes to the returned request
      // shows up in this envelope when it is serialized later.
      get { return _archeryLotteryAccumulateRewardGotRequest; }
      // No validation is done. Assigning null clears the slot, so nothing is written for it.
      // Assigning a request with no fields set still writes the key and a zero length, and the
      // receiver reads that back as a non-null empty instance.
      set { _archeryLotteryAccumulateRewardGotRequest = value; }
    }

    /// <summary>
    /// Like every slot here, this field holds at most one request; a second assignment replaces the
    /// first rather than adding to it.
    /// </summary>
    private EquipMaterialTransformRequest _equipMaterialTransformRequest = null;
    /// <summary>
    /// IsRequired = false lets a message without tag 41830 deserialize without error and leaves
    /// this property null. The key for this slot is 41830*8+2 = 334642.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41830, IsRequired = false, Name=@"equipMaterialTransformRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(EquipMaterialTransformRequest))]
    public EquipMaterialTransformRequest equipMaterialTransformRequest
    {
      get { return _equipMaterialTransformRequest; }
      // Setting this slot has no effect on any other slot, so two different requests can travel in
      // one envelope if a sender fills both.
      set { _equipMaterialTransformRequest = value; }
    }

    /// <summary>
    /// Each tag has to stay unique across every partial declaration of CSMessage_2, because
    /// protobuf-net will not build a model that has two members on one number.
    /// </summary>
    private FortuneCatActivityInfoRequest _fortuneCatActivityInfoRequest = null;
    /// <summary>
    /// DataFormat.Default on a message-typed member means a length-prefixed nested message (wire
    /// type 2). A reader that does not know tag 41836 can therefore skip the payload by its length
    /// instead of failing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41836, IsRequired = false, Name=@"fortuneCatActivityInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(FortuneCatActivityInfoRequest))]
    public FortuneCatActivityInfoRequest fortuneCatActivityInfoRequest
    {
      // Returns null whenever tag 41836 was absent from the decoded input, so callers must check
      // before using the result.
      get { return _fortuneCatActivityInfoRequest; }
      set { _fortuneCatActivityInfoRequest = value; }
    }

    private FortuneCatActivityLotteryRequest _fortuneCatActivityLotteryRequest = null;
    /// <summary>
    /// The key is 41837*8+2 = 334698. Every tag in this class lies between 2048 and 262143, so
    /// every key here takes exactly three varint bytes before the length prefix.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41837, IsRequired = false, Name=@"fortuneCatActivityLotteryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(FortuneCatActivityLotteryRequest))]
    public FortuneCatActivityLotteryRequest fortuneCatActivityLotteryRequest
    {
      get { return _fortuneCatActivityLotteryRequest; }
      // Assigning null is the only way to stop this slot from being written once it has been set.
      set { _fortuneCatActivityLotteryRequest = value; }
    }

    /// <summary>
    /// The numbers jump from 41837 to 41901 here and then run one by one up to 41921. A new member
    /// must take a number that no member uses yet; otherwise old and new peers would read each
    /// other's bytes as the wrong type.
    /// </summary>
    private NavalWarStageTaskGetRequest _navalWarStageTaskGetRequest = null;
    /// <summary>
    /// The key for tag 41901 is 41901*8+2 = 335210.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41901, IsRequired = false, Name=@"navalWarStageTaskGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(NavalWarStageTaskGetRequest))]
    public NavalWarStageTaskGetRequest navalWarStageTaskGetRequest
    {
      // Hands back the same reference on every call until the setter or the deserializer replaces
      // it.
      get { return _navalWarStageTaskGetRequest; }
      set { _navalWarStageTaskGetRequest = value; }
    }

    private NavalWarPlayerTaskGetRequest _navalWarPlayerTaskGetRequest = null;
    /// <summary>
    /// If the same tag appears more than once in one input, protobuf's rule for a single embedded
    /// message merges the later payload into the earlier one instead of discarding it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41902, IsRequired = false, Name=@"navalWarPlayerTaskGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(NavalWarPlayerTaskGetRequest))]
    public NavalWarPlayerTaskGetRequest navalWarPlayerTaskGetRequest
    {
      // Null here means tag 41902 did not arrive, not that the request was empty; an empty request
      // arrives as a non-null instance.
      get { return _navalWarPlayerTaskGetRequest; }
      set { _navalWarPlayerTaskGetRequest = value; }
    }

    /// <summary>
    /// Starts null, so a freshly built envelope sends nothing for tag 41903 until a request is
    /// assigned.
    /// </summary>
    private NavalWarPlayerTaskGotRequest _navalWarPlayerTaskGotRequest = null;
    /// <summary>
    /// The key for tag 41903 is 41903*8+2 = 335226.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41903, IsRequired = false, Name=@"navalWarPlayerTaskGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(NavalWarPlayerTaskGotRequest))]
    public NavalWarPlayerTaskGotRequest navalWarPlayerTaskGotRequest
    {
      // Callers share the returned object with this envelope, so editing it after serializing does
      // not change bytes already written.
      get { return _navalWarPlayerTaskGotRequest; }
      set { _navalWarPlayerTaskGotRequest = value; }
    }

    private NavalWarEnterRequest _navalWarEnterRequest = null;
    /// <summary>
    /// Tag 41904 is fixed by peers that decode these bytes; moving this property to another
    /// position in the class does not change its encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41904, IsRequired = false, Name=@"navalWarEnterRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(NavalWarEnterRequest))]
    public NavalWarEnterRequest navalWarEnterRequest
    {
      get { return _navalWarEnterRequest; }
      // A plain assignment with no null check; the stored value is exactly what the caller passed.
      set { _navalWarEnterRequest = value; }
    }

    /// <summary>
    /// Default null keeps tag 41905 off the wire for envelopes that never set it.
    /// </summary>
    private GetNavalTalentInfoRequest _getNavalTalentInfoRequest = null;
    /// <summary>
    /// The Name text labels the member for schema output and name-based tooling, while the binary
    /// encoding carries only the number 41905.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41905, IsRequired = false, Name=@"getNavalTalentInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GetNavalTalentInfoRequest))]
    public GetNavalTalentInfoRequest getNavalTalentInfoRequest
    {
      get { return _getNavalTalentInfoRequest; }
      // Replacing the value drops the envelope's reference to the earlier request.
      set { _getNavalTalentInfoRequest = value; }
    }

    private ResetNavalTalentRequest _resetNavalTalentRequest = null;
    /// <summary>
    /// The key for tag 41906 is 41906*8+2 = 335250.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41906, IsRequired = false, Name=@"resetNavalTalentRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ResetNavalTalentRequest))]
    public ResetNavalTalentRequest resetNavalTalentRequest
    {
      // Returns null when unset; nothing here lazily creates an instance.
      get { return _resetNavalTalentRequest; }
      set { _resetNavalTalentRequest = value; }
    }

    private UpgradeNavalTalentRequest _upgradeNavalTalentRequest = null;
    /// <summary>
    /// Tag 41907 follows 41906 directly, and the two slots are independent: setting one never
    /// clears the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41907, IsRequired = false, Name=@"upgradeNavalTalentRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(UpgradeNavalTalentRequest))]
    public UpgradeNavalTalentRequest upgradeNavalTalentRequest
    {
      // The getter has no side effects, so reading it any number of times leaves the envelope
      // unchanged.
      get { return _upgradeNavalTalentRequest; }
      set { _upgradeNavalTalentRequest = value; }
    }

    private NavalSailRequest _navalSailRequest = null;
    /// <summary>
    /// The key for tag 41908 is 41908*8+2 = 335266.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41908, IsRequired = false, Name=@"navalSailRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(NavalSailRequest))]
    public NavalSailRequest navalSailRequest
    {
      get { return _navalSailRequest; }
      // Setting this slot does not reset any other member of the envelope.
      set { _navalSailRequest = value; }
    }

    private NavalPickTreasureRequest _navalPickTreasureRequest = null;
    /// <summary>
    /// An absent tag 41909 leaves this property at its null default, and IsRequired = false makes
    /// that a normal case, not an error.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41909, IsRequired = false, Name=@"navalPickTreasureRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(NavalPickTreasureRequest))]
    public NavalPickTreasureRequest navalPickTreasureRequest
    {
      get { return _navalPickTreasureRequest; }
      // No copy is made on assignment, so later edits to the passed-in request are seen when the
      // envelope is serialized.
      set { _navalPickTreasureRequest = value; }
    }

    private NavalTalentAwardTreasureRequest _navalTalentAwardTreasureRequest = null;
    /// <summary>
    /// The key for tag 41910 is 41910*8+2 = 335282.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41910, IsRequired = false, Name=@"navalTalentAwardTreasureRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(NavalTalentAwardTreasureRequest))]
    public NavalTalentAwardTreasureRequest navalTalentAwardTreasureRequest
    {
      // Returns the shared instance; a caller that wants an independent request must build its
      // own.
      get { return _navalTalentAwardTreasureRequest; }
      set { _navalTalentAwardTreasureRequest = value; }
    }

    private SetNavalBirthPointRequest _setNavalBirthPointRequest = null;
    /// <summary>
    /// Tag 41911 must not be given to any other member of CSMessage_2, or model building fails.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41911, IsRequired = false, Name=@"setNavalBirthPointRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SetNavalBirthPointRequest))]
    public SetNavalBirthPointRequest setNavalBirthPointRequest
    {
      get { return _setNavalBirthPointRequest; }
      // Null clears the slot, and nothing is emitted for it on the next serialization.
      set { _setNavalBirthPointRequest = value; }
    }

    private NavalMysteryMerchantBuyRequest _navalMysteryMerchantBuyRequest = null;
    /// <summary>
    /// Optional like every slot here; a receiver must not assume that tag 41912 is present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41912, IsRequired = false, Name=@"navalMysteryMerchantBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(NavalMysteryMerchantBuyRequest))]
    public NavalMysteryMerchantBuyRequest navalMysteryMerchantBuyRequest
    {
      // A null result means tag 41912 was not in the decoded message.
      get { return _navalMysteryMerchantBuyRequest; }
      set { _navalMysteryMerchantBuyRequest = value; }
    }

    private NavalWarRobotGridInfoGetRequest _navalWarRobotGridInfoGetRequest = null;
    /// <summary>
    /// The key for tag 41913 is 41913*8+2 = 335306.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41913, IsRequired = false, Name=@"navalWarRobotGridInfoGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(NavalWarRobotGridInfoGetRequest))]
    public NavalWarRobotGridInfoGetRequest navalWarRobotGridInfoGetRequest
    {
      get { return _navalWarRobotGridInfoGetRequest; }
      // The stored reference is replaced as a whole; fields are never merged on assignment, unlike
      // when the same tag is read twice.
      set { _navalWarRobotGridInfoGetRequest = value; }
    }

    private GetNavalTreasureMapInfoRequest _getNavalTreasureMapInfoRequest = null;
    /// <summary>
    /// Tag 41914 is encoded as a nested message of its own, so its fields never collide with the
    /// envelope's numbering.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41914, IsRequired = false, Name=@"getNavalTreasureMapInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GetNavalTreasureMapInfoRequest))]
    public GetNavalTreasureMapInfoRequest getNavalTreasureMapInfoRequest
    {
      get { return _getNavalTreasureMapInfoRequest; }
      // Assigning a request writes tag 41914 on the next serialization even if that request has no
      // fields set.
      set { _getNavalTreasureMapInfoRequest = value; }
    }

    private NavalTreasureMapInfoPushRequest _navalTreasureMapInfoPushRequest = null;
    /// <summary>
    /// The key for tag 41915 is 41915*8+2 = 335322.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41915, IsRequired = false, Name=@"navalTreasureMapInfoPushRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(NavalTreasureMapInfoPushRequest))]
    public NavalTreasureMapInfoPushRequest navalTreasureMapInfoPushRequest
    {
      get { return _navalTreasureMapInfoPushRequest; }
      // An ordinary setter, so the serializer and callers store values the same way.
      set { _navalTreasureMapInfoPushRequest = value; }
    }

    private NavalTreasureMapExchangeRequest _navalTreasureMapExchangeRequest = null;
    /// <summary>
    /// The DefaultValue of null matches the field initializer, so the unset state and the declared
    /// default agree.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41916, IsRequired = false, Name=@"navalTreasureMapExchangeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(NavalTreasureMapExchangeRequest))]
    public NavalTreasureMapExchangeRequest navalTreasureMapExchangeRequest
    {
      get { return _navalTreasureMapExchangeRequest; }
      // Setting null after setting a value returns the slot to the unset state.
      set { _navalTreasureMapExchangeRequest = value; }
    }

    private NavalTreasureMapSalvageRequest _navalTreasureMapSalvageRequest = null;
    /// <summary>
    /// The key for tag 41917 is 41917*8+2 = 335338.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41917, IsRequired = false, Name=@"navalTreasureMapSalvageRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(NavalTreasureMapSalvageRequest))]
    public NavalTreasureMapSalvageRequest navalTreasureMapSalvageRequest
    {
      // Returns whatever was last assigned or deserialized, with no transformation.
      get { return _navalTreasureMapSalvageRequest; }
      set { _navalTreasureMapSalvageRequest = value; }
    }

    private NavalTreasureMapInfoCancelRequest _navalTreasureMapInfoCancelRequest = null;
    /// <summary>
    /// Tag 41918 sits in the same run as its neighbours and follows the same optional,
    /// length-prefixed encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41918, IsRequired = false, Name=@"navalTreasureMapInfoCancelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(NavalTreasureMapInfoCancelRequest))]
    public NavalTreasureMapInfoCancelRequest navalTreasureMapInfoCancelRequest
    {
      get { return _navalTreasureMapInfoCancelRequest; }
      // No check ties this slot to any other, so its presence alone carries whatever meaning the
      // receiver gives it.
      set { _navalTreasureMapInfoCancelRequest = value; }
    }

    private NavalWarSalvageShipwreckRequest _navalWarSalvageShipwreckRequest = null;
    /// <summary>
    /// The key for tag 41919 is 41919*8+2 = 335354.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41919, IsRequired = false, Name=@"navalWarSalvageShipwreckRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(NavalWarSalvageShipwreckRequest))]
    public NavalWarSalvageShipwreckRequest navalWarSalvageShipwreckRequest
    {
      get { return _navalWarSalvageShipwreckRequest; }
      // The reference is stored as passed; null is accepted and means absent.
      set { _navalWarSalvageShipwreckRequest = value; }
    }

    private NavalWarStageBattleDataRequest _navalWarStageBattleDataRequest = null;
    /// <summary>
    /// Like every slot here, tag 41920 is optional; when it is missing the property stays null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41920, IsRequired = false, Name=@"navalWarStageBattleDataRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(NavalWarStageBattleDataRequest))]
    public NavalWarStageBattleDataRequest navalWarStageBattleDataRequest
    {
      get { return _navalWarStageBattleDataRequest; }
      // Assigning this slot leaves any other slot that is already filled in place.
      set { _navalWarStageBattleDataRequest = value; }
    }

    private ReceiveNavalSailStageAwardRequest _receiveNavalSailStageAwardRequest = null;
    /// <summary>
    /// Tag 41921 closes the run that starts at 41901. The key is 41921*8+2 = 335370.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41921, IsRequired = false, Name=@"receiveNavalSailStageAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ReceiveNavalSailStageAwardRequest))]
    public ReceiveNavalSailStageAwardRequest receiveNavalSailStageAwardRequest
    {
      get { return _receiveNavalSailStageAwardRequest; }
      // The stored instance is the one written on serialization, and the one a later read through
      // the getter sees.
      set { _receiveNavalSailStageAwardRequest = value; }
    }

    /// <summary>
    /// The numbering jumps to 42001 here for a new run that ends at 42004.
    /// </summary>
    private RuinsActivityInfoRequest _ruinsActivityInfoRequest = null;
    /// <summary>
    /// The key for tag 42001 is 42001*8+2 = 336010, written as the varint bytes 8A C1 14.
    /// </summary>
    [global::ProtoBuf.ProtoMember(42001, IsRequired = false, Name=@"ruinsActivityInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(RuinsActivityInfoRequest))]
    public RuinsActivityInfoRequest ruinsActivityInfoRequest
    {
      get { return _ruinsActivityInfoRequest; }
      // No validation is done; a null assignment simply removes this slot from the output.
      set { _ruinsActivityInfoRequest = value; }
    }

    private RuinsActivityLotteryRequest _ruinsActivityLotteryRequest = null;
    /// <summary>
    /// Tag 42002 must stay stable, because peers match the slot by number, not by the Name text.
    /// </summary>
    [global::ProtoBuf.ProtoMember(42002, IsRequired = false, Name=@"ruinsActivityLotteryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(RuinsActivityLotteryRequest))]
    public RuinsActivityLotteryRequest ruinsActivityLotteryRequest
    {
      get { return _ruinsActivityLotteryRequest; }
      // Replacing the value makes the earlier request unreachable from this envelope.
      set { _ruinsActivityLotteryRequest = value; }
    }

    private RuinsActivityRefreshRequest _ruinsActivityRefreshRequest = null;
    /// <summary>
    /// The key for tag 42003 is 42003*8+2 = 336026.
    /// </summary>
    [global::ProtoBuf.ProtoMember(42003, IsRequired = false, Name=@"ruinsActivityRefreshRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(RuinsActivityRefreshRequest))]
    public RuinsActivityRefreshRequest ruinsActivityRefreshRequest
    {
      // Returns null unless tag 42003 was read or a value was assigned.
      get { return _ruinsActivityRefreshRequest; }
      set { _ruinsActivityRefreshRequest = value; }
    }

    private RuinsActivityAccumulateRewardGotRequest _ruinsActivityAccumulateRewardGotRequest = null;
    /// <summary>
    /// Tag 42004 ends this run; the next member uses 42015.
    /// </summary>
    [global::ProtoBuf.ProtoMember(42004, IsRequired = false, Name=@"ruinsActivityAccumulateRewardGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(RuinsActivityAccumulateRewardGotRequest))]
    public RuinsActivityAccumulateRewardGotRequest ruinsActivityAccumulateRewardGotRequest
    {
      get { return _ruinsActivityAccumulateRewardGotRequest; }
      // Setting this slot alone is enough for it to be serialized; no flag or counter is updated.
      set { _ruinsActivityAccumulateRewardGotRequest = value; }
    }

    private UpgradeDragonTalentLevelRequest _upgradeDragonTalentLevelRequest = null;
    /// <summary>
    /// The key for tag 42015 is 42015*8+2 = 336122.
    /// </summary>
    [global::ProtoBuf.ProtoMember(42015, IsRequired = false, Name=@"upgradeDragonTalentLevelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(UpgradeDragonTalentLevelRequest))]
    public UpgradeDragonTalentLevelRequest upgradeDragonTalentLevelRequest
    {
      get { return _upgradeDragonTalentLevelRequest; }
      // An empty request assigned here still reaches the receiver as a present, non-null value.
      set { _upgradeDragonTalentLevelRequest = value; }
    }

    private ResetDragonTalentRequest _resetDragonTalentRequest = null;
    /// <summary>
    /// Tag 42016 comes right after 42015; the two slots encode and decode independently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(42016, IsRequired = false, Name=@"resetDragonTalentRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ResetDragonTalentRequest))]
    public ResetDragonTalentRequest resetDragonTalentRequest
    {
      // The result is shared with the envelope rather than copied.
      get { return _resetDragonTalentRequest; }
      set { _resetDragonTalentRequest = value; }
    }

    /// <summary>
    /// A new run starts at 43001 and continues without gaps to 43036, the last tag in this class.
    /// </summary>
    private LostPlaceActivityApplyRequest _lostPlaceActivityApplyRequest = null;
    /// <summary>
    /// The key for tag 43001 is 43001*8+2 = 344010, written as the varint bytes CA FF 14.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43001, IsRequired = false, Name=@"lostPlaceActivityApplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceActivityApplyRequest))]
    public LostPlaceActivityApplyRequest lostPlaceActivityApplyRequest
    {
      get { return _lostPlaceActivityApplyRequest; }
      // Assigning null keeps tag 43001 out of the output.
      set { _lostPlaceActivityApplyRequest = value; }
    }

    private LostPlaceActivityMatchCampSettingRequest _lostPlaceActivityMatchCampSettingRequest = null;
    /// <summary>
    /// Optional nested message: when tag 43002 is absent, reading leaves null and raises no error.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43002, IsRequired = false, Name=@"lostPlaceActivityMatchCampSettingRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceActivityMatchCampSettingRequest))]
    public LostPlaceActivityMatchCampSettingRequest lostPlaceActivityMatchCampSettingRequest
    {
      get { return _lostPlaceActivityMatchCampSettingRequest; }
      // Replacing the value drops the earlier reference with no merging.
      set { _lostPlaceActivityMatchCampSettingRequest = value; }
    }

    private LostPlaceActivityMatchCampSettingGetRequest _lostPlaceActivityMatchCampSettingGetRequest = null;
    /// <summary>
    /// The key for tag 43003 is 43003*8+2 = 344026.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43003, IsRequired = false, Name=@"lostPlaceActivityMatchCampSettingGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceActivityMatchCampSettingGetRequest))]
    public LostPlaceActivityMatchCampSettingGetRequest lostPlaceActivityMatchCampSettingGetRequest
    {
      get { return _lostPlaceActivityMatchCampSettingGetRequest; }
      // The setter only stores the reference; it reads nothing from the request.
      set { _lostPlaceActivityMatchCampSettingGetRequest = value; }
    }

    private LostPlaceActivityMatchCampSettingQuitRequest _lostPlaceActivityMatchCampSettingQuitRequest = null;
    /// <summary>
    /// Tag 43004 must stay unique across all partial declarations of this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43004, IsRequired = false, Name=@"lostPlaceActivityMatchCampSettingQuitRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceActivityMatchCampSettingQuitRequest))]
    public LostPlaceActivityMatchCampSettingQuitRequest lostPlaceActivityMatchCampSettingQuitRequest
    {
      get { return _lostPlaceActivityMatchCampSettingQuitRequest; }
      // Null and absent are the same state for this slot.
      set { _lostPlaceActivityMatchCampSettingQuitRequest = value; }
    }

    private LostPlaceProgressGetRequest _lostPlaceProgressGetRequest = null;
    /// <summary>
    /// The key for tag 43005 is 43005*8+2 = 344042.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43005, IsRequired = false, Name=@"lostPlaceProgressGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceProgressGetRequest))]
    public LostPlaceProgressGetRequest lostPlaceProgressGetRequest
    {
      get { return _lostPlaceProgressGetRequest; }
      set { _lostPlaceProgressGetRequest = value; }
    }

    private LostPlaceProgressGotRequest _lostPlaceProgressGotRequest = null;
    /// <summary>
    /// If tag 43006 appears twice in one input, the second payload is merged into the first.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43006, IsRequired = false, Name=@"lostPlaceProgressGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceProgressGotRequest))]
    public LostPlaceProgressGotRequest lostPlaceProgressGotRequest
    {
      get { return _lostPlaceProgressGotRequest; }
      set { _lostPlaceProgressGotRequest = value; }
    }

    private LostPlaceRankGetRequest _lostPlaceRankGetRequest = null;
    /// <summary>
    /// The key for tag 43007 is 43007*8+2 = 344058.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43007, IsRequired = false, Name=@"lostPlaceRankGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceRankGetRequest))]
    public LostPlaceRankGetRequest lostPlaceRankGetRequest
    {
      get { return _lostPlaceRankGetRequest; }
      set { _lostPlaceRankGetRequest = value; }
    }

    private GetLostPlaceActivitySettleTopRequest _getLostPlaceActivitySettleTopRequest = null;
    /// <summary>
    /// Tag 43008 is decoded by number, so the property name can differ from the Name text without
    /// affecting the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43008, IsRequired = false, Name=@"getLostPlaceActivitySettleTopRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GetLostPlaceActivitySettleTopRequest))]
    public GetLostPlaceActivitySettleTopRequest getLostPlaceActivitySettleTopRequest
    {
      get { return _getLostPlaceActivitySettleTopRequest; }
      set { _getLostPlaceActivitySettleTopRequest = value; }
    }

    private LostPlaceFireVillageRequest _lostPlaceFireVillageRequest = null;
    /// <summary>
    /// The key for tag 43009 is 43009*8+2 = 344074.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43009, IsRequired = false, Name=@"lostPlaceFireVillageRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceFireVillageRequest))]
    public LostPlaceFireVillageRequest lostPlaceFireVillageRequest
    {
      get { return _lostPlaceFireVillageRequest; }
      set { _lostPlaceFireVillageRequest = value; }
    }

    private LostPlaceDeclareWarRequest _lostPlaceDeclareWarRequest = null;
    /// <summary>
    /// Like every slot here, tag 43010 may appear alongside any other tag in the same envelope.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43010, IsRequired = false, Name=@"lostPlaceDeclareWarRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceDeclareWarRequest))]
    public LostPlaceDeclareWarRequest lostPlaceDeclareWarRequest
    {
      get { return _lostPlaceDeclareWarRequest; }
      set { _lostPlaceDeclareWarRequest = value; }
    }

    private LostPlaceManagerVillageRequest _lostPlaceManagerVillageRequest = null;
    /// <summary>
    /// The key for tag 43011 is 43011*8+2 = 344090.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43011, IsRequired = false, Name=@"lostPlaceManagerVillageRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceManagerVillageRequest))]
    public LostPlaceManagerVillageRequest lostPlaceManagerVillageRequest
    {
      get { return _lostPlaceManagerVillageRequest; }
      set { _lostPlaceManagerVillageRequest = value; }
    }

    private LostPlaceAllCommanderRequest _lostPlaceAllCommanderRequest = null;
    /// <summary>
    /// An unset slot costs no bytes, because protobuf-net skips null members when writing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43012, IsRequired = false, Name=@"lostPlaceAllCommanderRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceAllCommanderRequest))]
    public LostPlaceAllCommanderRequest lostPlaceAllCommanderRequest
    {
      get { return _lostPlaceAllCommanderRequest; }
      set { _lostPlaceAllCommanderRequest = value; }
    }

    private LostPlaceSearchPlayerRequest _lostPlaceSearchPlayerRequest = null;
    /// <summary>
    /// The key for tag 43013 is 43013*8+2 = 344106.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43013, IsRequired = false, Name=@"lostPlaceSearchPlayerRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceSearchPlayerRequest))]
    public LostPlaceSearchPlayerRequest lostPlaceSearchPlayerRequest
    {
      get { return _lostPlaceSearchPlayerRequest; }
      set { _lostPlaceSearchPlayerRequest = value; }
    }

    private LostPlaceAddAdjutantRequest _lostPlaceAddAdjutantRequest = null;
    /// <summary>
    /// Tag 43014 is a length-prefixed nested message, so a reader that does not know it can skip it
    /// safely by its length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43014, IsRequired = false, Name=@"lostPlaceAddAdjutantRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceAddAdjutantRequest))]
    public LostPlaceAddAdjutantRequest lostPlaceAddAdjutantRequest
    {
      get { return _lostPlaceAddAdjutantRequest; }
      set { _lostPlaceAddAdjutantRequest = value; }
    }

    private LostPlaceRemoveAdjutantRequest _lostPlaceRemoveAdjutantRequest = null;
    /// <summary>
    /// The key for tag 43015 is 43015*8+2 = 344122.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43015, IsRequired = false, Name=@"lostPlaceRemoveAdjutantRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceRemoveAdjutantRequest))]
    public LostPlaceRemoveAdjutantRequest lostPlaceRemoveAdjutantRequest
    {
      get { return _lostPlaceRemoveAdjutantRequest; }
      set { _lostPlaceRemoveAdjutantRequest = value; }
    }

    private LostPlaceImpeachStartRequest _lostPlaceImpeachStartRequest = null;
    /// <summary>
    /// IsRequired = false means a missing tag 43016 leaves this property null rather than failing
    /// the read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43016, IsRequired = false, Name=@"lostPlaceImpeachStartRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceImpeachStartRequest))]
    public LostPlaceImpeachStartRequest lostPlaceImpeachStartRequest
    {
      get { return _lostPlaceImpeachStartRequest; }
      set { _lostPlaceImpeachStartRequest = value; }
    }

    private LostPlaceImpeachVoteRequest _lostPlaceImpeachVoteRequest = null;
    /// <summary>
    /// The key for tag 43017 is 43017*8+2 = 344138.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43017, IsRequired = false, Name=@"lostPlaceImpeachVoteRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceImpeachVoteRequest))]
    public LostPlaceImpeachVoteRequest lostPlaceImpeachVoteRequest
    {
      get { return _lostPlaceImpeachVoteRequest; }
      set { _lostPlaceImpeachVoteRequest = value; }
    }

    private LostPlaceBuildingUpgradeRequest _lostPlaceBuildingUpgradeRequest = null;
    /// <summary>
    /// Changing tag 43018 would make older peers read this payload under a different slot or skip
    /// it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43018, IsRequired = false, Name=@"lostPlaceBuildingUpgradeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceBuildingUpgradeRequest))]
    public LostPlaceBuildingUpgradeRequest lostPlaceBuildingUpgradeRequest
    {
      get { return _lostPlaceBuildingUpgradeRequest; }
      set { _lostPlaceBuildingUpgradeRequest = value; }
    }

    private LostPlacePlayerTaskInfoRequest _lostPlacePlayerTaskInfoRequest = null;
    /// <summary>
    /// The key for tag 43019 is 43019*8+2 = 344154.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43019, IsRequired = false, Name=@"lostPlacePlayerTaskInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlacePlayerTaskInfoRequest))]
    public LostPlacePlayerTaskInfoRequest lostPlacePlayerTaskInfoRequest
    {
      get { return _lostPlacePlayerTaskInfoRequest; }
      set { _lostPlacePlayerTaskInfoRequest = value; }
    }

    private LostPlacePlayerTaskGotRequest _lostPlacePlayerTaskGotRequest = null;
    /// <summary>
    /// The DefaultValue of null matches the initializer, so no bytes are written for an untouched
    /// slot.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43020, IsRequired = false, Name=@"lostPlacePlayerTaskGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlacePlayerTaskGotRequest))]
    public LostPlacePlayerTaskGotRequest lostPlacePlayerTaskGotRequest
    {
      get { return _lostPlacePlayerTaskGotRequest; }
      set { _lostPlacePlayerTaskGotRequest = value; }
    }

    private LostPlaceOperateMarchRequest _lostPlaceOperateMarchRequest = null;
    /// <summary>
    /// The key for tag 43021 is 43021*8+2 = 344170.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43021, IsRequired = false, Name=@"lostPlaceOperateMarchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceOperateMarchRequest))]
    public LostPlaceOperateMarchRequest lostPlaceOperateMarchRequest
    {
      get { return _lostPlaceOperateMarchRequest; }
      set { _lostPlaceOperateMarchRequest = value; }
    }

    private LostPlaceCreateAssemblyRequest _lostPlaceCreateAssemblyRequest = null;
    /// <summary>
    /// Tag 43022 is one of several consecutive slots whose names start with lostPlace; each is
    /// still encoded on its own.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43022, IsRequired = false, Name=@"lostPlaceCreateAssemblyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceCreateAssemblyRequest))]
    public LostPlaceCreateAssemblyRequest lostPlaceCreateAssemblyRequest
    {
      get { return _lostPlaceCreateAssemblyRequest; }
      set { _lostPlaceCreateAssemblyRequest = value; }
    }

    private LostPlaceDismissAssemblyRequest _lostPlaceDismissAssemblyRequest = null;
    /// <summary>
    /// The key for tag 43023 is 43023*8+2 = 344186.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43023, IsRequired = false, Name=@"lostPlaceDismissAssemblyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceDismissAssemblyRequest))]
    public LostPlaceDismissAssemblyRequest lostPlaceDismissAssemblyRequest
    {
      get { return _lostPlaceDismissAssemblyRequest; }
      set { _lostPlaceDismissAssemblyRequest = value; }
    }

    private LostPlaceFinishAssemblyRequest _lostPlaceFinishAssemblyRequest = null;
    /// <summary>
    /// Optional: a receiver must check for null before using tag 43024's content.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43024, IsRequired = false, Name=@"lostPlaceFinishAssemblyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceFinishAssemblyRequest))]
    public LostPlaceFinishAssemblyRequest lostPlaceFinishAssemblyRequest
    {
      get { return _lostPlaceFinishAssemblyRequest; }
      set { _lostPlaceFinishAssemblyRequest = value; }
    }

    private RtsAssemblyListRequest _rtsAssemblyListRequest = null;
    /// <summary>
    /// The key for tag 43025 is 43025*8+2 = 344202.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43025, IsRequired = false, Name=@"rtsAssemblyListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(RtsAssemblyListRequest))]
    public RtsAssemblyListRequest rtsAssemblyListRequest
    {
      get { return _rtsAssemblyListRequest; }
      set { _rtsAssemblyListRequest = value; }
    }

    private RtsAssemblyDetailRequest _rtsAssemblyDetailRequest = null;
    /// <summary>
    /// Tag 43026 follows the same length-prefixed, optional encoding as every other slot here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43026, IsRequired = false, Name=@"rtsAssemblyDetailRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(RtsAssemblyDetailRequest))]
    public RtsAssemblyDetailRequest rtsAssemblyDetailRequest
    {
      get { return _rtsAssemblyDetailRequest; }
      set { _rtsAssemblyDetailRequest = value; }
    }

    private LostPlaceAdjustResourceRequest _lostPlaceAdjustResourceRequest = null;
    /// <summary>
    /// The key for tag 43027 is 43027*8+2 = 344218.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43027, IsRequired = false, Name=@"lostPlaceAdjustResourceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceAdjustResourceRequest))]
    public LostPlaceAdjustResourceRequest lostPlaceAdjustResourceRequest
    {
      get { return _lostPlaceAdjustResourceRequest; }
      set { _lostPlaceAdjustResourceRequest = value; }
    }

    private LostPlaceBuildMarchListRequest _lostPlaceBuildMarchListRequest = null;
    /// <summary>
    /// An empty instance assigned to tag 43028 is still transmitted, as a key and a zero length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43028, IsRequired = false, Name=@"lostPlaceBuildMarchListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceBuildMarchListRequest))]
    public LostPlaceBuildMarchListRequest lostPlaceBuildMarchListRequest
    {
      get { return _lostPlaceBuildMarchListRequest; }
      set { _lostPlaceBuildMarchListRequest = value; }
    }

    private LostPlaceCampCitiesRequest _lostPlaceCampCitiesRequest = null;
    /// <summary>
    /// The key for tag 43029 is 43029*8+2 = 344234.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43029, IsRequired = false, Name=@"lostPlaceCampCitiesRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceCampCitiesRequest))]
    public LostPlaceCampCitiesRequest lostPlaceCampCitiesRequest
    {
      get { return _lostPlaceCampCitiesRequest; }
      set { _lostPlaceCampCitiesRequest = value; }
    }

    private LostPlaceBuildingOfCityRequest _lostPlaceBuildingOfCityRequest = null;
    /// <summary>
    /// Tag 43030 may appear together with any other slot; nothing here forces exclusivity.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43030, IsRequired = false, Name=@"lostPlaceBuildingOfCityRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceBuildingOfCityRequest))]
    public LostPlaceBuildingOfCityRequest lostPlaceBuildingOfCityRequest
    {
      get { return _lostPlaceBuildingOfCityRequest; }
      set { _lostPlaceBuildingOfCityRequest = value; }
    }

    private LostPlaceOccupyDetailRequest _lostPlaceOccupyDetailRequest = null;
    /// <summary>
    /// The key for tag 43031 is 43031*8+2 = 344250.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43031, IsRequired = false, Name=@"lostPlaceOccupyDetailRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceOccupyDetailRequest))]
    public LostPlaceOccupyDetailRequest lostPlaceOccupyDetailRequest
    {
      get { return _lostPlaceOccupyDetailRequest; }
      set { _lostPlaceOccupyDetailRequest = value; }
    }

    private LostPlaceWarStrategyMapRequest _lostPlaceWarStrategyMapRequest = null;
    /// <summary>
    /// Tag 43032 is fixed for wire compatibility, while the property name is free to change.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43032, IsRequired = false, Name=@"lostPlaceWarStrategyMapRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceWarStrategyMapRequest))]
    public LostPlaceWarStrategyMapRequest lostPlaceWarStrategyMapRequest
    {
      get { return _lostPlaceWarStrategyMapRequest; }
      set { _lostPlaceWarStrategyMapRequest = value; }
    }

    private LostPlaceRemoveLabelRequest _lostPlaceRemoveLabelRequest = null;
    /// <summary>
    /// The key for tag 43033 is 43033*8+2 = 344266.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43033, IsRequired = false, Name=@"lostPlaceRemoveLabelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceRemoveLabelRequest))]
    public LostPlaceRemoveLabelRequest lostPlaceRemoveLabelRequest
    {
      get { return _lostPlaceRemoveLabelRequest; }
      set { _lostPlaceRemoveLabelRequest = value; }
    }

    private LostPlaceWarStrategyMapCityRequest _lostPlaceWarStrategyMapCityRequest = null;
    /// <summary>
    /// If tag 43034 is repeated in one input, its payloads are merged into one instance.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43034, IsRequired = false, Name=@"lostPlaceWarStrategyMapCityRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceWarStrategyMapCityRequest))]
    public LostPlaceWarStrategyMapCityRequest lostPlaceWarStrategyMapCityRequest
    {
      get { return _lostPlaceWarStrategyMapCityRequest; }
      set { _lostPlaceWarStrategyMapCityRequest = value; }
    }

    private LostPlaceSetLabelRequest _lostPlaceSetLabelRequest = null;
    /// <summary>
    /// The key for tag 43035 is 43035*8+2 = 344282.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43035, IsRequired = false, Name=@"lostPlaceSetLabelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceSetLabelRequest))]
    public LostPlaceSetLabelRequest lostPlaceSetLabelRequest
    {
      get { return _lostPlaceSetLabelRequest; }
      set { _lostPlaceSetLabelRequest = value; }
    }

    private LostPlaceSetArrowAttackRequest _lostPlaceSetArrowAttackRequest = null;
    /// <summary>
    /// Tag 43036 is the highest number in this class. Its key is 43036*8+2 = 344290, written as the
    /// varint bytes E2 81 15, which is still three bytes like every key here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43036, IsRequired = false, Name=@"lostPlaceSetArrowAttackRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(LostPlaceSetArrowAttackRequest))]
    public LostPlaceSetArrowAttackRequest lostPlaceSetArrowAttackRequest
    {
      // Returns null unless tag 43036 was read or assigned; as with every slot, the instance is
      // shared, not copied.
      get { return _lostPlaceSetArrowAttackRequest; }
      // Assigning null removes tag 43036 from the next serialization; any other value is stored as
      // passed.
      set { _lostPlaceSetArrowAttackRequest = value; }
    }

  }
}
