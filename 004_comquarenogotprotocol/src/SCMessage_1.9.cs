/*
 * Declares a protobuf-net message, SCMessage_1, in which each member holds one optional nested
 * message identified by a numeric tag. On deserialization, protobuf-net reads each field key,
 * matches its tag to a ProtoMember attribute here and passes the decoded object to that property's
 * setter. Tags with no matching member leave every property untouched. On serialization, it reads
 * each getter and writes only the members that are non-null. No member depends on another and no
 * call order is required. The code does not stop several members from being set at once, so a
 * consumer has to check each property it cares about for null.
 */
namespace com.quareno.got.protocol
{
  public partial class SCMessage_1 : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The backing field starts at null, which stands for an absent field. The getter keeps
    /// returning null until a received payload contains tag 24595 or code assigns a value.
    /// </summary>
    private com.quareno.got.protocol.SCCommanderGuideActivityInfoUpdate _scCommanderGuideActivityInfoUpdate = null;
    /// <summary>
    /// 24595 is the protobuf field number, and only this number, not the property name, goes on the
    /// wire. The key is 24595 × 8 + 2 = 196762 (wire type 2, length-delimited), which needs a
    /// 3-byte varint because it lies between 16384 and 2097151. Changing the number breaks
    /// compatibility with any peer still using the old one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24595, IsRequired = false, Name=@"scCommanderGuideActivityInfoUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCCommanderGuideActivityInfoUpdate scCommanderGuideActivityInfoUpdate
    {
      // Returns the stored reference itself rather than a copy. Mutating the returned object
      // therefore changes what a later serialization of this message writes.
      get { return _scCommanderGuideActivityInfoUpdate; }
      // Performs no validation. Assigning null clears the member, and because null equals the
      // declared default, protobuf-net then leaves tag 24595 out of the output.
      set { _scCommanderGuideActivityInfoUpdate = value; }
    }
  
    /// <summary>
    /// Each tag must be unique within the class. protobuf-net refuses to build a model for a type
    /// in which two members declare the same field number, so 24596 can never be reused by another
    /// property here.
    /// </summary>
    private com.quareno.got.protocol.SCALLCommanderGuideActivityInfo _scALLCommanderGuideActivityInfo = null;
    /// <summary>
    /// Name only labels the field in schema output such as a generated .proto file. The encoded
    /// bytes carry 24596, not this text, so renaming the string leaves the wire format unchanged
    /// while renumbering does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24596, IsRequired = false, Name=@"scALLCommanderGuideActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCALLCommanderGuideActivityInfo scALLCommanderGuideActivityInfo
    {
      // The getter reads the plain field without locking. Threads that share one instance must
      // coordinate their own access.
      get { return _scALLCommanderGuideActivityInfo; }
      set { _scALLCommanderGuideActivityInfo = value; }
    }
  
    /// <summary>
    /// Field numbers need not be contiguous. The jump from 24596 to 24600 leaves 24597 to 24599
    /// without a member in this class, and a payload using one of those numbers fills none of these
    /// properties.
    /// </summary>
    private com.quareno.got.protocol.UpgradeHeroWakeLevelResponse _upgradeHeroWakeLevelResponse = null;
    /// <summary>
    /// DataFormat.Default on a class-typed member means a nested message: the writer emits the key,
    /// a varint length, then the nested bytes. A 10-byte nested message under tag 24600 (key
    /// 196802, 3 bytes) costs 3 + 1 + 10 = 14 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24600, IsRequired = false, Name=@"upgradeHeroWakeLevelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.UpgradeHeroWakeLevelResponse upgradeHeroWakeLevelResponse
    {
      // Returns null when the last payload had no tag 24600 and nothing was assigned since.
      get { return _upgradeHeroWakeLevelResponse; }
      set { _upgradeHeroWakeLevelResponse = value; }
    }
  
    private com.quareno.got.protocol.ChangeSoulResponse _changeSoulResponse = null;
    /// <summary>
    /// IsRequired = false means a payload without tag 24601 still deserializes without error and
    /// simply leaves this property null. A consumer must null-check before reading members of the
    /// nested message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24601, IsRequired = false, Name=@"changeSoulResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ChangeSoulResponse changeSoulResponse
    {
      // Reading this property never triggers decoding. The object was fully built when the payload
      // was deserialized, or it is whatever code last assigned.
      get { return _changeSoulResponse; }
      set { _changeSoulResponse = value; }
    }
  
    private com.quareno.got.protocol.ActiveHeroPotentialResponse _activeHeroPotentialResponse = null;
    /// <summary>
    /// DefaultValue(null) tells protobuf-net which value counts as the default. A member equal to
    /// it is skipped on write, so an unset member adds zero bytes to the encoded message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24602, IsRequired = false, Name=@"activeHeroPotentialResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ActiveHeroPotentialResponse activeHeroPotentialResponse
    {
      get { return _activeHeroPotentialResponse; }
      // Assigning a new object replaces the previous reference outright, and nothing here merges
      // the two.
      set { _activeHeroPotentialResponse = value; }
    }
  
