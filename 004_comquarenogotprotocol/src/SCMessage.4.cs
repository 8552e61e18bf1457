/*
 * Declares on SCMessage a long run of optional nested-message members. Each member is a private
 * backing field exposed through a plain property and bound by a protobuf-net ProtoMember attribute
 * to a fixed field number. When an SCMessage is serialized, protobuf-net reads every property and
 * writes only the non-null ones, each as a length-prefixed sub-message keyed by its field number.
 * On deserialization it sets the matching property for each field it finds and leaves the rest
 * null, so a receiver tells which payloads arrived by testing the properties for null. The members
 * share no state and need no call order beyond being set before serializing.
 */
namespace com.quareno.got.protocol
{
  public partial class SCMessage : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Starts at null, and protobuf-net never writes a null member, so a fresh SCMessage
    /// contributes no bytes for this member until a WorldObjectsNotify is assigned.
    /// </summary>
    private WorldObjectsNotify _worldObjectsNotify = null;
    /// <summary>
    /// Field number 9009 is the member's identity on the wire. The key written before the payload
    /// is 9009 * 8 + 2 = 72074, where 2 is the length-delimited wire type, and as a varint that key
    /// is the three bytes 8A B3 04. Changing the number breaks any peer that reads the old one,
    /// while renaming the property leaves the binary form untouched.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9009, IsRequired = false, Name=@"worldObjectsNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldObjectsNotify worldObjectsNotify
    {
      // Hands back the stored object itself rather than a copy, so a caller that edits the
      // returned object changes what this SCMessage serializes next.
      get { return _worldObjectsNotify; }
      // Plain assignment with no checks. Assigning null removes the member from the next
      // serialized output.
      set { _worldObjectsNotify = value; }
    }
    
    /// <summary>
    /// Declared ahead of the 9010 member below. Protobuf readers match fields by number, not by
    /// position, so the order of declarations here has no effect on what peers accept.
    /// </summary>
    private WorldAreaIdResponse _worldAreaIdResponse = null;
    /// <summary>
    /// Key 9011 * 8 + 2 = 72090, still a three-byte varint, because every key from 16384 up to
    /// 2097151 needs three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9011, IsRequired = false, Name=@"worldAreaIdResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldAreaIdResponse worldAreaIdResponse
    {
      get { return _worldAreaIdResponse; }
      set { _worldAreaIdResponse = value; }
    }
    
    /// <summary>
    /// Together with 9009 and 9011 this forms a small cluster of numbers. A new member must take a
    /// number not used anywhere in SCMessage, since two members on one number could not be told
    /// apart on the wire.
    /// </summary>
    private WorldMiracleViewResponse _worldMiracleViewResponse = null;
    /// <summary>
    /// IsRequired = false means a stream without field 9010 is not an error; the property simply
    /// stays at its null initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9010, IsRequired = false, Name=@"worldMiracleViewResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldMiracleViewResponse worldMiracleViewResponse
    {
      get { return _worldMiracleViewResponse; }
      set { _worldMiracleViewResponse = value; }
    }
    
    /// <summary>
    /// 20002 opens a run of numbers just above 20000. The protobuf standard reserves 19000 to 19999
    /// for its own use, so additions near here must skip that band.
    /// </summary>
    private WorldMarchResponse _worldMarchResponse = null;
    /// <summary>
    /// Key 20002 * 8 + 2 = 160018, encoded as 92 E2 09. Any field number from 2048 to 262143 yields
    /// a three-byte key, while numbers up to 2047 would need only two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20002, IsRequired = false, Name=@"worldMarchResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldMarchResponse worldMarchResponse
    {
      get { return _worldMarchResponse; }
      set { _worldMarchResponse = value; }
    }
    
