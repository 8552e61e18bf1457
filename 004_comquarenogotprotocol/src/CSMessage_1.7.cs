/*
 * Carries a set of optional nested request messages for protobuf-net, one property per field
 * number, so that the serializer writes each non-null request as an embedded message under its own
 * tag. Each property passes straight through to its backing field: the setter stores the reference
 * without checks and the getter returns it. Nothing here stops several requests from being set on
 * one instance. On the wire, the ProtoMember numbers identify the fields, not the declaration
 * order or the property names, and those numbers must stay unique within CSMessage_1.
 * Deserialization runs the other way and calls a setter only when that setter's tag appears in the
 * input.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
  public partial class CSMessage_1 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Declares an optional embedded message at field 24554. IsRequired = false lets the field be
    /// absent, and DefaultValue(null) marks null as the unset value, so a null property is left out
    /// when writing. DataFormat.Default writes the request as a length-delimited sub-message (wire
    /// type 2). The key is (24554 &lt;&lt; 3) | 2 = 196434, encoded as the three varint bytes D2 FE
    /// 0B, followed by the request's byte length and then its bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24554, IsRequired = false, Name=@"newPveFightStartRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NewPveFightStartRequest newPveFightStartRequest
    {
      // Returns null until a value is assigned here or the deserializer meets tag 24554 in the
      // input, so code that reads it has to handle null before touching the request's own fields.
      get { return _newPveFightStartRequest; }
      // Stores the reference as given, with no copy or check. Assigning null drops the field from
      // the next serialization. Assigning an instance with no fields set still writes the key and
      // a zero length byte, four bytes in all, and it comes back on the reading side as a non-null
      // empty request.
      set { _newPveFightStartRequest = value; }
    }
    /// <summary>
    /// Field 24555 follows the same pattern. Numbers only need to be unique within CSMessage_1, not
    /// contiguous or ordered, and protobuf-net rejects a type whose members share a field number,
    /// so any new member needs a number checked against all of them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24555, IsRequired = false, Name=@"newPveFightRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NewPveFightRequest newPveFightRequest
    {
      // When tag 24555 occurs more than once in one input, protobuf merges the later embedded
      // message into the instance already read rather than replacing it, so this getter then
      // returns the combined fields.
      get { return _newPveFightRequest; }
      // The deserializer calls this setter only for a tag it finds in the input, so a field that
      // is absent leaves the property as it was before reading.
      set { _newPveFightRequest = value; }
    }
    /// <summary>
    /// Name = "newPveSweepRequest" only labels the field, for example in a generated schema, and
    /// binary protobuf carries just the number 24556. Renaming the property or the Name string
    /// therefore leaves the wire format unchanged, while changing the number breaks decoding with
    /// any peer that still uses 24556.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24556, IsRequired = false, Name=@"newPveSweepRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NewPveSweepRequest newPveSweepRequest
    {
      get { return _newPveSweepRequest; }
      set { _newPveSweepRequest = value; }
    }
    /// <summary>
    /// The length that follows the key is itself a varint, with seven bits per byte. A 100-byte
    /// body takes one length byte (64), and a 300-byte body takes two (AC 02).
    /// </summary>
    [global::ProtoBuf.ProtoMember(24557, IsRequired = false, Name=@"getNewPveTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetNewPveTaskRequest getNewPveTaskRequest
    {
      get { return _getNewPveTaskRequest; }
      set { _getNewPveTaskRequest = value; }
    }
    /// <summary>
    /// Because CSMessage_1 implements IExtensible, protobuf-net can keep input fields whose numbers
    /// match no declared member instead of failing on them. Field 24558 itself always decodes into
    /// this property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24558, IsRequired = false, Name=@"newPveTaskAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NewPveTaskAwardRequest newPveTaskAwardRequest
    {
      get { return _newPveTaskAwardRequest; }
      set { _newPveTaskAwardRequest = value; }
    }
    /// <summary>
    /// The number steps from 24558 to 24560 here. The wire format has no notion of gaps, so an
    /// input field numbered 24559 matches no property in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24560, IsRequired = false, Name=@"getNewPveRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetNewPveRankRequest getNewPveRankRequest
    {
      get { return _getNewPveRankRequest; }
      set { _getNewPveRankRequest = value; }
    }
    /// <summary>
    /// Each request property is independent: setting buyTimeLimitPrivilegeRequest clears no other
    /// property, so one CSMessage_1 can be serialized carrying several requests, each under its own
    /// tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24561, IsRequired = false, Name=@"buyTimeLimitPrivilegeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuyTimeLimitPrivilegeRequest buyTimeLimitPrivilegeRequest
    {
      get { return _buyTimeLimitPrivilegeRequest; }
      set { _buyTimeLimitPrivilegeRequest = value; }
    }
    /// <summary>
    /// The declared type decides how the bytes embedded under 24566 are parsed, so changing this
    /// property to a message type with different inner field numbers changes how existing payloads
    /// under that tag are read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24566, IsRequired = false, Name=@"allAtMeMessagesRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllAtMeMessagesRequest allAtMeMessagesRequest
    {
      get { return _allAtMeMessagesRequest; }
      set { _allAtMeMessagesRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24567, IsRequired = false, Name=@"readMessageAtMeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReadMessageAtMeRequest readMessageAtMeRequest
    {
      get { return _readMessageAtMeRequest; }
      set { _readMessageAtMeRequest = value; }
    }
    /// <summary>
    /// Tags from 24581 onward still fit in a three-byte key. Any number from 2048 to 262143,
    /// shifted left by three and tagged with wire type 2, lands between 16384 and 2097151, which is
    /// the range of three-byte varints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24581, IsRequired = false, Name=@"getLuckRebateTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetLuckRebateTaskRequest getLuckRebateTaskRequest
    {
      get { return _getLuckRebateTaskRequest; }
      set { _getLuckRebateTaskRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24582, IsRequired = false, Name=@"refreshLuckRebateRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RefreshLuckRebateRequest refreshLuckRebateRequest
    {
      get { return _refreshLuckRebateRequest; }
      set { _refreshLuckRebateRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24583, IsRequired = false, Name=@"buyRebateItemRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuyRebateItemRequest buyRebateItemRequest
    {
      get { return _buyRebateItemRequest; }
      set { _buyRebateItemRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24584, IsRequired = false, Name=@"exchangeRebateCoinRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ExchangeRebateCoinRequest exchangeRebateCoinRequest
    {
      get { return _exchangeRebateCoinRequest; }
      set { _exchangeRebateCoinRequest = value; }
    }
    /// <summary>
    /// Worked key for 24591: (24591 &lt;&lt; 3) | 2 = 196730, written low seven bits first as FA 80
    /// 0C. The middle byte is a bare continuation bit because bits 7 to 13 of the key are all zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24591, IsRequired = false, Name=@"getCommanderGuideActivityInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetCommanderGuideActivityInfoRequest getCommanderGuideActivityInfoRequest
    {
      get { return _getCommanderGuideActivityInfoRequest; }
      set { _getCommanderGuideActivityInfoRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24592, IsRequired = false, Name=@"commanderGuideActivityGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CommanderGuideActivityGotRequest commanderGuideActivityGotRequest
    {
      get { return _commanderGuideActivityGotRequest; }
      set { _commanderGuideActivityGotRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24593, IsRequired = false, Name=@"commanderGuideActivityShopRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CommanderGuideActivityShopRequest commanderGuideActivityShopRequest
    {
      get { return _commanderGuideActivityShopRequest; }
      set { _commanderGuideActivityShopRequest = value; }
    }
    /// <summary>
    /// Fields 24600 to 24605 are declared in ascending order. Protobuf decoding looks only at each
    /// key, so moving these properties around in the source does not change which payloads decode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24600, IsRequired = false, Name=@"upgradeHeroWakeLevelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UpgradeHeroWakeLevelRequest upgradeHeroWakeLevelRequest
    {
      get { return _upgradeHeroWakeLevelRequest; }
      set { _upgradeHeroWakeLevelRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24601, IsRequired = false, Name=@"changeSoulRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChangeSoulRequest changeSoulRequest
    {
      get { return _changeSoulRequest; }
      set { _changeSoulRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24602, IsRequired = false, Name=@"activeHeroPotentialRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ActiveHeroPotentialRequest activeHeroPotentialRequest
    {
      get { return _activeHeroPotentialRequest; }
      set { _activeHeroPotentialRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24603, IsRequired = false, Name=@"buyHeroPotentialItemRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuyHeroPotentialItemRequest buyHeroPotentialItemRequest
    {
      get { return _buyHeroPotentialItemRequest; }
      set { _buyHeroPotentialItemRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24604, IsRequired = false, Name=@"changeHeroFragmentRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChangeHeroFragmentRequest changeHeroFragmentRequest
    {
      get { return _changeHeroFragmentRequest; }
      set { _changeHeroFragmentRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24605, IsRequired = false, Name=@"heroShareRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public HeroShareRequest heroShareRequest
    {
      get { return _heroShareRequest; }
      set { _heroShareRequest = value; }
    }
    /// <summary>
    /// 24606 is skipped between 24605 and 24607, so an input field with that number matches no
    /// property here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24607, IsRequired = false, Name=@"getAllHeroAwakeCfgRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAllHeroAwakeCfgRequest getAllHeroAwakeCfgRequest
    {
      get { return _getAllHeroAwakeCfgRequest; }
      set { _getAllHeroAwakeCfgRequest = value; }
    }
    /// <summary>
    /// The getter returns the same instance that was last assigned or decoded, shared by reference.
    /// Changes made through the returned object therefore show up in the next serialization of this
    /// message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24621, IsRequired = false, Name=@"getTreasureHuntInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetTreasureHuntInfoRequest getTreasureHuntInfoRequest
    {
      get { return _getTreasureHuntInfoRequest; }
      set { _getTreasureHuntInfoRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24622, IsRequired = false, Name=@"treasureHuntRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TreasureHuntRequest treasureHuntRequest
    {
      get { return _treasureHuntRequest; }
      set { _treasureHuntRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24625, IsRequired = false, Name=@"treasureHuntAccumulateRewardGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TreasureHuntAccumulateRewardGotRequest treasureHuntAccumulateRewardGotRequest
    {
      get { return _treasureHuntAccumulateRewardGotRequest; }
      set { _treasureHuntAccumulateRewardGotRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24627, IsRequired = false, Name=@"setOffSingleFireworksRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SetOffSingleFireworksRequest setOffSingleFireworksRequest
    {
      get { return _setOffSingleFireworksRequest; }
      set { _setOffSingleFireworksRequest = value; }
    }
    /// <summary>
    /// For a class-typed member, DataFormat.Default means an ordinary length-prefixed nested
    /// message. DataFormat.Group would instead bracket the body with start-group and end-group
    /// keys, and a reader expecting field 24630 as length-delimited would not accept that.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24630, IsRequired = false, Name=@"setEquipSlotRefineParamRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SetEquipSlotRefineParamRequest setEquipSlotRefineParamRequest
    {
      get { return _setEquipSlotRefineParamRequest; }
      set { _setEquipSlotRefineParamRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24631, IsRequired = false, Name=@"receiveEquipRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveEquipRequest receiveEquipRequest
    {
      get { return _receiveEquipRequest; }
      set { _receiveEquipRequest = value; }
    }
    /// <summary>
    /// Fields 24641 to 24650 use the same optional nested-message layout. Each setter is a plain
    /// assignment, so setting the same property twice keeps only the second object, and the first
    /// is no longer serialized.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24641, IsRequired = false, Name=@"commanderPassInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CommanderPassInfoRequest commanderPassInfoRequest
    {
      get { return _commanderPassInfoRequest; }
      set { _commanderPassInfoRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24642, IsRequired = false, Name=@"commanderPassBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CommanderPassBuyRequest commanderPassBuyRequest
    {
      get { return _commanderPassBuyRequest; }
      set { _commanderPassBuyRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24643, IsRequired = false, Name=@"commanderPassGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CommanderPassGotRequest commanderPassGotRequest
    {
      get { return _commanderPassGotRequest; }
      set { _commanderPassGotRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24644, IsRequired = false, Name=@"commanderPassChangeHeroRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CommanderPassChangeHeroRequest commanderPassChangeHeroRequest
    {
      get { return _commanderPassChangeHeroRequest; }
      set { _commanderPassChangeHeroRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24646, IsRequired = false, Name=@"commanderPassShopInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CommanderPassShopInfoRequest commanderPassShopInfoRequest
    {
      get { return _commanderPassShopInfoRequest; }
      set { _commanderPassShopInfoRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24648, IsRequired = false, Name=@"commanderPassFinishTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CommanderPassFinishTaskRequest commanderPassFinishTaskRequest
    {
      get { return _commanderPassFinishTaskRequest; }
      set { _commanderPassFinishTaskRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(24650, IsRequired = false, Name=@"getCommanderPassExceedLevelRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetCommanderPassExceedLevelRewardRequest getCommanderPassExceedLevelRewardRequest
    {
      get { return _getCommanderPassExceedLevelRewardRequest; }
      set { _getCommanderPassExceedLevelRewardRequest = value; }
    }
    /// <summary>
    /// Numbering jumps from 24650 to 40000. The key is (40000 &lt;&lt; 3) | 2 = 320002, encoded as
    /// 82 C4 13, and a reader recovers the field number as 320002 &gt;&gt; 3 = 40000 and the wire
    /// type as 320002 &amp; 7 = 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40000, IsRequired = false, Name=@"rtsCreateTroopRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RtsCreateTroopRequest rtsCreateTroopRequest
    {
      get { return _rtsCreateTroopRequest; }
      set { _rtsCreateTroopRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(40001, IsRequired = false, Name=@"rtsDragTroopRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RtsDragTroopRequest rtsDragTroopRequest
    {
      get { return _rtsDragTroopRequest; }
      set { _rtsDragTroopRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(40002, IsRequired = false, Name=@"rtsGameJoinRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RtsGameJoinRequest rtsGameJoinRequest
    {
      get { return _rtsGameJoinRequest; }
      set { _rtsGameJoinRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(40003, IsRequired = false, Name=@"rtsMapViewRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RtsMapViewRequest rtsMapViewRequest
    {
      get { return _rtsMapViewRequest; }
      set { _rtsMapViewRequest = value; }
    }
    /// <summary>
    /// 40004 through 40008 are not declared, so inputs that carry those numbers match no property
    /// in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40009, IsRequired = false, Name=@"rtsTestAoeSkillRangeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RtsTestAoeSkillRangeRequest rtsTestAoeSkillRangeRequest
    {
      get { return _rtsTestAoeSkillRangeRequest; }
      set { _rtsTestAoeSkillRangeRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(40010, IsRequired = false, Name=@"rtsCastleMoveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RtsCastleMoveRequest rtsCastleMoveRequest
    {
      get { return _rtsCastleMoveRequest; }
      set { _rtsCastleMoveRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(40011, IsRequired = false, Name=@"rtsWorldEnterMapRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RtsWorldEnterMapRequest rtsWorldEnterMapRequest
    {
      get { return _rtsWorldEnterMapRequest; }
      set { _rtsWorldEnterMapRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(40012, IsRequired = false, Name=@"rtsWorldLeaveMapRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RtsWorldLeaveMapRequest rtsWorldLeaveMapRequest
    {
      get { return _rtsWorldLeaveMapRequest; }
      set { _rtsWorldLeaveMapRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(40013, IsRequired = false, Name=@"rtsSetPlayerCastleRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RtsSetPlayerCastleRequest rtsSetPlayerCastleRequest
    {
      get { return _rtsSetPlayerCastleRequest; }
      set { _rtsSetPlayerCastleRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(40014, IsRequired = false, Name=@"rtsTroopHoldRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RtsTroopHoldRequest rtsTroopHoldRequest
    {
      get { return _rtsTroopHoldRequest; }
      set { _rtsTroopHoldRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(40016, IsRequired = false, Name=@"rtsPlayerAllTroopInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RtsPlayerAllTroopInfoRequest rtsPlayerAllTroopInfoRequest
    {
      get { return _rtsPlayerAllTroopInfoRequest; }
      set { _rtsPlayerAllTroopInfoRequest = value; }
    }
    /// <summary>
    /// Protobuf reserves field numbers 19000 to 19999 for its own use, and every number in this
    /// class lies outside that range. The highest legal number, 536870911, is far above 40020.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40020, IsRequired = false, Name=@"rtsGiveUpWinterFellItemRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RtsGiveUpWinterFellItemRequest rtsGiveUpWinterFellItemRequest
    {
      get { return _rtsGiveUpWinterFellItemRequest; }
      set { _rtsGiveUpWinterFellItemRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(40023, IsRequired = false, Name=@"rtsEmployHeroRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RtsEmployHeroRequest rtsEmployHeroRequest
    {
      get { return _rtsEmployHeroRequest; }
      set { _rtsEmployHeroRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(40024, IsRequired = false, Name=@"rtsEmployHeroListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RtsEmployHeroListRequest rtsEmployHeroListRequest
    {
      get { return _rtsEmployHeroListRequest; }
      set { _rtsEmployHeroListRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(40025, IsRequired = false, Name=@"rtsBoxRewardChooseRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RtsBoxRewardChooseRequest rtsBoxRewardChooseRequest
    {
      get { return _rtsBoxRewardChooseRequest; }
      set { _rtsBoxRewardChooseRequest = value; }
    }
    /// <summary>
    /// Takes field 40027 with the same optional embedded layout. Its Name string matches the
    /// property name, as it does for every member declared here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40027, IsRequired = false, Name=@"holderRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public HolderRequest holderRequest
    {
      get { return _holderRequest; }
      set { _holderRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(40028, IsRequired = false, Name=@"getRtsWinterFellItemRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetRtsWinterFellItemRequest getRtsWinterFellItemRequest
    {
      get { return _getRtsWinterFellItemRequest; }
      set { _getRtsWinterFellItemRequest = value; }
    }
    /// <summary>
    /// Fields 40030 and 40031 each travel on their own, so a message may carry either one, both or
    /// neither. A reader tells which are present by checking each property for null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40030, IsRequired = false, Name=@"getRtsArmyFormationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetRtsArmyFormationRequest getRtsArmyFormationRequest
    {
      get { return _getRtsArmyFormationRequest; }
      set { _getRtsArmyFormationRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(40031, IsRequired = false, Name=@"saveRtsArmyFormationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SaveRtsArmyFormationRequest saveRtsArmyFormationRequest
    {
      get { return _saveRtsArmyFormationRequest; }
      set { _saveRtsArmyFormationRequest = value; }
    }
    /// <summary>
    /// Numbers jump again, from 40031 to 40510, but the key still takes three bytes: (40510
    /// &lt;&lt; 3) | 2 = 324082.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40510, IsRequired = false, Name=@"recycleItemRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RecycleItemRequest recycleItemRequest
    {
      get { return _recycleItemRequest; }
      set { _recycleItemRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(40516, IsRequired = false, Name=@"commanderGuideLotteryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CommanderGuideLotteryRequest commanderGuideLotteryRequest
    {
      get { return _commanderGuideLotteryRequest; }
      set { _commanderGuideLotteryRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(40517, IsRequired = false, Name=@"buyCommanderGuideLotteryCoinRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuyCommanderGuideLotteryCoinRequest buyCommanderGuideLotteryCoinRequest
    {
      get { return _buyCommanderGuideLotteryCoinRequest; }
      set { _buyCommanderGuideLotteryCoinRequest = value; }
    }
    /// <summary>
    /// 40531 is declared ahead of 40526 to 40528, out of numeric order. Protobuf readers accept
    /// fields in any order, so this placement has no effect on decoding, but finding the next free
    /// number means scanning all the tags rather than reading the last one declared.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40531, IsRequired = false, Name=@"giveRechargeAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GiveRechargeAwardRequest giveRechargeAwardRequest
    {
      get { return _giveRechargeAwardRequest; }
      set { _giveRechargeAwardRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(40526, IsRequired = false, Name=@"iceFestivalSignInInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public IceFestivalSignInInfoRequest iceFestivalSignInInfoRequest
    {
      get { return _iceFestivalSignInInfoRequest; }
      set { _iceFestivalSignInInfoRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(40527, IsRequired = false, Name=@"iceFestivalSignInRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public IceFestivalSignInRequest iceFestivalSignInRequest
    {
      get { return _iceFestivalSignInRequest; }
      set { _iceFestivalSignInRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(40528, IsRequired = false, Name=@"iceFestivalSignStageRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public IceFestivalSignStageRewardRequest iceFestivalSignStageRewardRequest
    {
      get { return _iceFestivalSignStageRewardRequest; }
      set { _iceFestivalSignStageRewardRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(40541, IsRequired = false, Name=@"getAllIceFestivalActivityBaseInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAllIceFestivalActivityBaseInfoRequest getAllIceFestivalActivityBaseInfoRequest
    {
      get { return _getAllIceFestivalActivityBaseInfoRequest; }
      set { _getAllIceFestivalActivityBaseInfoRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(40544, IsRequired = false, Name=@"getIceFestivalActivityRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetIceFestivalActivityRequest getIceFestivalActivityRequest
    {
      get { return _getIceFestivalActivityRequest; }
      set { _getIceFestivalActivityRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(40545, IsRequired = false, Name=@"iceHoardGlobalScoreRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public IceHoardGlobalScoreRequest iceHoardGlobalScoreRequest
    {
      get { return _iceHoardGlobalScoreRequest; }
      set { _iceHoardGlobalScoreRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(40546, IsRequired = false, Name=@"iceHoardTaskAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public IceHoardTaskAwardRequest iceHoardTaskAwardRequest
    {
      get { return _iceHoardTaskAwardRequest; }
      set { _iceHoardTaskAwardRequest = value; }
    }
    /// <summary>
    /// Field 40547 sits between 40546 and 40548. A value assigned here is serialized whenever it is
    /// non-null, regardless of which neighbouring properties are also set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40547, IsRequired = false, Name=@"iceFestivalHoardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public IceFestivalHoardRequest iceFestivalHoardRequest
    {
      get { return _iceFestivalHoardRequest; }
      set { _iceFestivalHoardRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(40548, IsRequired = false, Name=@"iceHoardGlobalScoreAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public IceHoardGlobalScoreAwardRequest iceHoardGlobalScoreAwardRequest
    {
      get { return _iceHoardGlobalScoreAwardRequest; }
      set { _iceHoardGlobalScoreAwardRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(40550, IsRequired = false, Name=@"getIceHoardRankInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetIceHoardRankInfoRequest getIceHoardRankInfoRequest
    {
      get { return _getIceHoardRankInfoRequest; }
      set { _getIceHoardRankInfoRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(40555, IsRequired = false, Name=@"getIceSignUrlRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetIceSignUrlRequest getIceSignUrlRequest
    {
      get { return _getIceSignUrlRequest; }
      set { _getIceSignUrlRequest = value; }
    }
    /// <summary>
    /// 40560 is the largest number declared here: (40560 &lt;&lt; 3) | 2 = 324482, encoded as 82 E7
    /// 13.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40560, IsRequired = false, Name=@"iceFestivalLotteryInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public IceFestivalLotteryInfoRequest iceFestivalLotteryInfoRequest
    {
      get { return _iceFestivalLotteryInfoRequest; }
      // As with the other setters, assigning here replaces any earlier instance outright. Merging
      // happens only inside the deserializer, when the same tag appears twice in one input.
      set { _iceFestivalLotteryInfoRequest = value; }
    }
  }

}
#pragma warning restore 1591, 0612, 3021