    private com.quareno.got.protocol.BuyHeroPotentialItemResponse _buyHeroPotentialItemResponse = null;
    /// <summary>
    /// The setter keeps the caller's reference. Assigning one object to two messages makes them
    /// share it, and a change made through either is seen whenever either message is serialized.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24603, IsRequired = false, Name=@"buyHeroPotentialItemResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.BuyHeroPotentialItemResponse buyHeroPotentialItemResponse
    {
      // Key for tag 24603 is 24603 × 8 + 2 = 196826, still three varint bytes.
      get { return _buyHeroPotentialItemResponse; }
      set { _buyHeroPotentialItemResponse = value; }
    }
  
    private com.quareno.got.protocol.ChangeHeroFragmentResponse _changeHeroFragmentResponse = null;
    /// <summary>
    /// If a payload carries tag 24604 twice, the protobuf format merges the second nested message
    /// into the first rather than replacing it. Fields set in the second occurrence overwrite those
    /// in the first, while fields only in the first remain.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24604, IsRequired = false, Name=@"changeHeroFragmentResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ChangeHeroFragmentResponse changeHeroFragmentResponse
    {
      // Returns the merged result when tag 24604 appeared more than once in the decoded payload.
      get { return _changeHeroFragmentResponse; }
      set { _changeHeroFragmentResponse = value; }
    }
  
    private com.quareno.got.protocol.HeroShareResponse _heroShareResponse = null;
    /// <summary>
    /// The ProtoMember attribute sits on the property, not on the private field. protobuf-net
    /// therefore reads and writes through get and set, and any logic added to either accessor runs
    /// during serialization.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24605, IsRequired = false, Name=@"heroShareResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.HeroShareResponse heroShareResponse
    {
      // Also called by the serializer on write. A getter with side effects would run on every
      // serialization of the message.
      get { return _heroShareResponse; }
      set { _heroShareResponse = value; }
    }
  
    private com.quareno.got.protocol.SCHeroConfigInfo _scHeroConfigInfo = null;
    /// <summary>
    /// The declared property type decides what is built on read: the deserializer creates an
    /// SCHeroConfigInfo from the nested bytes and hands it to the setter. Nested bytes written from
    /// another type under 24606 are still decoded as SCHeroConfigInfo, matching inner fields by
    /// their own numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24606, IsRequired = false, Name=@"scHeroConfigInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCHeroConfigInfo scHeroConfigInfo
    {
      get { return _scHeroConfigInfo; }
      // The setter is also the path the deserializer uses. Code that assigns here after decoding
      // overwrites what the payload supplied.
      set { _scHeroConfigInfo = value; }
    }
  
    private com.quareno.got.protocol.GetAllHeroAwakeCfgResponse _getAllHeroAwakeCfgResponse = null;
    /// <summary>
    /// Setting this member does not clear or alter any other property, so one SCMessage_1 can carry
    /// this payload alongside others in a single serialization.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24607, IsRequired = false, Name=@"getAllHeroAwakeCfgResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetAllHeroAwakeCfgResponse getAllHeroAwakeCfgResponse
    {
      get { return _getAllHeroAwakeCfgResponse; }
      set { _getAllHeroAwakeCfgResponse = value; }
    }
  
    private com.quareno.got.protocol.GetTreasureHuntInfoResponse _getTreasureHuntInfoResponse = null;
    /// <summary>
    /// Tag 24621 follows a gap after 24607. The key is 24621 × 8 + 2 = 196970, so it still takes
    /// three bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24621, IsRequired = false, Name=@"getTreasureHuntInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetTreasureHuntInfoResponse getTreasureHuntInfoResponse
    {
      get { return _getTreasureHuntInfoResponse; }
      set { _getTreasureHuntInfoResponse = value; }
    }
  
    private com.quareno.got.protocol.TreasureHuntResponse _treasureHuntResponse = null;
    /// <summary>
    /// The protobuf format reserves field numbers 19000 to 19999 and allows at most 536870911. Any
    /// new member added beside these must pick a number outside that band and below that limit, as
    /// every tag in this class does.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24622, IsRequired = false, Name=@"treasureHuntResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.TreasureHuntResponse treasureHuntResponse
    {
      get { return _treasureHuntResponse; }
      set { _treasureHuntResponse = value; }
    }
  