    /// <summary>
    /// After the key comes the nested message's length as a varint. For a 300-byte
    /// WorldRecallMarchResponse, that length takes two bytes, since 300 is at least 128 and below
    /// 16384, followed by the 300 payload bytes.
    /// </summary>
    private WorldRecallMarchResponse _worldRecallMarchResponse = null;
    [global::ProtoBuf.ProtoMember(20003, IsRequired = false, Name=@"worldRecallMarchResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldRecallMarchResponse worldRecallMarchResponse
    {
      get { return _worldRecallMarchResponse; }
      set { _worldRecallMarchResponse = value; }
    }
    
    /// <summary>
    /// A WorldMoveCastleResponse sent with no fields of its own still arrives as a non-null, empty
    /// object. Null, not emptiness, is what tells a reader the member was absent.
    /// </summary>
    private WorldMoveCastleResponse _worldMoveCastleResponse = null;
    [global::ProtoBuf.ProtoMember(20004, IsRequired = false, Name=@"worldMoveCastleResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldMoveCastleResponse worldMoveCastleResponse
    {
      // When protobuf-net reads into an SCMessage whose member is already set, it merges the
      // incoming fields into the object obtained here rather than building a fresh one.
      get { return _worldMoveCastleResponse; }
      set { _worldMoveCastleResponse = value; }
    }
    
    /// <summary>
    /// IsRequired = false here as everywhere in the class, so no single payload is mandatory, and
    /// an SCMessage may legitimately arrive with every member null.
    /// </summary>
    private SCMiracleNotify _scMiracleNotify = null;
    [global::ProtoBuf.ProtoMember(20005, IsRequired = false, Name=@"scMiracleNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCMiracleNotify scMiracleNotify
    {
      get { return _scMiracleNotify; }
      set { _scMiracleNotify = value; }
    }
    
    /// <summary>
    /// If field 20006 appears twice in one stream, protobuf merges the second nested message into
    /// the first instead of replacing it, so both occurrences end up in one WorldMineInfoResponse.
    /// </summary>
    private WorldMineInfoResponse _worldMineInfoResponse = null;
    [global::ProtoBuf.ProtoMember(20006, IsRequired = false, Name=@"worldMineInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldMineInfoResponse worldMineInfoResponse
    {
      get { return _worldMineInfoResponse; }
      set { _worldMineInfoResponse = value; }
    }
    
    /// <summary>
    /// These setters do not stop several payloads from being set at once. When more than one member
    /// is non-null, each is written and each is read back on the other side.
    /// </summary>
    private WorldCastleInfoResponse _worldCastleInfoResponse = null;
    /// <summary>
    /// Key 20007 * 8 + 2 = 160058. Consecutive field numbers with the same wire type always give
    /// keys exactly eight apart, so 20006 gave 160050.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20007, IsRequired = false, Name=@"worldCastleInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldCastleInfoResponse worldCastleInfoResponse
    {
      get { return _worldCastleInfoResponse; }
      set { _worldCastleInfoResponse = value; }
    }
    
    /// <summary>
    /// DataFormat.Default on a message-typed member selects the length-prefixed encoding, wire type
    /// 2. DataFormat.Group would choose start and end group markers instead.
    /// </summary>
    private WorldRandomMoveCastleResponse _worldRandomMoveCastleResponse = null;
    [global::ProtoBuf.ProtoMember(20008, IsRequired = false, Name=@"worldRandomMoveCastleResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldRandomMoveCastleResponse worldRandomMoveCastleResponse
    {
      get { return _worldRandomMoveCastleResponse; }
      set { _worldRandomMoveCastleResponse = value; }
    }
    
    /// <summary>
    /// The DefaultValue(null) attribute agrees with the null initializer. protobuf-net skips
    /// writing a member that equals its declared default, so the unset case stays off the wire.
    /// </summary>
    private WorldMarchInfoResponse _worldMarchInfoResponse = null;
    [global::ProtoBuf.ProtoMember(20009, IsRequired = false, Name=@"worldMarchInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldMarchInfoResponse worldMarchInfoResponse
    {
      get { return _worldMarchInfoResponse; }
      set { _worldMarchInfoResponse = value; }
    }
    
    /// <summary>
    /// Clearing this back to null is how a reused SCMessage stops carrying a
    /// WorldPlayerInfoResponse; otherwise the same object goes out again on the next serialization.
    /// </summary>
    private WorldPlayerInfoResponse _worldPlayerInfoResponse = null;
    [global::ProtoBuf.ProtoMember(20010, IsRequired = false, Name=@"worldPlayerInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldPlayerInfoResponse worldPlayerInfoResponse
    {
      get { return _worldPlayerInfoResponse; }
      set { _worldPlayerInfoResponse = value; }
    }
    
    /// <summary>
    /// The Name string labels the field in a .proto schema produced from the model, but the binary
    /// encoding uses only 20011, so Name can change without affecting peers.
    /// </summary>
    private WorldGridResponse _worldGridResponse = null;
    [global::ProtoBuf.ProtoMember(20011, IsRequired = false, Name=@"worldGridResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldGridResponse worldGridResponse
    {
      get { return _worldGridResponse; }
      set { _worldGridResponse = value; }
    }
    
    /// <summary>
    /// Key 20012 * 8 + 2 = 160098, eight above the key of 20011, as expected for adjacent numbers
    /// sharing a wire type.
    /// </summary>
    private SCWorldCycIdNotify _scWorldCycIdNotify = null;
    [global::ProtoBuf.ProtoMember(20012, IsRequired = false, Name=@"scWorldCycIdNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCWorldCycIdNotify scWorldCycIdNotify
    {
      get { return _scWorldCycIdNotify; }
      set { _scWorldCycIdNotify = value; }
    }
    
    /// <summary>
    /// A stream that lacks field 20013 leaves this at null, so code reading the response must test
    /// for null before dereferencing it.
    /// </summary>
    private WorldMiracleCastleInfoResponse _worldMiracleCastleInfoResponse = null;
    [global::ProtoBuf.ProtoMember(20013, IsRequired = false, Name=@"worldMiracleCastleInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse
    {
      get { return _worldMiracleCastleInfoResponse; }
      set { _worldMiracleCastleInfoResponse = value; }
    }
    
    /// <summary>
    /// Field numbers need not follow declaration order or be contiguous. A new member needs only a
    /// number unused in SCMessage, and renumbering an existing one would break peers.
    /// </summary>
    private LabelListResponse _labelListResponse = null;
    [global::ProtoBuf.ProtoMember(20014, IsRequired = false, Name=@"labelListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LabelListResponse labelListResponse
    {
      get { return _labelListResponse; }
      set { _labelListResponse = value; }
    }
    
    /// <summary>
    /// Stores the caller's reference without copying, so the caller and this message share one
    /// SaveLabelResponse and later edits by either side are visible to both.
    /// </summary>
    private SaveLabelResponse _saveLabelResponse = null;
    [global::ProtoBuf.ProtoMember(20015, IsRequired = false, Name=@"saveLabelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SaveLabelResponse saveLabelResponse
    {
      get { return _saveLabelResponse; }
      set { _saveLabelResponse = value; }
    }
    
    /// <summary>
    /// Assigning a new DelLabelResponse replaces the earlier reference outright. Nothing from the
    /// previous object remains reachable through this member.
    /// </summary>
    private DelLabelResponse _delLabelResponse = null;
    [global::ProtoBuf.ProtoMember(20016, IsRequired = false, Name=@"delLabelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DelLabelResponse delLabelResponse
    {
      get { return _delLabelResponse; }
      set { _delLabelResponse = value; }
    }
    
    /// <summary>
    /// Key 20017 * 8 + 2 = 160138, again three bytes.
    /// </summary>
    private MarchDetailResponse _marchDetailResponse = null;
    [global::ProtoBuf.ProtoMember(20017, IsRequired = false, Name=@"marchDetailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MarchDetailResponse marchDetailResponse
    {
      get { return _marchDetailResponse; }
      set { _marchDetailResponse = value; }
    }
    
    /// <summary>
    /// While null, this member costs nothing on the wire. Only payloads that are actually set add
    /// their key, length and body to the size of the message.
    /// </summary>
    private MarchTimeResponse _marchTimeResponse = null;
    [global::ProtoBuf.ProtoMember(20018, IsRequired = false, Name=@"marchTimeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MarchTimeResponse marchTimeResponse
    {
      get { return _marchTimeResponse; }
      set { _marchTimeResponse = value; }
    }
    
    /// <summary>
    /// Neither accessor touches any other member, so reading or writing this payload never changes
    /// another one.
    /// </summary>
    private AllWorldListResponse _allWorldListResponse = null;
    [global::ProtoBuf.ProtoMember(20019, IsRequired = false, Name=@"allWorldListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllWorldListResponse allWorldListResponse
    {
      get { return _allWorldListResponse; }
      set { _allWorldListResponse = value; }
    }
    
    /// <summary>
    /// Field number 20020 ties this property to whichever type the peer declares under 20020. Both
    /// sides must agree on the nested type, or the bytes will be read as the wrong message.
    /// </summary>
    private WorldMigrateResponse _worldMigrateResponse = null;
    [global::ProtoBuf.ProtoMember(20020, IsRequired = false, Name=@"worldMigrateResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldMigrateResponse worldMigrateResponse
    {
      get { return _worldMigrateResponse; }
      set { _worldMigrateResponse = value; }
    }
    
    /// <summary>
    /// Setting a value and then serializing is the only ordering that matters here; a value
    /// assigned after serialization appears only in the next output.
    /// </summary>
    private WorldSwitchResponse _worldSwitchResponse = null;
    [global::ProtoBuf.ProtoMember(20021, IsRequired = false, Name=@"worldSwitchResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldSwitchResponse worldSwitchResponse
    {
      get { return _worldSwitchResponse; }
      set { _worldSwitchResponse = value; }
    }
    
    /// <summary>
    /// Like every member, it is read through the getter while serializing and written through the
    /// setter while deserializing, so both accessors must stay public for round trips to work.
    /// </summary>
    private WorldImmigrantResponse _worldImmigrantResponse = null;
    [global::ProtoBuf.ProtoMember(20022, IsRequired = false, Name=@"worldImmigrantResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldImmigrantResponse worldImmigrantResponse
    {
      get { return _worldImmigrantResponse; }
      set { _worldImmigrantResponse = value; }
    }
    
    /// <summary>
    /// Key 20023 * 8 + 2 = 160186.
    /// </summary>
    private QueueMarchInfoResponse _queueMarchInfoResponse = null;
    [global::ProtoBuf.ProtoMember(20023, IsRequired = false, Name=@"queueMarchInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public QueueMarchInfoResponse queueMarchInfoResponse
    {
      get { return _queueMarchInfoResponse; }
      set { _queueMarchInfoResponse = value; }
    }
    
    /// <summary>
    /// Field numbers 20024 through 20027 are consecutive, one for each member from here to the
    /// miracleOwnerReturnResponse property. Their numbers fix their identity on the wire and have
    /// no bearing on the order in which code acts on them.
    /// </summary>
    private MiracleReinforceResponse _miracleReinforceResponse = null;
    [global::ProtoBuf.ProtoMember(20024, IsRequired = false, Name=@"miracleReinforceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MiracleReinforceResponse miracleReinforceResponse
    {
      get { return _miracleReinforceResponse; }
      set { _miracleReinforceResponse = value; }
    }
    
    /// <summary>
    /// A MiracleGarrisonResponse present with zero length still arrives non-null, which
    /// distinguishes an empty reply from no reply at all.
    /// </summary>
    private MiracleGarrisonResponse _miracleGarrisonResponse = null;
    [global::ProtoBuf.ProtoMember(20025, IsRequired = false, Name=@"miracleGarrisonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MiracleGarrisonResponse miracleGarrisonResponse
    {
      get { return _miracleGarrisonResponse; }
      set { _miracleGarrisonResponse = value; }
    }
    
    /// <summary>
    /// If two streams are merged into the same SCMessage, a MiracleReturnMyselfResponse in the
    /// second combines with the one already held instead of overwriting it.
    /// </summary>
    private MiracleReturnMyselfResponse _miracleReturnMyselfResponse = null;
    [global::ProtoBuf.ProtoMember(20026, IsRequired = false, Name=@"miracleReturnMyselfResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MiracleReturnMyselfResponse miracleReturnMyselfResponse
    {
      get { return _miracleReturnMyselfResponse; }
      set { _miracleReturnMyselfResponse = value; }
    }
    
    /// <summary>
    /// Assigning null drops field 20027 from the next serialized message.
    /// </summary>
    private MiracleOwnerReturnResponse _miracleOwnerReturnResponse = null;
    [global::ProtoBuf.ProtoMember(20027, IsRequired = false, Name=@"miracleOwnerReturnResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MiracleOwnerReturnResponse miracleOwnerReturnResponse
    {
      get { return _miracleOwnerReturnResponse; }
      set { _miracleOwnerReturnResponse = value; }
    }
    
    /// <summary>
    /// 20028 continues the run of numbers from 20002 that ends at 20031 below.
    /// </summary>
    private SCMiracleGarrisonChange _scMiracleGarrisonChange = null;
    [global::ProtoBuf.ProtoMember(20028, IsRequired = false, Name=@"scMiracleGarrisonChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCMiracleGarrisonChange scMiracleGarrisonChange
    {
      get { return _scMiracleGarrisonChange; }
      set { _scMiracleGarrisonChange = value; }
    }
    
    /// <summary>
    /// Key 20029 * 8 + 2 = 160234, three varint bytes like its neighbours.
    /// </summary>
    private MarchTimeToPlayerResponse _marchTimeToPlayerResponse = null;
    [global::ProtoBuf.ProtoMember(20029, IsRequired = false, Name=@"marchTimeToPlayerResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MarchTimeToPlayerResponse marchTimeToPlayerResponse
    {
      get { return _marchTimeToPlayerResponse; }
      set { _marchTimeToPlayerResponse = value; }
    }
    
    /// <summary>
    /// Nothing here orders this member relative to the others in the same SCMessage, so a receiver
    /// cannot rely on it arriving before or after any other payload.
    /// </summary>
    private SCMarchTargetNotify _scMarchTargetNotify = null;
    [global::ProtoBuf.ProtoMember(20030, IsRequired = false, Name=@"scMarchTargetNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCMarchTargetNotify scMarchTargetNotify
    {
      get { return _scMarchTargetNotify; }
      set { _scMarchTargetNotify = value; }
    }
    
    /// <summary>
    /// Key 20031 * 8 + 2 = 160250, encoded FA E3 09.
    /// </summary>
    private NpcSearchResponse _npcSearchResponse = null;
    [global::ProtoBuf.ProtoMember(20031, IsRequired = false, Name=@"npcSearchResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NpcSearchResponse npcSearchResponse
    {
      get { return _npcSearchResponse; }
      set { _npcSearchResponse = value; }
    }
    
    /// <summary>
    /// 20100 opens a second run of numbers, with key 20100 * 8 + 2 = 160802, encoded A2 E8 09.
    /// </summary>
    private CreateAllianceResponse _createAllianceResponse = null;
    [global::ProtoBuf.ProtoMember(20100, IsRequired = false, Name=@"createAllianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CreateAllianceResponse createAllianceResponse
    {
      get { return _createAllianceResponse; }
      set { _createAllianceResponse = value; }
    }
    
    /// <summary>
    /// Protobuf field numbers may go as high as 536870911, so this block has ample room for more
    /// members.
    /// </summary>
    private RecommendAllianceResponse _recommendAllianceResponse = null;
    [global::ProtoBuf.ProtoMember(20101, IsRequired = false, Name=@"recommendAllianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RecommendAllianceResponse recommendAllianceResponse
    {
      get { return _recommendAllianceResponse; }
      set { _recommendAllianceResponse = value; }
    }
    
    /// <summary>
    /// Stores whatever reference it is given, including one still referenced elsewhere, so mutating
    /// that object after assignment changes the serialized result.
    /// </summary>
    private SearchAllianceResponse _searchAllianceResponse = null;
    [global::ProtoBuf.ProtoMember(20102, IsRequired = false, Name=@"searchAllianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SearchAllianceResponse searchAllianceResponse
    {
      get { return _searchAllianceResponse; }
      set { _searchAllianceResponse = value; }
    }
    
    /// <summary>
    /// A receiver that finds both this and another member non-null gets both objects; the property
    /// itself gives no precedence.
    /// </summary>
    private ApplyAllianceResponse _applyAllianceResponse = null;
    [global::ProtoBuf.ProtoMember(20103, IsRequired = false, Name=@"applyAllianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ApplyAllianceResponse applyAllianceResponse
    {
      get { return _applyAllianceResponse; }
      set { _applyAllianceResponse = value; }
    }
    
    /// <summary>
    /// Key 20104 * 8 + 2 = 160834.
    /// </summary>
    private ReplyApplicantResponse _replyApplicantResponse = null;
    [global::ProtoBuf.ProtoMember(20104, IsRequired = false, Name=@"replyApplicantResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReplyApplicantResponse replyApplicantResponse
    {
      get { return _replyApplicantResponse; }
      set { _replyApplicantResponse = value; }
    }
    
    /// <summary>
    /// A length-prefixed sub-message lets a reader that does not know field 20105 skip exactly that
    /// many bytes and continue with the next field.
    /// </summary>
    private ApplicantListResponse _applicantListResponse = null;
    [global::ProtoBuf.ProtoMember(20105, IsRequired = false, Name=@"applicantListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ApplicantListResponse applicantListResponse
    {
      get { return _applicantListResponse; }
      set { _applicantListResponse = value; }
    }
    
    /// <summary>
    /// Being optional, a missing 20106 field leaves this at null without any error, matching the
    /// DefaultValue on the attribute.
    /// </summary>
    private MyApplicantResponse _myApplicantResponse = null;
    [global::ProtoBuf.ProtoMember(20106, IsRequired = false, Name=@"myApplicantResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MyApplicantResponse myApplicantResponse
    {
      get { return _myApplicantResponse; }
      set { _myApplicantResponse = value; }
    }
    
    /// <summary>
    /// Changing the AllianceCheckResponse type to one with different field numbers would make
    /// existing bytes decode into the wrong fields, even though 20107 stays the same.
    /// </summary>
    private AllianceCheckResponse _allianceCheckResponse = null;
    [global::ProtoBuf.ProtoMember(20107, IsRequired = false, Name=@"allianceCheckResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceCheckResponse allianceCheckResponse
    {
      get { return _allianceCheckResponse; }
      set { _allianceCheckResponse = value; }
    }
    
    /// <summary>
    /// Null here simply means no UndoApplyResponse was present in the stream.
    /// </summary>
    private UndoApplyResponse _undoApplyResponse = null;
    [global::ProtoBuf.ProtoMember(20108, IsRequired = false, Name=@"undoApplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UndoApplyResponse undoApplyResponse
    {
      get { return _undoApplyResponse; }
      set { _undoApplyResponse = value; }
    }
    
    /// <summary>
    /// Key 20109 * 8 + 2 = 160874.
    /// </summary>
    private DissolveAllianceResponse _dissolveAllianceResponse = null;
    [global::ProtoBuf.ProtoMember(20109, IsRequired = false, Name=@"dissolveAllianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DissolveAllianceResponse dissolveAllianceResponse
    {
      get { return _dissolveAllianceResponse; }
      set { _dissolveAllianceResponse = value; }
    }
    
    /// <summary>
    /// The setter performs no validation, so a KickAllianceMemberResponse with unset inner fields
    /// is stored and serialized exactly as given.
    /// </summary>
    private KickAllianceMemberResponse _kickAllianceMemberResponse = null;
    [global::ProtoBuf.ProtoMember(20110, IsRequired = false, Name=@"kickAllianceMemberResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public KickAllianceMemberResponse kickAllianceMemberResponse
    {
      get { return _kickAllianceMemberResponse; }
      set { _kickAllianceMemberResponse = value; }
    }
    
    /// <summary>
    /// Because protobuf merges repeated occurrences of a message field, a stream carrying 20111
    /// twice yields one merged AllianceGiftListResponse.
    /// </summary>
    private AllianceGiftListResponse _allianceGiftListResponse = null;
    [global::ProtoBuf.ProtoMember(20111, IsRequired = false, Name=@"allianceGiftListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceGiftListResponse allianceGiftListResponse
    {
      get { return _allianceGiftListResponse; }
      set { _allianceGiftListResponse = value; }
    }
    
    /// <summary>
    /// Reading this getter does not create an object; it stays null until the setter runs or
    /// deserialization finds field 20112.
    /// </summary>
    private GetAllianceGiftResponse _getAllianceGiftResponse = null;
    [global::ProtoBuf.ProtoMember(20112, IsRequired = false, Name=@"getAllianceGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAllianceGiftResponse getAllianceGiftResponse
    {
      get { return _getAllianceGiftResponse; }
      set { _getAllianceGiftResponse = value; }
    }
    
    /// <summary>
    /// Key 20113 * 8 + 2 = 160906.
    /// </summary>
    private ClearAllianceGiftResponse _clearAllianceGiftResponse = null;
    [global::ProtoBuf.ProtoMember(20113, IsRequired = false, Name=@"clearAllianceGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClearAllianceGiftResponse clearAllianceGiftResponse
    {
      get { return _clearAllianceGiftResponse; }
      set { _clearAllianceGiftResponse = value; }
    }
    
    /// <summary>
    /// Independent of every other member, so leaving this null does not affect how any other
    /// payload is encoded.
    /// </summary>
    private LeaveAllianceResponse _leaveAllianceResponse = null;
    [global::ProtoBuf.ProtoMember(20114, IsRequired = false, Name=@"leaveAllianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LeaveAllianceResponse leaveAllianceResponse
    {
      get { return _leaveAllianceResponse; }
      set { _leaveAllianceResponse = value; }
    }
    
    /// <summary>
    /// The type and property keep the spelling CreateTranspot, and field number 20115 is what peers
    /// match on.
    /// </summary>
    private CreateTranspotResponse _createTranspotResponse = null;
    [global::ProtoBuf.ProtoMember(20115, IsRequired = false, Name=@"createTranspotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CreateTranspotResponse createTranspotResponse
    {
      get { return _createTranspotResponse; }
      set { _createTranspotResponse = value; }
    }
    
    /// <summary>
    /// Key 20116 * 8 + 2 = 160930.
    /// </summary>
    private UpdateAllianceNotify _updateAllianceNotify = null;
    [global::ProtoBuf.ProtoMember(20116, IsRequired = false, Name=@"updateAllianceNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UpdateAllianceNotify updateAllianceNotify
    {
      get { return _updateAllianceNotify; }
      set { _updateAllianceNotify = value; }
    }
    
    /// <summary>
    /// Field numbers in a run need not be contiguous. 20118 follows 20116 here, and a number
    /// skipped within a run is just as usable later as any other unused one.
    /// </summary>
    private MemberPositionResponse _memberPositionResponse = null;
    [global::ProtoBuf.ProtoMember(20118, IsRequired = false, Name=@"memberPositionResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MemberPositionResponse memberPositionResponse
    {
      get { return _memberPositionResponse; }
      set { _memberPositionResponse = value; }
    }
    
    /// <summary>
    /// A LookAllianceInfoResponse whose own fields are all unset still costs a key of three bytes
    /// and a one-byte zero length when present.
    /// </summary>
    private LookAllianceInfoResponse _lookAllianceInfoResponse = null;
    [global::ProtoBuf.ProtoMember(20119, IsRequired = false, Name=@"lookAllianceInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LookAllianceInfoResponse lookAllianceInfoResponse
    {
      get { return _lookAllianceInfoResponse; }
      set { _lookAllianceInfoResponse = value; }
    }
    
    /// <summary>
    /// Key 20120 * 8 + 2 = 160962.
    /// </summary>
    private GetAllianceDiplomaticResponse _getAllianceDiplomaticResponse = null;
    [global::ProtoBuf.ProtoMember(20120, IsRequired = false, Name=@"getAllianceDiplomaticResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAllianceDiplomaticResponse getAllianceDiplomaticResponse
    {
      get { return _getAllianceDiplomaticResponse; }
      set { _getAllianceDiplomaticResponse = value; }
    }
    
    /// <summary>
    /// Deserializing into an SCMessage already holding a GetAllianceMemberResponse merges new data
    /// into that object, so stale inner fields not present in the new stream remain.
    /// </summary>
    private GetAllianceMemberResponse _getAllianceMemberResponse = null;
    [global::ProtoBuf.ProtoMember(20121, IsRequired = false, Name=@"getAllianceMemberResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAllianceMemberResponse getAllianceMemberResponse
    {
      get { return _getAllianceMemberResponse; }
      set { _getAllianceMemberResponse = value; }
    }
    
    /// <summary>
    /// Null after deserialization means field 20122 was not in the stream.
    /// </summary>
    private MemberManagementResponse _memberManagementResponse = null;
    [global::ProtoBuf.ProtoMember(20122, IsRequired = false, Name=@"memberManagementResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MemberManagementResponse memberManagementResponse
    {
      get { return _memberManagementResponse; }
      set { _memberManagementResponse = value; }
    }
    
    /// <summary>
    /// 20123 and 20124 sit next to each other and are two separate fields, so a stream can carry
    /// both, one or neither.
    /// </summary>
    private PreCancelLordResponse _preCancelLordResponse = null;
    [global::ProtoBuf.ProtoMember(20123, IsRequired = false, Name=@"preCancelLordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PreCancelLordResponse preCancelLordResponse
    {
      get { return _preCancelLordResponse; }
      set { _preCancelLordResponse = value; }
    }
    
    private CommitCancelLordResponse _commitCancelLordResponse = null;
    [global::ProtoBuf.ProtoMember(20124, IsRequired = false, Name=@"commitCancelLordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CommitCancelLordResponse commitCancelLordResponse
    {
      get { return _commitCancelLordResponse; }
      set { _commitCancelLordResponse = value; }
    }
    
    /// <summary>
    /// Key 20125 * 8 + 2 = 160002 + 1000 = 161002.
    /// </summary>
    private ChangeMemberGradeResponse _changeMemberGradeResponse = null;
    [global::ProtoBuf.ProtoMember(20125, IsRequired = false, Name=@"changeMemberGradeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChangeMemberGradeResponse changeMemberGradeResponse
    {
      get { return _changeMemberGradeResponse; }
      set { _changeMemberGradeResponse = value; }
    }
    
    /// <summary>
    /// The property name and Name string share the same spelling, and the wire uses only field
    /// 20126, so the spelling has no effect on compatibility.
    /// </summary>
    private PublishAllianceAnnoucementNotify _publishAllianceAnnoucementNotify = null;
    [global::ProtoBuf.ProtoMember(20126, IsRequired = false, Name=@"publishAllianceAnnoucementNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PublishAllianceAnnoucementNotify publishAllianceAnnoucementNotify
    {
      get { return _publishAllianceAnnoucementNotify; }
      set { _publishAllianceAnnoucementNotify = value; }
    }
    
    /// <summary>
    /// Stored by reference, so an AllianceMemberRankResponse assigned here and then cleared by its
    /// owner shows up cleared in the next serialization.
    /// </summary>
    private AllianceMemberRankResponse _allianceMemberRankResponse = null;
    [global::ProtoBuf.ProtoMember(20127, IsRequired = false, Name=@"allianceMemberRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceMemberRankResponse allianceMemberRankResponse
    {
      get { return _allianceMemberRankResponse; }
      set { _allianceMemberRankResponse = value; }
    }
    
    /// <summary>
    /// Key 20128 * 8 + 2 = 161026.
    /// </summary>
    private RecruitStatusResponse _recruitStatusResponse = null;
    [global::ProtoBuf.ProtoMember(20128, IsRequired = false, Name=@"recruitStatusResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RecruitStatusResponse recruitStatusResponse
    {
      get { return _recruitStatusResponse; }
      set { _recruitStatusResponse = value; }
    }
    
    /// <summary>
    /// An empty AllianceNameResponse and a missing one are distinguishable only through null:
    /// present-but-empty deserializes to a non-null object.
    /// </summary>
    private AllianceNameResponse _allianceNameResponse = null;
    [global::ProtoBuf.ProtoMember(20129, IsRequired = false, Name=@"allianceNameResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceNameResponse allianceNameResponse
    {
      get { return _allianceNameResponse; }
      set { _allianceNameResponse = value; }
    }
    
    /// <summary>
    /// Field 20130 is optional like the rest; no combination of present and absent members is
    /// rejected by these accessors.
    /// </summary>
    private AllianceLanguageResponse _allianceLanguageResponse = null;
    [global::ProtoBuf.ProtoMember(20130, IsRequired = false, Name=@"allianceLanguageResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceLanguageResponse allianceLanguageResponse
    {
      get { return _allianceLanguageResponse; }
      set { _allianceLanguageResponse = value; }
    }
    
    /// <summary>
    /// Key 20131 * 8 + 2 = 161050.
    /// </summary>
    private AllianceIconResponse _allianceIconResponse = null;
    [global::ProtoBuf.ProtoMember(20131, IsRequired = false, Name=@"allianceIconResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceIconResponse allianceIconResponse
    {
      get { return _allianceIconResponse; }
      set { _allianceIconResponse = value; }
    }
    
    /// <summary>
    /// Replacing the value drops the previous AllianceCodeResponse reference entirely; no history
    /// is kept.
    /// </summary>
    private AllianceCodeResponse _allianceCodeResponse = null;
    [global::ProtoBuf.ProtoMember(20132, IsRequired = false, Name=@"allianceCodeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceCodeResponse allianceCodeResponse
    {
      get { return _allianceCodeResponse; }
      set { _allianceCodeResponse = value; }
    }
    
    /// <summary>
    /// Present only when assigned, so an SCMessage carries at most one AllianceDeclarationNotify
    /// per serialization, apart from protobuf merging of repeated fields on the reading side.
    /// </summary>
    private AllianceDeclarationNotify _allianceDeclarationNotify = null;
    [global::ProtoBuf.ProtoMember(20133, IsRequired = false, Name=@"allianceDeclarationNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceDeclarationNotify allianceDeclarationNotify
    {
      get { return _allianceDeclarationNotify; }
      set { _allianceDeclarationNotify = value; }
    }
    
    /// <summary>
    /// Key 20134 * 8 + 2 = 161074.
    /// </summary>
    private AllianceWorldResponse _allianceWorldResponse = null;
    [global::ProtoBuf.ProtoMember(20134, IsRequired = false, Name=@"allianceWorldResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceWorldResponse allianceWorldResponse
    {
      get { return _allianceWorldResponse; }
      set { _allianceWorldResponse = value; }
    }
    
    /// <summary>
    /// Absent in the stream means null here; there is no separate flag recording whether the field
    /// was seen.
    /// </summary>
    private AllianceDemiseResponse _allianceDemiseResponse = null;
    [global::ProtoBuf.ProtoMember(20135, IsRequired = false, Name=@"allianceDemiseResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceDemiseResponse allianceDemiseResponse
    {
      get { return _allianceDemiseResponse; }
      set { _allianceDemiseResponse = value; }
    }
    
    /// <summary>
    /// The nested SendDiplomaticResponse is written in full as a length-prefixed block, so its size
    /// adds directly to the size of the enclosing SCMessage.
    /// </summary>
    private SendDiplomaticResponse _sendDiplomaticResponse = null;
    [global::ProtoBuf.ProtoMember(20136, IsRequired = false, Name=@"sendDiplomaticResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SendDiplomaticResponse sendDiplomaticResponse
    {
      get { return _sendDiplomaticResponse; }
      set { _sendDiplomaticResponse = value; }
    }
    
    /// <summary>
    /// Key 20137 * 8 + 2 = 161098.
    /// </summary>
    private GetAllianceHelpResponse _getAllianceHelpResponse = null;
    [global::ProtoBuf.ProtoMember(20137, IsRequired = false, Name=@"getAllianceHelpResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAllianceHelpResponse getAllianceHelpResponse
    {
      get { return _getAllianceHelpResponse; }
      set { _getAllianceHelpResponse = value; }
    }
    
    /// <summary>
    /// Reading into an existing SCMessage merges into a held AllianceHelpQueueResponse rather than
    /// replacing it, so clear this first if a fresh object is wanted.
    /// </summary>
    private AllianceHelpQueueResponse _allianceHelpQueueResponse = null;
    [global::ProtoBuf.ProtoMember(20138, IsRequired = false, Name=@"allianceHelpQueueResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceHelpQueueResponse allianceHelpQueueResponse
    {
      get { return _allianceHelpQueueResponse; }
      set { _allianceHelpQueueResponse = value; }
    }
    
    /// <summary>
    /// Field 20139 is independent of 20138 above, so a stream may carry a change notice with or
    /// without the full queue response.
    /// </summary>
    private SCAllianceHelpQueueChange _scAllianceHelpQueueChange = null;
    [global::ProtoBuf.ProtoMember(20139, IsRequired = false, Name=@"scAllianceHelpQueueChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCAllianceHelpQueueChange scAllianceHelpQueueChange
    {
      get { return _scAllianceHelpQueueChange; }
      set { _scAllianceHelpQueueChange = value; }
    }
    
    /// <summary>
    /// Key 20140 * 8 + 2 = 161122.
    /// </summary>
    private OpenReinforceResponse _openReinforceResponse = null;
    [global::ProtoBuf.ProtoMember(20140, IsRequired = false, Name=@"openReinforceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public OpenReinforceResponse openReinforceResponse
    {
      get { return _openReinforceResponse; }
      set { _openReinforceResponse = value; }
    }
    
    /// <summary>
    /// The setter accepts null, which removes field 20141 from the next output.
    /// </summary>
    private EditReinforceResponse _editReinforceResponse = null;
    [global::ProtoBuf.ProtoMember(20141, IsRequired = false, Name=@"editReinforceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EditReinforceResponse editReinforceResponse
    {
      get { return _editReinforceResponse; }
      set { _editReinforceResponse = value; }
    }
    
    /// <summary>
    /// Both peers must map 20142 to a ReinforceResponse with matching inner field numbers, or the
    /// payload decodes into the wrong fields.
    /// </summary>
    private ReinforceResponse _reinforceResponse = null;
    [global::ProtoBuf.ProtoMember(20142, IsRequired = false, Name=@"reinforceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReinforceResponse reinforceResponse
    {
      get { return _reinforceResponse; }
      set { _reinforceResponse = value; }
    }
    
    /// <summary>
    /// Present-but-empty still yields a non-null OpenEmbassyResponse after reading.
    /// </summary>
    private OpenEmbassyResponse _openEmbassyResponse = null;
    [global::ProtoBuf.ProtoMember(20143, IsRequired = false, Name=@"openEmbassyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public OpenEmbassyResponse openEmbassyResponse
    {
      get { return _openEmbassyResponse; }
      set { _openEmbassyResponse = value; }
    }
    
    /// <summary>
    /// Key 20144 * 8 + 2 = 161154.
    /// </summary>
    private ReturnReinforceResponse _returnReinforceResponse = null;
    [global::ProtoBuf.ProtoMember(20144, IsRequired = false, Name=@"returnReinforceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReturnReinforceResponse returnReinforceResponse
    {
      get { return _returnReinforceResponse; }
      set { _returnReinforceResponse = value; }
    }
    
    /// <summary>
    /// 20145 is the highest field number declared here, with key 20145 * 8 + 2 = 161162, encoded 8A
    /// EB 09.
    /// </summary>
    private AllianceMiracleResponse _allianceMiracleResponse = null;
    [global::ProtoBuf.ProtoMember(20145, IsRequired = false, Name=@"allianceMiracleResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceMiracleResponse allianceMiracleResponse
    {
      get { return _allianceMiracleResponse; }
      set { _allianceMiracleResponse = value; }
    }
  }
}
