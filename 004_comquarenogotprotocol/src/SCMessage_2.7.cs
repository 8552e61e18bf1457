/*
 * Declares part of the protobuf-net contract for SCMessage_2: a run of optional, message-typed
 * properties, each bound to a fixed protobuf field number from 43024 to 43107. When serializing,
 * protobuf-net reads each property through its getter and writes only those holding a value, each
 * as a nested message under its own number. When deserializing, it assigns through the setters
 * only the numbers found in the input. The properties share no state, since each reads and writes
 * its own backing field, and sender and receiver have to agree on the numbers rather than on the
 * names.
 */
namespace com.quareno.got.protocol
{
  public partial class SCMessage_2 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tag 43024 opens the run. With DataFormat.Default a nested message goes out as wire type 2,
    /// so its key is 43024 × 8 + 2 = 344194, written as a three-byte varint and followed by a
    /// length prefix and the encoded body. The global:: prefix makes ProtoBuf resolve to the
    /// library's namespace even if some nested ProtoBuf name existed inside
    /// com.quareno.got.protocol.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43024, IsRequired = false, Name=@"lostPlaceFinishAssemblyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceFinishAssemblyResponse lostPlaceFinishAssemblyResponse
    {
      // The getter hands back the stored reference as it is. The serializer calls it to decide
      // whether tag 43024 is written, and a null result leaves the field out of the output.
      get { return _lostPlaceFinishAssemblyResponse; }
      // The setter stores whatever it is given, with no check, including null. protobuf-net needs
      // this setter to place a decoded object into the property once tag 43024 has been read.
      set { _lostPlaceFinishAssemblyResponse = value; }
    }
    /// <summary>
    /// IsRequired = false keeps the member optional. A message without tag 43025 still
    /// deserializes, and this property is simply not assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43025, IsRequired = false, Name=@"rtsAssemblyListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RtsAssemblyListResponse rtsAssemblyListResponse
    {
      // Application code and the serializer share this same accessor, so a value read here after
      // deserialization is the object protobuf-net built from the tag 43025 bytes.
      get { return _rtsAssemblyListResponse; }
      set { _rtsAssemblyListResponse = value; }
    }
    /// <summary>
    /// The Name string only labels the field in schema output such as a generated .proto file. The
    /// binary encoding carries just 43026, so this label could differ from the property name
    /// without changing a single byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43026, IsRequired = false, Name=@"rtsAssemblyDetailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RtsAssemblyDetailResponse rtsAssemblyDetailResponse
    {
      get { return _rtsAssemblyDetailResponse; }
      set { _rtsAssemblyDetailResponse = value; }
    }
    /// <summary>
    /// DefaultValue(null) tells protobuf-net which value counts as unset. A null reference is never
    /// written in any case, so this attribute matches the field's optional, absent-by-default
    /// behaviour.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43027, IsRequired = false, Name=@"lostPlaceAdjustResourceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceAdjustResourceResponse lostPlaceAdjustResourceResponse
    {
      get { return _lostPlaceAdjustResourceResponse; }
      set { _lostPlaceAdjustResourceResponse = value; }
    }
    /// <summary>
    /// Tags must stay unique within SCMessage_2 and identical at both ends of the connection.
    /// Moving 43028 onto another property would make a reader that still uses the old mapping
    /// decode this payload as the wrong type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43028, IsRequired = false, Name=@"lostPlaceBuildMarchListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceBuildMarchListResponse lostPlaceBuildMarchListResponse
    {
      get { return _lostPlaceBuildMarchListResponse; }
      // Last write wins: a second assignment replaces the first reference and keeps nothing of it.
      set { _lostPlaceBuildMarchListResponse = value; }
    }
    /// <summary>
    /// Renaming this property leaves the encoding untouched, because readers match on 43029, not on
    /// lostPlaceCampCitiesResponse.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43029, IsRequired = false, Name=@"lostPlaceCampCitiesResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceCampCitiesResponse lostPlaceCampCitiesResponse
    {
      get { return _lostPlaceCampCitiesResponse; }
      set { _lostPlaceCampCitiesResponse = value; }
    }
    /// <summary>
    /// Every key in this run costs three bytes. Field numbers from 2048 up to 262143 need three
    /// varint bytes once shifted left by three bits, and 43030 × 8 + 2 = 344242 falls inside that
    /// range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43030, IsRequired = false, Name=@"lostPlaceBuildingOfCityResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceBuildingOfCityResponse lostPlaceBuildingOfCityResponse
    {
      get { return _lostPlaceBuildingOfCityResponse; }
      set { _lostPlaceBuildingOfCityResponse = value; }
    }
    /// <summary>
    /// Each property has its own class type, so the number picks both the slot and the type the
    /// deserializer builds from the nested bytes. Data under 43031 is always read as a
    /// LostPlaceOccupyDetailResponse.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43031, IsRequired = false, Name=@"lostPlaceOccupyDetailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceOccupyDetailResponse lostPlaceOccupyDetailResponse
    {
      get { return _lostPlaceOccupyDetailResponse; }
      set { _lostPlaceOccupyDetailResponse = value; }
    }
    /// <summary>
    /// Setting this property leaves the others as they are. Nothing in these accessors makes the
    /// fields mutually exclusive, so one SCMessage_2 may carry several of them at once.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43032, IsRequired = false, Name=@"lostPlaceWarStrategyMapResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceWarStrategyMapResponse lostPlaceWarStrategyMapResponse
    {
      get { return _lostPlaceWarStrategyMapResponse; }
      set { _lostPlaceWarStrategyMapResponse = value; }
    }
    /// <summary>
    /// Assigning null here is how a sender drops tag 43033 from the next serialization. No separate
    /// flag records whether the field is present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43033, IsRequired = false, Name=@"lostPlaceRemoveLabelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceRemoveLabelResponse lostPlaceRemoveLabelResponse
    {
      get { return _lostPlaceRemoveLabelResponse; }
      set { _lostPlaceRemoveLabelResponse = value; }
    }
    /// <summary>
    /// Because of the length prefix, a reader that does not map 43034 can still step over the field
    /// by its byte count without knowing LostPlaceWarStrategyMapCityResponse.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43034, IsRequired = false, Name=@"lostPlaceWarStrategyMapCityResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceWarStrategyMapCityResponse lostPlaceWarStrategyMapCityResponse
    {
      get { return _lostPlaceWarStrategyMapCityResponse; }
      set { _lostPlaceWarStrategyMapCityResponse = value; }
    }
    /// <summary>
    /// The length prefix is itself a varint. A 200-byte body (0xC8) needs two prefix bytes, C8 01,
    /// so this field would take 3 + 2 + 200 = 205 bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43035, IsRequired = false, Name=@"lostPlaceSetLabelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceSetLabelResponse lostPlaceSetLabelResponse
    {
      get { return _lostPlaceSetLabelResponse; }
      set { _lostPlaceSetLabelResponse = value; }
    }
    /// <summary>
    /// A non-null object with no fields set is still written: its three-byte key plus a zero
    /// length, four bytes in all. Only null omits tag 43036 completely.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43036, IsRequired = false, Name=@"lostPlaceSetArrowAttackResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceSetArrowAttackResponse lostPlaceSetArrowAttackResponse
    {
      get { return _lostPlaceSetArrowAttackResponse; }
      set { _lostPlaceSetArrowAttackResponse = value; }
    }
    /// <summary>
    /// DataFormat.Default is what gives the length-prefixed form. DataFormat.Group would instead
    /// wrap the body in start and end markers, and readers expecting the current layout could not
    /// parse it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43037, IsRequired = false, Name=@"lostPlaceArrowAttackInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceArrowAttackInfoResponse lostPlaceArrowAttackInfoResponse
    {
      get { return _lostPlaceArrowAttackInfoResponse; }
      set { _lostPlaceArrowAttackInfoResponse = value; }
    }
    /// <summary>
    /// Tag 43038 follows 43037 with no gap. The numbers from 43024 through 43080 are taken one
    /// after another in declaration order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43038, IsRequired = false, Name=@"lostPlaceFirstEnterMapResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceFirstEnterMapResponse lostPlaceFirstEnterMapResponse
    {
      get { return _lostPlaceFirstEnterMapResponse; }
      set { _lostPlaceFirstEnterMapResponse = value; }
    }
    /// <summary>
    /// The attribute pair is all that registers this member with protobuf-net. A property with the
    /// same shape but no ProtoMember attribute would be ignored by the serializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43039, IsRequired = false, Name=@"lostPlaceIntelligenceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceIntelligenceResponse lostPlaceIntelligenceResponse
    {
      get { return _lostPlaceIntelligenceResponse; }
      set { _lostPlaceIntelligenceResponse = value; }
    }
    /// <summary>
    /// Adding a new member means picking a number that no other property of SCMessage_2 uses. Two
    /// members that share 43040 would make the contract ambiguous.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43040, IsRequired = false, Name=@"lostPlacePersonalGarageResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlacePersonalGarageResponse lostPlacePersonalGarageResponse
    {
      get { return _lostPlacePersonalGarageResponse; }
      set { _lostPlacePersonalGarageResponse = value; }
    }
    /// <summary>
    /// A long property name costs nothing on the wire. Only the number 43041 is encoded, so
    /// lostPlacePersonalGarageApplicationRecordResponse adds no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43041, IsRequired = false, Name=@"lostPlacePersonalGarageApplicationRecordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlacePersonalGarageApplicationRecordResponse lostPlacePersonalGarageApplicationRecordResponse
    {
      get { return _lostPlacePersonalGarageApplicationRecordResponse; }
      set { _lostPlacePersonalGarageApplicationRecordResponse = value; }
    }
    /// <summary>
    /// This tag and 43054 below carry separate types. A receiver tells the two apart only by
    /// number, not by any shared name part.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43042, IsRequired = false, Name=@"lostPlaceApplyCarResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceApplyCarResponse lostPlaceApplyCarResponse
    {
      get { return _lostPlaceApplyCarResponse; }
      set { _lostPlaceApplyCarResponse = value; }
    }
    /// <summary>
    /// The accessors hold no lock. Concurrent reads and writes of one SCMessage_2 instance are
    /// coordinated, if at all, by the caller.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43043, IsRequired = false, Name=@"lostPlacePersonalCarDestroyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlacePersonalCarDestroyResponse lostPlacePersonalCarDestroyResponse
    {
      get { return _lostPlacePersonalCarDestroyResponse; }
      set { _lostPlacePersonalCarDestroyResponse = value; }
    }
    /// <summary>
    /// Tags 43044 to 43053 form a block of garage-named types. Their order here has no effect on
    /// decoding, which looks each number up on its own.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43044, IsRequired = false, Name=@"lostPlaceCampGarageResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceCampGarageResponse lostPlaceCampGarageResponse
    {
      get { return _lostPlaceCampGarageResponse; }
      set { _lostPlaceCampGarageResponse = value; }
    }
    /// <summary>
    /// The property type must itself be a protobuf-net contract. Otherwise protobuf-net cannot
    /// build a serializer for the nested message under 43045.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43045, IsRequired = false, Name=@"lostPlaceCampGarageProductionResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceCampGarageProductionResponse lostPlaceCampGarageProductionResponse
    {
      get { return _lostPlaceCampGarageProductionResponse; }
      set { _lostPlaceCampGarageProductionResponse = value; }
    }
    /// <summary>
    /// Tag 43046 here and 43053 below are distinct numbers, so a receiver never confuses the two
    /// payloads even though their names share a prefix.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43046, IsRequired = false, Name=@"lostPlaceCampGarageDestroyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceCampGarageDestroyResponse lostPlaceCampGarageDestroyResponse
    {
      get { return _lostPlaceCampGarageDestroyResponse; }
      set { _lostPlaceCampGarageDestroyResponse = value; }
    }
    /// <summary>
    /// Since the field is optional, a receiver that reads this property has to expect null whenever
    /// tag 43047 was absent from the input.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43047, IsRequired = false, Name=@"lostPlaceDistributionCarResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceDistributionCarResponse lostPlaceDistributionCarResponse
    {
      get { return _lostPlaceDistributionCarResponse; }
      set { _lostPlaceDistributionCarResponse = value; }
    }
    /// <summary>
    /// DefaultValue comes from System.ComponentModel, yet protobuf-net reads it too. Tooling such
    /// as property grids uses the same attribute to mark null as the reset value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43048, IsRequired = false, Name=@"lostPlaceCampGarageViewApplicationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceCampGarageViewApplicationResponse lostPlaceCampGarageViewApplicationResponse
    {
      get { return _lostPlaceCampGarageViewApplicationResponse; }
      set { _lostPlaceCampGarageViewApplicationResponse = value; }
    }
    /// <summary>
    /// The key for 43049 is 43049 × 8 + 2 = 344394. As with its neighbours, that is a three-byte
    /// varint ahead of the length prefix.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43049, IsRequired = false, Name=@"lostPlaceCampGarageApplicationReplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceCampGarageApplicationReplyResponse lostPlaceCampGarageApplicationReplyResponse
    {
      get { return _lostPlaceCampGarageApplicationReplyResponse; }
      set { _lostPlaceCampGarageApplicationReplyResponse = value; }
    }
    /// <summary>
    /// The stored object is referenced, not owned exclusively. Code holding the same instance
    /// elsewhere sees any change made to it through this property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43050, IsRequired = false, Name=@"lostPlaceCampGarageDistributionCarRecordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceCampGarageDistributionCarRecordResponse lostPlaceCampGarageDistributionCarRecordResponse
    {
      get { return _lostPlaceCampGarageDistributionCarRecordResponse; }
      set { _lostPlaceCampGarageDistributionCarRecordResponse = value; }
    }
    /// <summary>
    /// Reordering these property declarations within the class leaves the wire format unchanged, as
    /// long as each keeps its number, 43051 here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43051, IsRequired = false, Name=@"lostPlaceCampGarageDestroyRecordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceCampGarageDestroyRecordResponse lostPlaceCampGarageDestroyRecordResponse
    {
      get { return _lostPlaceCampGarageDestroyRecordResponse; }
      set { _lostPlaceCampGarageDestroyRecordResponse = value; }
    }
    /// <summary>
    /// Tag 43052's type name ends in Info rather than Response, yet the attribute, DataFormat and
    /// nullability are the same as for its neighbours.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43052, IsRequired = false, Name=@"lostPlaceCampGarageDestroyedInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceCampGarageDestroyedInfoResponse lostPlaceCampGarageDestroyedInfoResponse
    {
      get { return _lostPlaceCampGarageDestroyedInfoResponse; }
      set { _lostPlaceCampGarageDestroyedInfoResponse = value; }
    }
    /// <summary>
    /// Removing this property would leave any incoming 43053 data without a mapped member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43053, IsRequired = false, Name=@"lostPlaceCampGarageDestroyCancelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceCampGarageDestroyCancelResponse lostPlaceCampGarageDestroyCancelResponse
    {
      get { return _lostPlaceCampGarageDestroyCancelResponse; }
      set { _lostPlaceCampGarageDestroyCancelResponse = value; }
    }
    /// <summary>
    /// Tag 43054 pairs by name with 43042 above, yet nothing in this class links the two. Each is
    /// set and read on its own.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43054, IsRequired = false, Name=@"lostPlaceApplyCarCancelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceApplyCarCancelResponse lostPlaceApplyCarCancelResponse
    {
      get { return _lostPlaceApplyCarCancelResponse; }
      set { _lostPlaceApplyCarCancelResponse = value; }
    }
    /// <summary>
    /// Getting this property has no side effect. It does not create an empty
    /// LostPlaceCampGarageGetProductionListResponse when none is stored.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43055, IsRequired = false, Name=@"lostPlaceCampGarageGetProductionListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceCampGarageGetProductionListResponse lostPlaceCampGarageGetProductionListResponse
    {
      get { return _lostPlaceCampGarageGetProductionListResponse; }
      set { _lostPlaceCampGarageGetProductionListResponse = value; }
    }
    /// <summary>
    /// Changing DataFormat on an existing number changes the bytes written for it. Both ends must
    /// then be updated together for 43056 to still decode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43056, IsRequired = false, Name=@"lostPlaceCampGarageProductionMarchListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceCampGarageProductionMarchListResponse lostPlaceCampGarageProductionMarchListResponse
    {
      get { return _lostPlaceCampGarageProductionMarchListResponse; }
      set { _lostPlaceCampGarageProductionMarchListResponse = value; }
    }
    /// <summary>
    /// Tag 43057 is the last of the names starting with lostPlace before the run turns, for one
    /// entry, to shareRtsMarchResponse.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43057, IsRequired = false, Name=@"lostPlaceUseMarchCarSkillResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceUseMarchCarSkillResponse lostPlaceUseMarchCarSkillResponse
    {
      get { return _lostPlaceUseMarchCarSkillResponse; }
      set { _lostPlaceUseMarchCarSkillResponse = value; }
    }
    /// <summary>
    /// Its name starts with neither lostPlace nor rts, yet its number 43058 simply continues the
    /// run. Placement in the contract follows the number, not a naming pattern.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43058, IsRequired = false, Name=@"shareRtsMarchResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ShareRtsMarchResponse shareRtsMarchResponse
    {
      get { return _shareRtsMarchResponse; }
      set { _shareRtsMarchResponse = value; }
    }
    /// <summary>
    /// Tags 43059 and 43068 both use names starting with lostPlaceCampTask but belong to different
    /// types. Each number stays tied to its own class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43059, IsRequired = false, Name=@"lostPlaceCampTaskListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceCampTaskListResponse lostPlaceCampTaskListResponse
    {
      get { return _lostPlaceCampTaskListResponse; }
      set { _lostPlaceCampTaskListResponse = value; }
    }
    /// <summary>
    /// The setter accepts any instance of LostPlacePostCampTaskResponse. Whatever it holds is
    /// encoded in full under 43060 at the next serialization.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43060, IsRequired = false, Name=@"lostPlacePostCampTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlacePostCampTaskResponse lostPlacePostCampTaskResponse
    {
      get { return _lostPlacePostCampTaskResponse; }
      set { _lostPlacePostCampTaskResponse = value; }
    }
    /// <summary>
    /// A receiver that sees tag 43061 twice in the input is subject to protobuf's merge rule for
    /// repeated non-repeated message fields, not to any logic in this setter.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43061, IsRequired = false, Name=@"lostPlaceCampListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceCampListResponse lostPlaceCampListResponse
    {
      get { return _lostPlaceCampListResponse; }
      set { _lostPlaceCampListResponse = value; }
    }
    /// <summary>
    /// The names from here through 43064 start with rts, but they share the same contiguous
    /// numbering as the lostPlace members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43062, IsRequired = false, Name=@"rtsCureHeroResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RtsCureHeroResponse rtsCureHeroResponse
    {
      get { return _rtsCureHeroResponse; }
      set { _rtsCureHeroResponse = value; }
    }
    /// <summary>
    /// Tag 43063's key is 43063 × 8 + 2 = 344506, still within the three-byte varint range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43063, IsRequired = false, Name=@"rtsActivelyPropertiesSkillInfoGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RtsActivelyPropertiesSkillInfoGetResponse rtsActivelyPropertiesSkillInfoGetResponse
    {
      get { return _rtsActivelyPropertiesSkillInfoGetResponse; }
      set { _rtsActivelyPropertiesSkillInfoGetResponse = value; }
    }
    /// <summary>
    /// A caller filling this property for sending need not touch any other member. Unset members
    /// are simply absent from the encoded SCMessage_2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43064, IsRequired = false, Name=@"rtsActivelyPropertiesSkillUseResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RtsActivelyPropertiesSkillUseResponse rtsActivelyPropertiesSkillUseResponse
    {
      get { return _rtsActivelyPropertiesSkillUseResponse; }
      set { _rtsActivelyPropertiesSkillUseResponse = value; }
    }
    /// <summary>
    /// Tags 43065 to 43067 belong to three names that share the lostPlaceSeasonCard prefix. Each
    /// decodes independently under its own number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43065, IsRequired = false, Name=@"lostPlaceSeasonCardGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceSeasonCardGetResponse lostPlaceSeasonCardGetResponse
    {
      get { return _lostPlaceSeasonCardGetResponse; }
      set { _lostPlaceSeasonCardGetResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43066, IsRequired = false, Name=@"lostPlaceSeasonCardGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceSeasonCardGotResponse lostPlaceSeasonCardGotResponse
    {
      get { return _lostPlaceSeasonCardGotResponse; }
      set { _lostPlaceSeasonCardGotResponse = value; }
    }
    /// <summary>
    /// If the object assigned here is later changed before serialization, the changed state is what
    /// goes out under 43067, because only the reference is stored.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43067, IsRequired = false, Name=@"lostPlaceSeasonCardBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceSeasonCardBuyResponse lostPlaceSeasonCardBuyResponse
    {
      get { return _lostPlaceSeasonCardBuyResponse; }
      set { _lostPlaceSeasonCardBuyResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43068, IsRequired = false, Name=@"lostPlaceCampTaskGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceCampTaskGetResponse lostPlaceCampTaskGetResponse
    {
      get { return _lostPlaceCampTaskGetResponse; }
      set { _lostPlaceCampTaskGetResponse = value; }
    }
    /// <summary>
    /// Tag 43069's name ends in Got, as does 43072's, but each still maps to its own distinct type
    /// with no shared handling here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43069, IsRequired = false, Name=@"lostPlaceCampTaskGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceCampTaskGotResponse lostPlaceCampTaskGotResponse
    {
      get { return _lostPlaceCampTaskGotResponse; }
      set { _lostPlaceCampTaskGotResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43070, IsRequired = false, Name=@"lostPlaceMarchSpecialInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceMarchSpecialInfoResponse lostPlaceMarchSpecialInfoResponse
    {
      get { return _lostPlaceMarchSpecialInfoResponse; }
      set { _lostPlaceMarchSpecialInfoResponse = value; }
    }
    /// <summary>
    /// IsRequired = false also means that serializing with this property null raises no error. The
    /// tag is just skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43071, IsRequired = false, Name=@"lostPlacePersonalGoalsResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlacePersonalGoalsResponse lostPlacePersonalGoalsResponse
    {
      get { return _lostPlacePersonalGoalsResponse; }
      set { _lostPlacePersonalGoalsResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43072, IsRequired = false, Name=@"lostPlacePersonalGoalsGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlacePersonalGoalsGotResponse lostPlacePersonalGoalsGotResponse
    {
      get { return _lostPlacePersonalGoalsGotResponse; }
      set { _lostPlacePersonalGoalsGotResponse = value; }
    }
    /// <summary>
    /// Tag 43073's name ends in OpRecord. Like every member here it is a single object, not a
    /// repeated list, so one message holds at most one such value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43073, IsRequired = false, Name=@"lostPlaceLabelOpRecordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceLabelOpRecordResponse lostPlaceLabelOpRecordResponse
    {
      get { return _lostPlaceLabelOpRecordResponse; }
      set { _lostPlaceLabelOpRecordResponse = value; }
    }
    /// <summary>
    /// Tag 43074 returns to the rts naming after a run of lostPlace members, and it continues the
    /// sequential numbering.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43074, IsRequired = false, Name=@"rtsPlayerParamWithLordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RtsPlayerParamWithLordResponse rtsPlayerParamWithLordResponse
    {
      get { return _rtsPlayerParamWithLordResponse; }
      set { _rtsPlayerParamWithLordResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43075, IsRequired = false, Name=@"lostPlaceShareBuildingResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceShareBuildingResponse lostPlaceShareBuildingResponse
    {
      get { return _lostPlaceShareBuildingResponse; }
      set { _lostPlaceShareBuildingResponse = value; }
    }
    /// <summary>
    /// A null check on this getter is the only way application code can tell whether tag 43076
    /// arrived.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43076, IsRequired = false, Name=@"lostPlaceCollectProcessResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceCollectProcessResponse lostPlaceCollectProcessResponse
    {
      get { return _lostPlaceCollectProcessResponse; }
      set { _lostPlaceCollectProcessResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43077, IsRequired = false, Name=@"lostPlaceRuleRewardGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceRuleRewardGotResponse lostPlaceRuleRewardGotResponse
    {
      get { return _lostPlaceRuleRewardGotResponse; }
      set { _lostPlaceRuleRewardGotResponse = value; }
    }
    /// <summary>
    /// Tags 43078 and 43079 share the lostPlaceCampBlackList prefix but carry separate Get and Set
    /// types, each under its own number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43078, IsRequired = false, Name=@"lostPlaceCampBlackListGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceCampBlackListGetResponse lostPlaceCampBlackListGetResponse
    {
      get { return _lostPlaceCampBlackListGetResponse; }
      set { _lostPlaceCampBlackListGetResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43079, IsRequired = false, Name=@"lostPlaceCampBlackListSetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceCampBlackListSetResponse lostPlaceCampBlackListSetResponse
    {
      get { return _lostPlaceCampBlackListSetResponse; }
      set { _lostPlaceCampBlackListSetResponse = value; }
    }
    /// <summary>
    /// Tag 43080 closes the contiguous block that started at 43024. The next member's number jumps
    /// ahead.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43080, IsRequired = false, Name=@"lostPlaceCampConsumeResourceRecordGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LostPlaceCampConsumeResourceRecordGetResponse lostPlaceCampConsumeResourceRecordGetResponse
    {
      get { return _lostPlaceCampConsumeResourceRecordGetResponse; }
      set { _lostPlaceCampConsumeResourceRecordGetResponse = value; }
    }
    /// <summary>
    /// The numbering jumps from 43080 to 43100, and no property in this part uses 43081 to 43099.
    /// From here on the names start with sc and the types with SC, while the attribute settings
    /// stay the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43100, IsRequired = false, Name=@"scLostPlaceActivityBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCLostPlaceActivityBaseInfo scLostPlaceActivityBaseInfo
    {
      get { return _scLostPlaceActivityBaseInfo; }
      set { _scLostPlaceActivityBaseInfo = value; }
    }
    /// <summary>
    /// Tag 43101 is the only member here whose name refers to chat. Its placement among the sc
    /// members depends solely on its number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43101, IsRequired = false, Name=@"scChatChannelChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCChatChannelChange scChatChannelChange
    {
      get { return _scChatChannelChange; }
      set { _scChatChannelChange = value; }
    }
    /// <summary>
    /// Tags 43102 and 43103 both concern names with Impeach in them and are distinct types, each
    /// set and read on its own.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43102, IsRequired = false, Name=@"scLostPlaceImpeachResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCLostPlaceImpeachResult scLostPlaceImpeachResult
    {
      get { return _scLostPlaceImpeachResult; }
      set { _scLostPlaceImpeachResult = value; }
    }
    [global::ProtoBuf.ProtoMember(43103, IsRequired = false, Name=@"scAllLostPlaceImpeachVoteInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCAllLostPlaceImpeachVoteInfo scAllLostPlaceImpeachVoteInfo
    {
      get { return _scAllLostPlaceImpeachVoteInfo; }
      set { _scAllLostPlaceImpeachVoteInfo = value; }
    }
    /// <summary>
    /// The key for 43104 is 43104 × 8 + 2 = 344834, three varint bytes, the same cost as every key
    /// in this part.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43104, IsRequired = false, Name=@"scLostPlaceAllianceSettingCamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCLostPlaceAllianceSettingCamp scLostPlaceAllianceSettingCamp
    {
      get { return _scLostPlaceAllianceSettingCamp; }
      set { _scLostPlaceAllianceSettingCamp = value; }
    }
    [global::ProtoBuf.ProtoMember(43105, IsRequired = false, Name=@"scLostPlacePlayerTask", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCLostPlacePlayerTask scLostPlacePlayerTask
    {
      get { return _scLostPlacePlayerTask; }
      set { _scLostPlacePlayerTask = value; }
    }
    /// <summary>
    /// Like the rest, this member is read and written with no side effects beyond storing or
    /// returning the reference.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43106, IsRequired = false, Name=@"scLostPlaceCommanderChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCLostPlaceCommanderChange scLostPlaceCommanderChange
    {
      get { return _scLostPlaceCommanderChange; }
      set { _scLostPlaceCommanderChange = value; }
    }
    /// <summary>
    /// Tag 43107 is the highest number here. Its key, 43107 × 8 + 2 = 344858, is still a three-byte
    /// varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43107, IsRequired = false, Name=@"scRtsAssemblyNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCRtsAssemblyNum scRtsAssemblyNum
    {
      // Returns null when tag 43107 was absent from the input and the property was never assigned.
      get { return _scRtsAssemblyNum; }
      // Stores the value without validation, and last write wins, matching every other setter in
      // this class.
      set { _scRtsAssemblyNum = value; }
    }
  }

}