    private com.quareno.got.protocol.SCAllTreasureHuntConfig _scAllTreasureHuntConfig = null;
    /// <summary>
    /// Tags 24621 to 24625 form a consecutive run. A new member belongs on an unused number rather
    /// than shifting these, because shifted numbers would be read as the wrong property by peers
    /// holding the old mapping.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24623, IsRequired = false, Name=@"scAllTreasureHuntConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCAllTreasureHuntConfig scAllTreasureHuntConfig
    {
      get { return _scAllTreasureHuntConfig; }
      set { _scAllTreasureHuntConfig = value; }
    }
  
    private com.quareno.got.protocol.SCAllTreasureHuntInfo _scAllTreasureHuntInfo = null;
    /// <summary>
    /// An empty nested message (zero length) still produces a non-null object here. Presence of the
    /// tag, not content, is what makes the property non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24624, IsRequired = false, Name=@"scAllTreasureHuntInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCAllTreasureHuntInfo scAllTreasureHuntInfo
    {
      get { return _scAllTreasureHuntInfo; }
      set { _scAllTreasureHuntInfo = value; }
    }
  
    private com.quareno.got.protocol.TreasureHuntAccumulateRewardGotResponse _treasureHuntAccumulateRewardGotResponse = null;
    /// <summary>
    /// Key for 24625 is 196御202?
    /// </summary>
    [global::ProtoBuf.ProtoMember(24625, IsRequired = false, Name=@"treasureHuntAccumulateRewardGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.TreasureHuntAccumulateRewardGotResponse treasureHuntAccumulateRewardGotResponse
    {
      get { return _treasureHuntAccumulateRewardGotResponse; }
      set { _treasureHuntAccumulateRewardGotResponse = value; }
    }
  
    private com.quareno.got.protocol.SCSingleFireworksConfig _scSingleFireworksConfig = null;
    /// <summary>
    /// Like its neighbours, tag 24626 is decoded on its own, whatever the other members contain.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24626, IsRequired = false, Name=@"scSingleFireworksConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCSingleFireworksConfig scSingleFireworksConfig
    {
      get { return _scSingleFireworksConfig; }
      set { _scSingleFireworksConfig = value; }
    }
  
    private com.quareno.got.protocol.SetOffSingleFireworksResponse _setOffSingleFireworksResponse = null;
    /// <summary>
    /// Nothing here ties a response to a notify. Tags 24627 and 24628 are decoded independently,
    /// and either, both or neither may be present in one payload.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24627, IsRequired = false, Name=@"setOffSingleFireworksResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SetOffSingleFireworksResponse setOffSingleFireworksResponse
    {
      get { return _setOffSingleFireworksResponse; }
      set { _setOffSingleFireworksResponse = value; }
    }
  
    private com.quareno.got.protocol.SetOffSingleFireworksNotify _setOffSingleFireworksNotify = null;
    /// <summary>
    /// A consumer that handles both 24627 and 24628 decides its own order; the message records
    /// nothing about which field came first in the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24628, IsRequired = false, Name=@"setOffSingleFireworksNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SetOffSingleFireworksNotify setOffSingleFireworksNotify
    {
      get { return _setOffSingleFireworksNotify; }
      set { _setOffSingleFireworksNotify = value; }
    }
  
    private com.quareno.got.protocol.SetEquipSlotRefineParamResponse _setEquipSlotRefineParamResponse = null;
    /// <summary>
    /// 24630 follows a one-number gap at 24629. Because the class implements IExtensible,
    /// protobuf-net can hand a field with an unmatched number to the object's extension storage
    /// instead of a property; what is kept depends on how GetExtensionObject is implemented.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24630, IsRequired = false, Name=@"setEquipSlotRefineParamResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SetEquipSlotRefineParamResponse setEquipSlotRefineParamResponse
    {
      get { return _setEquipSlotRefineParamResponse; }
      set { _setEquipSlotRefineParamResponse = value; }
    }
  
    private com.quareno.got.protocol.ReceiveEquipResponse _receiveEquipResponse = null;
    /// <summary>
    /// Key for 24631 is 24631 × 8 + 2 = 197050.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24631, IsRequired = false, Name=@"receiveEquipResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ReceiveEquipResponse receiveEquipResponse
    {
      get { return _receiveEquipResponse; }
      set { _receiveEquipResponse = value; }
    }
  
    private com.quareno.got.protocol.CommanderPassInfoResponse _commanderPassInfoResponse = null;
    /// <summary>
    /// Tag 24641 opens a run through 24650 with no gaps. Its key is 24641 × 8 + 2 = 197130, three
    /// varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24641, IsRequired = false, Name=@"commanderPassInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CommanderPassInfoResponse commanderPassInfoResponse
    {
      get { return _commanderPassInfoResponse; }
      set { _commanderPassInfoResponse = value; }
    }
  
    private com.quareno.got.protocol.CommanderPassBuyResponse _commanderPassBuyResponse = null;
    /// <summary>
    /// Because each member is optional, an older peer that lacks this tag still decodes the rest of
    /// the message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24642, IsRequired = false, Name=@"commanderPassBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CommanderPassBuyResponse commanderPassBuyResponse
    {
      get { return _commanderPassBuyResponse; }
      set { _commanderPassBuyResponse = value; }
    }
  
    private com.quareno.got.protocol.CommanderPassGotResponse _commanderPassGotResponse = null;
    /// <summary>
    /// A null value here after decoding means tag 24643 was absent, not that decoding failed. A
    /// malformed payload makes the deserializer throw instead of leaving members null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24643, IsRequired = false, Name=@"commanderPassGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CommanderPassGotResponse commanderPassGotResponse
    {
      get { return _commanderPassGotResponse; }
      set { _commanderPassGotResponse = value; }
    }
  
    private com.quareno.got.protocol.CommanderPassChangeHeroResponse _commanderPassChangeHeroResponse = null;
    /// <summary>
    /// Key for 24644 is 197154.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24644, IsRequired = false, Name=@"commanderPassChangeHeroResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CommanderPassChangeHeroResponse commanderPassChangeHeroResponse
    {
      get { return _commanderPassChangeHeroResponse; }
      set { _commanderPassChangeHeroResponse = value; }
    }
  
    private com.quareno.got.protocol.SCCommanderPassInfo _scCommanderPassInfo = null;
    /// <summary>
    /// The nested type determines how the inner bytes are interpreted, but the outer handling is
    /// the same as for every other member: optional, null by default, omitted when null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24645, IsRequired = false, Name=@"scCommanderPassInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCCommanderPassInfo scCommanderPassInfo
    {
      get { return _scCommanderPassInfo; }
      set { _scCommanderPassInfo = value; }
    }
  
    private com.quareno.got.protocol.CommanderPassShopInfoResponse _commanderPassShopInfoResponse = null;
    /// <summary>
    /// Key for 24646 is 24646 × 8 + 2 = 197170.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24646, IsRequired = false, Name=@"commanderPassShopInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CommanderPassShopInfoResponse commanderPassShopInfoResponse
    {
      get { return _commanderPassShopInfoResponse; }
      set { _commanderPassShopInfoResponse = value; }
    }
  
    private com.quareno.got.protocol.SCCommanderPassStartInfo _scCommanderPassStartInfo = null;
    /// <summary>
    /// Assigning an object and then serializing writes tag 24647 followed by that object's encoded
    /// length and bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24647, IsRequired = false, Name=@"scCommanderPassStartInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCCommanderPassStartInfo scCommanderPassStartInfo
    {
      get { return _scCommanderPassStartInfo; }
      set { _scCommanderPassStartInfo = value; }
    }
  
    private com.quareno.got.protocol.CommanderPassFinishTaskResponse _commanderPassFinishTaskResponse = null;
    /// <summary>
    /// Key for 24648 is 197186.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24648, IsRequired = false, Name=@"commanderPassFinishTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CommanderPassFinishTaskResponse commanderPassFinishTaskResponse
    {
      get { return _commanderPassFinishTaskResponse; }
      set { _commanderPassFinishTaskResponse = value; }
    }
  
    private com.quareno.got.protocol.SCCommanderPassTaskUpdate _scCommanderPassTaskUpdate = null;
    /// <summary>
    /// Clearing this property before reuse is the caller's job. A reused SCMessage_1 keeps every
    /// previously assigned member until it is set to null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24649, IsRequired = false, Name=@"scCommanderPassTaskUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCCommanderPassTaskUpdate scCommanderPassTaskUpdate
    {
      get { return _scCommanderPassTaskUpdate; }
      set { _scCommanderPassTaskUpdate = value; }
    }
  
    private com.quareno.got.protocol.GetCommanderPassExceedLevelRewardResponse _getCommanderPassExceedLevelRewardResponse = null;
    /// <summary>
    /// Tag 24650 closes the consecutive 24641 run. Its key is 24650 × 8 + 2 = 197202.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24650, IsRequired = false, Name=@"getCommanderPassExceedLevelRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetCommanderPassExceedLevelRewardResponse getCommanderPassExceedLevelRewardResponse
    {
      get { return _getCommanderPassExceedLevelRewardResponse; }
      set { _getCommanderPassExceedLevelRewardResponse = value; }
    }
  
    private com.quareno.got.protocol.SCCommanderPassAddScore _scCommanderPassAddScore = null;
    /// <summary>
    /// Tag 54651 is matched on the wire exactly as declared. Its key, 54651 × 8 + 2 = 437210, still
    /// fits in a 3-byte varint, since every tag below 262144 does; 262144 × 8 = 2097152 = 2^21 is
    /// the first key needing four bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(54651, IsRequired = false, Name=@"scCommanderPassAddScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCCommanderPassAddScore scCommanderPassAddScore
    {
      get { return _scCommanderPassAddScore; }
      set { _scCommanderPassAddScore = value; }
    }
  
    private com.quareno.got.protocol.RtsCreateTroopResponse _rtsCreateTroopResponse = null;
    /// <summary>
    /// Tag 40000 starts a run that continues to 40031, with 40015 used by no member here. The key
    /// is 40000 × 8 + 2 = 320002, three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40000, IsRequired = false, Name=@"rtsCreateTroopResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RtsCreateTroopResponse rtsCreateTroopResponse
    {
      get { return _rtsCreateTroopResponse; }
      set { _rtsCreateTroopResponse = value; }
    }
  
    private com.quareno.got.protocol.RtsDragTroopResponse _rtsDragTroopResponse = null;
    /// <summary>
    /// Key for 40001 is 320010.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40001, IsRequired = false, Name=@"rtsDragTroopResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RtsDragTroopResponse rtsDragTroopResponse
    {
      get { return _rtsDragTroopResponse; }
      set { _rtsDragTroopResponse = value; }
    }
  
    private com.quareno.got.protocol.RtsGameJoinResponse _rtsGameJoinResponse = null;
    /// <summary>
    /// Declaration order does not decide which property a field decodes into; only the tag does.
    /// Members can be reordered in source without changing how an existing payload is read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40002, IsRequired = false, Name=@"rtsGameJoinResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RtsGameJoinResponse rtsGameJoinResponse
    {
      get { return _rtsGameJoinResponse; }
      set { _rtsGameJoinResponse = value; }
    }
  
    private com.quareno.got.protocol.RtsMapViewResponse _rtsMapViewResponse = null;
    /// <summary>
    /// Key for 40003 is 40003 × 8 + 2 = 320026.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40003, IsRequired = false, Name=@"rtsMapViewResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RtsMapViewResponse rtsMapViewResponse
    {
      get { return _rtsMapViewResponse; }
      set { _rtsMapViewResponse = value; }
    }
  
    private com.quareno.got.protocol.SCRtsMarchBaseInfo _scRtsMarchBaseInfo = null;
    /// <summary>
    /// A payload that includes 40004 and 40005 fills both properties in one pass. Nothing relates
    /// the two objects beyond their being in the same message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40004, IsRequired = false, Name=@"scRtsMarchBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCRtsMarchBaseInfo scRtsMarchBaseInfo
    {
      get { return _scRtsMarchBaseInfo; }
      set { _scRtsMarchBaseInfo = value; }
    }
  
    private com.quareno.got.protocol.SCRtsTroopDetailInfo _scRtsTroopDetailInfo = null;
    [global::ProtoBuf.ProtoMember(40005, IsRequired = false, Name=@"scRtsTroopDetailInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCRtsTroopDetailInfo scRtsTroopDetailInfo
    {
      get { return _scRtsTroopDetailInfo; }
      set { _scRtsTroopDetailInfo = value; }
    }
  
    private com.quareno.got.protocol.SCRtsWorldNewObject _scRtsWorldNewObject = null;
    /// <summary>
    /// Tags 40006, 40007 and 40008 each decode into their own property. A payload that holds more
    /// than one of them fills all of them, and a consumer picks its own handling order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40006, IsRequired = false, Name=@"scRtsWorldNewObject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCRtsWorldNewObject scRtsWorldNewObject
    {
      get { return _scRtsWorldNewObject; }
      set { _scRtsWorldNewObject = value; }
    }
  
    private com.quareno.got.protocol.SCRtsWorldDeleteObject _scRtsWorldDeleteObject = null;
    [global::ProtoBuf.ProtoMember(40007, IsRequired = false, Name=@"scRtsWorldDeleteObject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCRtsWorldDeleteObject scRtsWorldDeleteObject
    {
      get { return _scRtsWorldDeleteObject; }
      set { _scRtsWorldDeleteObject = value; }
    }
  
    private com.quareno.got.protocol.SCRtsWorldUpdateObject _scRtsWorldUpdateObject = null;
    /// <summary>
    /// Key for 40008 is 320066.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40008, IsRequired = false, Name=@"scRtsWorldUpdateObject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCRtsWorldUpdateObject scRtsWorldUpdateObject
    {
      get { return _scRtsWorldUpdateObject; }
      set { _scRtsWorldUpdateObject = value; }
    }
  
    private com.quareno.got.protocol.RtsTestAoeSkillRangeResponse _rtsTestAoeSkillRangeResponse = null;
    /// <summary>
    /// Key for 40009 is 40009 × 8 + 2 = 320074.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40009, IsRequired = false, Name=@"rtsTestAoeSkillRangeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RtsTestAoeSkillRangeResponse rtsTestAoeSkillRangeResponse
    {
      get { return _rtsTestAoeSkillRangeResponse; }
      set { _rtsTestAoeSkillRangeResponse = value; }
    }
  
    private com.quareno.got.protocol.RtsCastleMoveResponse _rtsCastleMoveResponse = null;
    /// <summary>
    /// Setting this property to a fresh object with no fields set still writes tag 40010 with a
    /// zero length, two bytes beyond the three-byte key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40010, IsRequired = false, Name=@"rtsCastleMoveResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RtsCastleMoveResponse rtsCastleMoveResponse
    {
      get { return _rtsCastleMoveResponse; }
      set { _rtsCastleMoveResponse = value; }
    }
  
    private com.quareno.got.protocol.RtsWorldEnterMapResponse _rtsWorldEnterMapResponse = null;
    /// <summary>
    /// Key for 40011 is 320090.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40011, IsRequired = false, Name=@"rtsWorldEnterMapResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RtsWorldEnterMapResponse rtsWorldEnterMapResponse
    {
      get { return _rtsWorldEnterMapResponse; }
      set { _rtsWorldEnterMapResponse = value; }
    }
  
    private com.quareno.got.protocol.RtsWorldLeaveMapResponse _rtsWorldLeaveMapResponse = null;
    [global::ProtoBuf.ProtoMember(40012, IsRequired = false, Name=@"rtsWorldLeaveMapResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RtsWorldLeaveMapResponse rtsWorldLeaveMapResponse
    {
      get { return _rtsWorldLeaveMapResponse; }
      set { _rtsWorldLeaveMapResponse = value; }
    }
  
    private com.quareno.got.protocol.RtsSetPlayerCastleResponse _rtsSetPlayerCastleResponse = null;
    /// <summary>
    /// Key for 40013 is 40013 × 8 + 2 = 320106.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40013, IsRequired = false, Name=@"rtsSetPlayerCastleResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RtsSetPlayerCastleResponse rtsSetPlayerCastleResponse
    {
      get { return _rtsSetPlayerCastleResponse; }
      set { _rtsSetPlayerCastleResponse = value; }
    }
  
    private com.quareno.got.protocol.RtsTroopHoldResponse _rtsTroopHoldResponse = null;
    /// <summary>
    /// Tag 40014 is followed by 40016. No member here claims 40015, so that number, if it appears,
    /// reaches no property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40014, IsRequired = false, Name=@"rtsTroopHoldResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RtsTroopHoldResponse rtsTroopHoldResponse
    {
      get { return _rtsTroopHoldResponse; }
      set { _rtsTroopHoldResponse = value; }
    }
  
    private com.quareno.got.protocol.RtsPlayerAllTroopInfoResponse _rtsPlayerAllTroopInfoResponse = null;
    /// <summary>
    /// Key for 40016 is 40016 × 8 + 2 = 320130.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40016, IsRequired = false, Name=@"rtsPlayerAllTroopInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RtsPlayerAllTroopInfoResponse rtsPlayerAllTroopInfoResponse
    {
      get { return _rtsPlayerAllTroopInfoResponse; }
      set { _rtsPlayerAllTroopInfoResponse = value; }
    }
  
    private com.quareno.got.protocol.SCRoundFight _scRoundFight = null;
    /// <summary>
    /// Key for 40017 is 320138.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40017, IsRequired = false, Name=@"scRoundFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCRoundFight scRoundFight
    {
      get { return _scRoundFight; }
      set { _scRoundFight = value; }
    }
  
    private com.quareno.got.protocol.SCRtsWorldObjectUpdateNotify _scRtsWorldObjectUpdateNotify = null;
    [global::ProtoBuf.ProtoMember(40018, IsRequired = false, Name=@"scRtsWorldObjectUpdateNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCRtsWorldObjectUpdateNotify scRtsWorldObjectUpdateNotify
    {
      get { return _scRtsWorldObjectUpdateNotify; }
      set { _scRtsWorldObjectUpdateNotify = value; }
    }
  
    private com.quareno.got.protocol.SCRtsTroopNotify _scRtsTroopNotify = null;
    /// <summary>
    /// Key for 40019 is 320154.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40019, IsRequired = false, Name=@"scRtsTroopNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCRtsTroopNotify scRtsTroopNotify
    {
      get { return _scRtsTroopNotify; }
      set { _scRtsTroopNotify = value; }
    }
  
    private com.quareno.got.protocol.RtsGiveUpWinterFellItemResponse _rtsGiveUpWinterFellItemResponse = null;
    [global::ProtoBuf.ProtoMember(40020, IsRequired = false, Name=@"rtsGiveUpWinterFellItemResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RtsGiveUpWinterFellItemResponse rtsGiveUpWinterFellItemResponse
    {
      get { return _rtsGiveUpWinterFellItemResponse; }
      set { _rtsGiveUpWinterFellItemResponse = value; }
    }
  
    private com.quareno.got.protocol.SCRtsTroopLoseNotify _scRtsTroopLoseNotify = null;
    /// <summary>
    /// Key for 40021 is 40021 × 8 + 2 = 320170. Like every key in this class it begins with a byte
    /// whose high bit is set, marking a multi-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40021, IsRequired = false, Name=@"scRtsTroopLoseNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCRtsTroopLoseNotify scRtsTroopLoseNotify
    {
      get { return _scRtsTroopLoseNotify; }
      set { _scRtsTroopLoseNotify = value; }
    }
  
    private com.quareno.got.protocol.SCRtsMiracleBattleNotify _scRtsMiracleBattleNotify = null;
    [global::ProtoBuf.ProtoMember(40022, IsRequired = false, Name=@"scRtsMiracleBattleNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCRtsMiracleBattleNotify scRtsMiracleBattleNotify
    {
      get { return _scRtsMiracleBattleNotify; }
      set { _scRtsMiracleBattleNotify = value; }
    }
  
    private com.quareno.got.protocol.RtsEmployHeroResponse _rtsEmployHeroResponse = null;
    /// <summary>
    /// Keys for 40023 and 40024 are 320186 and 320194, each three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40023, IsRequired = false, Name=@"rtsEmployHeroResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RtsEmployHeroResponse rtsEmployHeroResponse
    {
      get { return _rtsEmployHeroResponse; }
      set { _rtsEmployHeroResponse = value; }
    }
  
    private com.quareno.got.protocol.RtsEmployHeroListResponse _rtsEmployHeroListResponse = null;
    [global::ProtoBuf.ProtoMember(40024, IsRequired = false, Name=@"rtsEmployHeroListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RtsEmployHeroListResponse rtsEmployHeroListResponse
    {
      get { return _rtsEmployHeroListResponse; }
      set { _rtsEmployHeroListResponse = value; }
    }
  
    private com.quareno.got.protocol.RtsBoxRewardChooseResponse _rtsBoxRewardChooseResponse = null;
    /// <summary>
    /// Key for 40025 is 320202.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40025, IsRequired = false, Name=@"rtsBoxRewardChooseResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RtsBoxRewardChooseResponse rtsBoxRewardChooseResponse
    {
      get { return _rtsBoxRewardChooseResponse; }
      set { _rtsBoxRewardChooseResponse = value; }
    }
  
    private com.quareno.got.protocol.SCRtsBoxInfo _scRtsBoxInfo = null;
    [global::ProtoBuf.ProtoMember(40026, IsRequired = false, Name=@"scRtsBoxInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCRtsBoxInfo scRtsBoxInfo
    {
      get { return _scRtsBoxInfo; }
      set { _scRtsBoxInfo = value; }
    }
  
    private com.quareno.got.protocol.HolderResponse _holderResponse = null;
    /// <summary>
    /// The nested type here is handled exactly like the others. The name of the nested class has no
    /// effect on encoding; only tag 40027 does.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40027, IsRequired = false, Name=@"holderResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.HolderResponse holderResponse
    {
      get { return _holderResponse; }
      set { _holderResponse = value; }
    }
  
    private com.quareno.got.protocol.GetRtsWinterFellItemResponse _getRtsWinterFellItemResponse = null;
    /// <summary>
    /// Key for 40028 is 40028 × 8 + 2 = 320226.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40028, IsRequired = false, Name=@"getRtsWinterFellItemResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetRtsWinterFellItemResponse getRtsWinterFellItemResponse
    {
      get { return _getRtsWinterFellItemResponse; }
      set { _getRtsWinterFellItemResponse = value; }
    }
  
    private com.quareno.got.protocol.SCEventAnnouncementNotify _scEventAnnouncementNotify = null;
    [global::ProtoBuf.ProtoMember(40029, IsRequired = false, Name=@"scEventAnnouncementNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCEventAnnouncementNotify scEventAnnouncementNotify
    {
      get { return _scEventAnnouncementNotify; }
      set { _scEventAnnouncementNotify = value; }
    }
  
    private com.quareno.got.protocol.GetRtsArmyFormationResponse _getRtsArmyFormationResponse = null;
    /// <summary>
    /// Tags 40030 and 40031 decode separately, so a message may carry one without the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40030, IsRequired = false, Name=@"getRtsArmyFormationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetRtsArmyFormationResponse getRtsArmyFormationResponse
    {
      get { return _getRtsArmyFormationResponse; }
      set { _getRtsArmyFormationResponse = value; }
    }
  
    private com.quareno.got.protocol.SaveRtsArmyFormationResponse _saveRtsArmyFormationResponse = null;
    /// <summary>
    /// Tag 40031 ends the run that started at 40000. Its key is 320250.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40031, IsRequired = false, Name=@"saveRtsArmyFormationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SaveRtsArmyFormationResponse saveRtsArmyFormationResponse
    {
      get { return _saveRtsArmyFormationResponse; }
      set { _saveRtsArmyFormationResponse = value; }
    }
  
    private com.quareno.got.protocol.RecycleItemResponse _recycleItemResponse = null;
    /// <summary>
    /// Tag 40510 follows a jump from 40031. Its key is 40510 × 8 + 2 = 324082.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40510, IsRequired = false, Name=@"recycleItemResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RecycleItemResponse recycleItemResponse
    {
      get { return _recycleItemResponse; }
      set { _recycleItemResponse = value; }
    }
  
    private com.quareno.got.protocol.CommanderGuideLotteryResponse _commanderGuideLotteryResponse = null;
    /// <summary>
    /// Keys for 40516 and 40517 are 324130 and 324138.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40516, IsRequired = false, Name=@"commanderGuideLotteryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CommanderGuideLotteryResponse commanderGuideLotteryResponse
    {
      get { return _commanderGuideLotteryResponse; }
      set { _commanderGuideLotteryResponse = value; }
    }
  
    private com.quareno.got.protocol.BuyCommanderGuideLotteryCoinResponse _buyCommanderGuideLotteryCoinResponse = null;
    [global::ProtoBuf.ProtoMember(40517, IsRequired = false, Name=@"buyCommanderGuideLotteryCoinResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.BuyCommanderGuideLotteryCoinResponse buyCommanderGuideLotteryCoinResponse
    {
      get { return _buyCommanderGuideLotteryCoinResponse; }
      set { _buyCommanderGuideLotteryCoinResponse = value; }
    }
  
    private com.quareno.got.protocol.SCFriendDelete _scFriendDelete = null;
    /// <summary>
    /// Key for 40521 is 40521 × 8 + 2 = 324170.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40521, IsRequired = false, Name=@"scFriendDelete", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCFriendDelete scFriendDelete
    {
      get { return _scFriendDelete; }
      set { _scFriendDelete = value; }
    }
  
    private com.quareno.got.protocol.GiveRechargeAwardResponse _giveRechargeAwardResponse = null;
    /// <summary>
    /// Key for 40531 is 324250. It is declared before members numbered 40526 to 40528, which has no
    /// effect on decoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40531, IsRequired = false, Name=@"giveRechargeAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GiveRechargeAwardResponse giveRechargeAwardResponse
    {
      get { return _giveRechargeAwardResponse; }
      set { _giveRechargeAwardResponse = value; }
    }
  
    private com.quareno.got.protocol.IceFestivalSignInInfoResponse _iceFestivalSignInInfoResponse = null;
    /// <summary>
    /// Numbered 40526 although declared after 40531. protobuf-net identifies fields by tag, so this
    /// member decodes the same way wherever it appears in the class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40526, IsRequired = false, Name=@"iceFestivalSignInInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.IceFestivalSignInInfoResponse iceFestivalSignInInfoResponse
    {
      get { return _iceFestivalSignInInfoResponse; }
      set { _iceFestivalSignInInfoResponse = value; }
    }
  
    private com.quareno.got.protocol.IceFestivalSignInResponse _iceFestivalSignInResponse = null;
    /// <summary>
    /// Key for 40527 is 40527 × 8 + 2 = 324218.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40527, IsRequired = false, Name=@"iceFestivalSignInResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.IceFestivalSignInResponse iceFestivalSignInResponse
    {
      get { return _iceFestivalSignInResponse; }
      set { _iceFestivalSignInResponse = value; }
    }
  
    private com.quareno.got.protocol.IceFestivalSignStageRewardResponse _iceFestivalSignStageRewardResponse = null;
    /// <summary>
    /// Key for 40528 is 324226.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40528, IsRequired = false, Name=@"iceFestivalSignStageRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.IceFestivalSignStageRewardResponse iceFestivalSignStageRewardResponse
    {
      get { return _iceFestivalSignStageRewardResponse; }
      set { _iceFestivalSignStageRewardResponse = value; }
    }
  
    private com.quareno.got.protocol.SCAllIceFestivalActivityConfig _scAllIceFestivalActivityConfig = null;
    /// <summary>
    /// Tag 40540 is the highest in the 405xx group. Its key is 40540 × 8 + 2 = 324322, three varint
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40540, IsRequired = false, Name=@"scAllIceFestivalActivityConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCAllIceFestivalActivityConfig scAllIceFestivalActivityConfig
    {
      // Returns null until tag 40540 is decoded or code assigns a value.
      get { return _scAllIceFestivalActivityConfig; }
      // Assigning null removes tag 40540 from the next serialization without affecting any other
      // member.
      set { _scAllIceFestivalActivityConfig = value; }
    }
  }
  
}
