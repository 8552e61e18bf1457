#pragma warning disable CS1591, CS0612
namespace com.quareno.got.protocol
{
  public partial class SCMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// 20610 is the wire field number. With the length-delimited wire type 2, the key protobuf-net
    /// writes is 20610 × 8 + 2 = 164882, a varint of three bytes, 0x92 0x88 0x0A. The sub-message's
    /// length and bytes follow it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20610, IsRequired = false, Name = @"moblizationPlayerRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MoblizationPlayerRankResponse moblizationPlayerRankResponse
    {
      // Returns the field exactly as stored. After deserialization it is null unless field 20610
      // was present in the input, so readers should test for null before using it.
      get { return _moblizationPlayerRankResponse; }
      // No validation or side effect. Assigning null means the serializer writes nothing for
      // 20610, and assigning an instance means that instance is encoded on the next serialization.
      set { _moblizationPlayerRankResponse = value; }
    }
    /// <summary>
    /// IsRequired = false lets an input without field 20611 deserialize without error. It also
    /// means the member is written only when it holds a value, instead of being forced onto the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20611, IsRequired = false, Name = @"moblizationAllianceRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MoblizationAllianceRankResponse moblizationAllianceRankResponse
    {
      get { return _moblizationAllianceRankResponse; }
      set { _moblizationAllianceRankResponse = value; }
    }
    /// <summary>
    /// DataFormat.Default on a message-typed member gives the usual length-prefixed encoding.
    /// DataFormat.Group would use start and end group markers instead, which a peer expecting wire
    /// type 2 would not read as this field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20612, IsRequired = false, Name = @"moblizationCommitTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MoblizationCommitTaskResponse moblizationCommitTaskResponse
    {
      get { return _moblizationCommitTaskResponse; }
      set { _moblizationCommitTaskResponse = value; }
    }
    /// <summary>
    /// The Name string is the field name protobuf-net reports, for example when it generates a
    /// .proto schema. Renaming the C# property leaves the binary format unchanged, but changing
    /// 20613 alters every encoded key for this field and breaks agreement with peers that use the
    /// old number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20613, IsRequired = false, Name = @"scMobilizationLoginInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCMobilizationLoginInfo scMobilizationLoginInfo
    {
      get { return _scMobilizationLoginInfo; }
      set { _scMobilizationLoginInfo = value; }
    }
    /// <summary>
    /// DefaultValue(null) declares null as this member's default. That matches how protobuf-net
    /// treats an unset sub-message, so a null value is never emitted and reads back as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20651, IsRequired = false, Name = @"dailyIntegralRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DailyIntegralRankResponse dailyIntegralRankResponse
    {
      get { return _dailyIntegralRankResponse; }
      set { _dailyIntegralRankResponse = value; }
    }
    /// <summary>
    /// Every field number must be unique across all members of SCMessage. protobuf-net rejects a
    /// type model in which two members share a number, so a new member needs a number not used
    /// anywhere in the class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20652, IsRequired = false, Name = @"weeklyIntegralRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WeeklyIntegralRankResponse weeklyIntegralRankResponse
    {
      get { return _weeklyIntegralRankResponse; }
      set { _weeklyIntegralRankResponse = value; }
    }
    /// <summary>
    /// Numbers 20653 to 20656 run consecutively. Reordering the property declarations would not
    /// change the encoding, because protobuf-net writes members in field-number order, not source
    /// order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20653, IsRequired = false, Name = @"alliancePvpLogResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AlliancePvpLogResponse alliancePvpLogResponse
    {
      get { return _alliancePvpLogResponse; }
      set { _alliancePvpLogResponse = value; }
    }
    /// <summary>
    /// When reading, protobuf-net matches each incoming key by its number alone, so field 20654
    /// lands here whatever order the fields arrive in.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20654, IsRequired = false, Name = @"alliancePveLogResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AlliancePveLogResponse alliancePveLogResponse
    {
      get { return _alliancePveLogResponse; }
      set { _alliancePveLogResponse = value; }
    }
    /// <summary>
    /// If field 20655 appears more than once in one input, the protobuf rules for embedded messages
    /// merge the later occurrence into the earlier one rather than replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20655, IsRequired = false, Name = @"allianceManagementLogResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceManagementLogResponse allianceManagementLogResponse
    {
      get { return _allianceManagementLogResponse; }
      set { _allianceManagementLogResponse = value; }
    }
    /// <summary>
    /// Name spells this member "allianceTranspotLogResponse". It is distinct from the "Transport"
    /// member at 20673, and each keeps its own number, so the two never collide on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20656, IsRequired = false, Name = @"allianceTranspotLogResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceTranspotLogResponse allianceTranspotLogResponse
    {
      get { return _allianceTranspotLogResponse; }
      set { _allianceTranspotLogResponse = value; }
    }
    /// <summary>
    /// Nothing ties this property to its neighbours. Setting appointPostResponse does not check or
    /// clear cancelPostResponse at 20658, and both are serialized if both are non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20657, IsRequired = false, Name = @"appointPostResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AppointPostResponse appointPostResponse
    {
      get { return _appointPostResponse; }
      set { _appointPostResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20658, IsRequired = false, Name = @"cancelPostResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CancelPostResponse cancelPostResponse
    {
      get { return _cancelPostResponse; }
      set { _cancelPostResponse = value; }
    }
    /// <summary>
    /// The numbering steps from 20658 to 20660. Only uniqueness matters, so the sequence need not
    /// be unbroken, and this member encodes the same whatever numbers sit around it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20660, IsRequired = false, Name = @"scAllianceAliasInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCAllianceAliasInfo scAllianceAliasInfo
    {
      get { return _scAllianceAliasInfo; }
      set { _scAllianceAliasInfo = value; }
    }
    /// <summary>
    /// When an existing SCMessage is filled with Serializer.Merge, a property whose number is
    /// absent from the input keeps its earlier value. Setting it to null first makes its presence
    /// reflect only the new input.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20661, IsRequired = false, Name = @"changeRankAliasResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChangeRankAliasResponse changeRankAliasResponse
    {
      get { return _changeRankAliasResponse; }
      set { _changeRankAliasResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20663, IsRequired = false, Name = @"getAllianceTradeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAllianceTradeResponse getAllianceTradeResponse
    {
      get { return _getAllianceTradeResponse; }
      set { _getAllianceTradeResponse = value; }
    }
    /// <summary>
    /// getAllianceTradeResponse, publishTradeResponse and cancelTradeResponse take 20663 to 20665
    /// in a row. The trade-named members at 20667 and 20672 are separate, independent properties
    /// with their own numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20664, IsRequired = false, Name = @"publishTradeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PublishTradeResponse publishTradeResponse
    {
      get { return _publishTradeResponse; }
      set { _publishTradeResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20665, IsRequired = false, Name = @"cancelTradeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CancelTradeResponse cancelTradeResponse
    {
      get { return _cancelTradeResponse; }
      set { _cancelTradeResponse = value; }
    }
    /// <summary>
    /// Members with the "sc" prefix, such as this one, carry the same attributes as the response
    /// and notify members around them. The prefix changes nothing about how they are encoded or
    /// decoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20666, IsRequired = false, Name = @"scAlliancePostInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCAlliancePostInfo scAlliancePostInfo
    {
      get { return _scAlliancePostInfo; }
      set { _scAlliancePostInfo = value; }
    }
    [global::ProtoBuf.ProtoMember(20667, IsRequired = false, Name = @"tradeTranspotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TradeTranspotResponse tradeTranspotResponse
    {
      get { return _tradeTranspotResponse; }
      set { _tradeTranspotResponse = value; }
    }
    /// <summary>
    /// A null member adds zero bytes to the encoded SCMessage. If only this one is set and its body
    /// is 10 bytes, it costs its 3-byte key, a 1-byte length and the 10-byte body, 14 bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20668, IsRequired = false, Name = @"giftAnonymousSetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GiftAnonymousSetResponse giftAnonymousSetResponse
    {
      get { return _giftAnonymousSetResponse; }
      set { _giftAnonymousSetResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20669, IsRequired = false, Name = @"scAllianceFightLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCAllianceFightLog scAllianceFightLog
    {
      get { return _scAllianceFightLog; }
      set { _scAllianceFightLog = value; }
    }
    /// <summary>
    /// All numbers here lie above the 19000–19999 range that protobuf reserves for its own use, and
    /// far below the 536870911 maximum field number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20670, IsRequired = false, Name = @"scApplicantCountNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCApplicantCountNotify scApplicantCountNotify
    {
      get { return _scApplicantCountNotify; }
      set { _scApplicantCountNotify = value; }
    }
    [global::ProtoBuf.ProtoMember(20671, IsRequired = false, Name = @"updateAllianceBriefNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UpdateAllianceBriefNotify updateAllianceBriefNotify
    {
      // The getter never creates an instance. An absent 20671 stays null and does not become an
      // empty UpdateAllianceBriefNotify.
      get { return _updateAllianceBriefNotify; }
      set { _updateAllianceBriefNotify = value; }
    }
    [global::ProtoBuf.ProtoMember(20672, IsRequired = false, Name = @"scTradeUpdateNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCTradeUpdateNotify scTradeUpdateNotify
    {
      get { return _scTradeUpdateNotify; }
      set { _scTradeUpdateNotify = value; }
    }
    /// <summary>
    /// This Name uses "Transport", unlike 20656. The Name string should keep its exact spelling,
    /// because schema tools and name-based formats match members by it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20673, IsRequired = false, Name = @"allianceTransportLogVisibilityResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceTransportLogVisibilityResponse allianceTransportLogVisibilityResponse
    {
      get { return _allianceTransportLogVisibilityResponse; }
      set { _allianceTransportLogVisibilityResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20674, IsRequired = false, Name = @"allianceSloganResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceSloganResponse allianceSloganResponse
    {
      get { return _allianceSloganResponse; }
      set { _allianceSloganResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20675, IsRequired = false, Name = @"allianceBubbleNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceBubbleNotify allianceBubbleNotify
    {
      get { return _allianceBubbleNotify; }
      set { _allianceBubbleNotify = value; }
    }
    [global::ProtoBuf.ProtoMember(20676, IsRequired = false, Name = @"allianceMemberVolatileInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceMemberVolatileInfoResponse allianceMemberVolatileInfoResponse
    {
      get { return _allianceMemberVolatileInfoResponse; }
      set { _allianceMemberVolatileInfoResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20677, IsRequired = false, Name = @"allianceMemberInfoRefreshNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceMemberInfoRefreshNotify allianceMemberInfoRefreshNotify
    {
      get { return _allianceMemberInfoRefreshNotify; }
      set { _allianceMemberInfoRefreshNotify = value; }
    }
    [global::ProtoBuf.ProtoMember(20678, IsRequired = false, Name = @"allianceGroupNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceGroupNotify allianceGroupNotify
    {
      get { return _allianceGroupNotify; }
      set { _allianceGroupNotify = value; }
    }
    /// <summary>
    /// Group-related members are spread over 20678–20680, 20683–20686 and 20689–20690. Declaration
    /// order here follows the numbers, though serialization order does not depend on it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20679, IsRequired = false, Name = @"allianceGroupSetMembersNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceGroupSetMembersNotify allianceGroupSetMembersNotify
    {
      get { return _allianceGroupSetMembersNotify; }
      set { _allianceGroupSetMembersNotify = value; }
    }
    [global::ProtoBuf.ProtoMember(20680, IsRequired = false, Name = @"allianceRemoveGroupResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceRemoveGroupResponse allianceRemoveGroupResponse
    {
      get { return _allianceRemoveGroupResponse; }
      set { _allianceRemoveGroupResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20681, IsRequired = false, Name = @"deleteDiplomaticResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DeleteDiplomaticResponse deleteDiplomaticResponse
    {
      get { return _deleteDiplomaticResponse; }
      set { _deleteDiplomaticResponse = value; }
    }
    /// <summary>
    /// alliancePVPLogReportContentResponse (20682) is a separate member from alliancePvpLogResponse
    /// (20653). The casing differs in both the type and the Name string, and peers using name-based
    /// formats must match each exactly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20682, IsRequired = false, Name = @"alliancePVPLogReportContentResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AlliancePVPLogReportContentResponse alliancePVPLogReportContentResponse
    {
      get { return _alliancePVPLogReportContentResponse; }
      set { _alliancePVPLogReportContentResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20683, IsRequired = false, Name = @"allianceUpdateGroupResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceUpdateGroupResponse allianceUpdateGroupResponse
    {
      get { return _allianceUpdateGroupResponse; }
      set { _allianceUpdateGroupResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20684, IsRequired = false, Name = @"allianceGroupSetMembersResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceGroupSetMembersResponse allianceGroupSetMembersResponse
    {
      get { return _allianceGroupSetMembersResponse; }
      set { _allianceGroupSetMembersResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20685, IsRequired = false, Name = @"allianceNewGroupResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceNewGroupResponse allianceNewGroupResponse
    {
      get { return _allianceNewGroupResponse; }
      set { _allianceNewGroupResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20686, IsRequired = false, Name = @"allianceRemoveGroupNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceRemoveGroupNotify allianceRemoveGroupNotify
    {
      get { return _allianceRemoveGroupNotify; }
      set { _allianceRemoveGroupNotify = value; }
    }
    [global::ProtoBuf.ProtoMember(20687, IsRequired = false, Name = @"allianceReplyApplicantNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceReplyApplicantNotify allianceReplyApplicantNotify
    {
      get { return _allianceReplyApplicantNotify; }
      set { _allianceReplyApplicantNotify = value; }
    }
    /// <summary>
    /// A non-null instance with no fields of its own is still written: its 3-byte key plus a length
    /// byte of 0x00, 4 bytes in all. After a round trip, an empty allianceLevelExpUpdateNotify can
    /// therefore be told apart from an unset one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20688, IsRequired = false, Name = @"allianceLevelExpUpdateNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceLevelExpUpdateNotify allianceLevelExpUpdateNotify
    {
      get { return _allianceLevelExpUpdateNotify; }
      set { _allianceLevelExpUpdateNotify = value; }
    }
    [global::ProtoBuf.ProtoMember(20689, IsRequired = false, Name = @"allianceGroupRecruitResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceGroupRecruitResponse allianceGroupRecruitResponse
    {
      get { return _allianceGroupRecruitResponse; }
      set { _allianceGroupRecruitResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20690, IsRequired = false, Name = @"allianceGroupRecruitReplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceGroupRecruitReplyResponse allianceGroupRecruitReplyResponse
    {
      get { return _allianceGroupRecruitReplyResponse; }
      set { _allianceGroupRecruitReplyResponse = value; }
    }
    /// <summary>
    /// The members from 20691 to 20694 are consecutive and independent. Receiving one of them
    /// leaves the others at their current values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20691, IsRequired = false, Name = @"allianceOneKeyJoinResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceOneKeyJoinResponse allianceOneKeyJoinResponse
    {
      get { return _allianceOneKeyJoinResponse; }
      set { _allianceOneKeyJoinResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20692, IsRequired = false, Name = @"invitationAllianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InvitationAllianceResponse invitationAllianceResponse
    {
      get { return _invitationAllianceResponse; }
      set { _invitationAllianceResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20693, IsRequired = false, Name = @"allianceInviteReplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceInviteReplyResponse allianceInviteReplyResponse
    {
      get { return _allianceInviteReplyResponse; }
      set { _allianceInviteReplyResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20694, IsRequired = false, Name = @"scInvitationNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCInvitationNotify scInvitationNotify
    {
      get { return _scInvitationNotify; }
      set { _scInvitationNotify = value; }
    }
    [global::ProtoBuf.ProtoMember(20695, IsRequired = false, Name = @"scReinforceMemberInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCReinforceMemberInfo scReinforceMemberInfo
    {
      get { return _scReinforceMemberInfo; }
      set { _scReinforceMemberInfo = value; }
    }
    /// <summary>
    /// The numbering jumps from 20695 to 20699 and then to 20701. Any number picked for a new
    /// member in that space must still not collide with one used elsewhere in SCMessage.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20699, IsRequired = false, Name = @"allianceChangeWorldNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceChangeWorldNotify allianceChangeWorldNotify
    {
      get { return _allianceChangeWorldNotify; }
      set { _allianceChangeWorldNotify = value; }
    }
    /// <summary>
    /// The arena members fill 20701 to 20719 without a break. A peer whose schema lacks one of
    /// these numbers can still skip it, because the wire type in the key tells it how many bytes to
    /// pass over.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20701, IsRequired = false, Name = @"arenaRankListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArenaRankListResponse arenaRankListResponse
    {
      get { return _arenaRankListResponse; }
      set { _arenaRankListResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20702, IsRequired = false, Name = @"arenaRefreshEnemyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArenaRefreshEnemyResponse arenaRefreshEnemyResponse
    {
      get { return _arenaRefreshEnemyResponse; }
      set { _arenaRefreshEnemyResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20703, IsRequired = false, Name = @"arenaInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArenaInfoResponse arenaInfoResponse
    {
      get { return _arenaInfoResponse; }
      set { _arenaInfoResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20704, IsRequired = false, Name = @"arenaReportResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArenaReportResponse arenaReportResponse
    {
      get { return _arenaReportResponse; }
      set { _arenaReportResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20705, IsRequired = false, Name = @"arenaReceiveRankPrizeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArenaReceiveRankPrizeResponse arenaReceiveRankPrizeResponse
    {
      get { return _arenaReceiveRankPrizeResponse; }
      set { _arenaReceiveRankPrizeResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20706, IsRequired = false, Name = @"arenaAssistInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArenaAssistInfoResponse arenaAssistInfoResponse
    {
      get { return _arenaAssistInfoResponse; }
      set { _arenaAssistInfoResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20707, IsRequired = false, Name = @"arenaAssistSetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArenaAssistSetResponse arenaAssistSetResponse
    {
      get { return _arenaAssistSetResponse; }
      set { _arenaAssistSetResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20708, IsRequired = false, Name = @"arenaEmployListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArenaEmployListResponse arenaEmployListResponse
    {
      get { return _arenaEmployListResponse; }
      set { _arenaEmployListResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20709, IsRequired = false, Name = @"arenaEmployHeroResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArenaEmployHeroResponse arenaEmployHeroResponse
    {
      get { return _arenaEmployHeroResponse; }
      set { _arenaEmployHeroResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20710, IsRequired = false, Name = @"arenaTimesBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArenaTimesBuyResponse arenaTimesBuyResponse
    {
      get { return _arenaTimesBuyResponse; }
      set { _arenaTimesBuyResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20711, IsRequired = false, Name = @"arenaChallengeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArenaChallengeResponse arenaChallengeResponse
    {
      get { return _arenaChallengeResponse; }
      set { _arenaChallengeResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20712, IsRequired = false, Name = @"arenaReceiveHistoryPrizeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArenaReceiveHistoryPrizeResponse arenaReceiveHistoryPrizeResponse
    {
      get { return _arenaReceiveHistoryPrizeResponse; }
      set { _arenaReceiveHistoryPrizeResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20713, IsRequired = false, Name = @"arenaPrizeInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArenaPrizeInfoResponse arenaPrizeInfoResponse
    {
      get { return _arenaPrizeInfoResponse; }
      set { _arenaPrizeInfoResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20714, IsRequired = false, Name = @"arenaEmployResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArenaEmployResponse arenaEmployResponse
    {
      get { return _arenaEmployResponse; }
      set { _arenaEmployResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20715, IsRequired = false, Name = @"arenaReadReportResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArenaReadReportResponse arenaReadReportResponse
    {
      get { return _arenaReadReportResponse; }
      set { _arenaReadReportResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20716, IsRequired = false, Name = @"arenaRankPrizeNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArenaRankPrizeNotify arenaRankPrizeNotify
    {
      get { return _arenaRankPrizeNotify; }
      set { _arenaRankPrizeNotify = value; }
    }
    [global::ProtoBuf.ProtoMember(20717, IsRequired = false, Name = @"arenaChallengeNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArenaChallengeNotify arenaChallengeNotify
    {
      get { return _arenaChallengeNotify; }
      set { _arenaChallengeNotify = value; }
    }
    [global::ProtoBuf.ProtoMember(20718, IsRequired = false, Name = @"arenaAssistRecordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArenaAssistRecordResponse arenaAssistRecordResponse
    {
      get { return _arenaAssistRecordResponse; }
      set { _arenaAssistRecordResponse = value; }
    }
    /// <summary>
    /// arenaWeekPrizeNotify at 20719 is the last arena member. The next member,
    /// getCastleSkinInfoResponse, starts at 20801.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20719, IsRequired = false, Name = @"arenaWeekPrizeNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArenaWeekPrizeNotify arenaWeekPrizeNotify
    {
      get { return _arenaWeekPrizeNotify; }
      set { _arenaWeekPrizeNotify = value; }
    }
    /// <summary>
    /// The castle skin members take 20801 to 20804 consecutively. Their keys are three bytes, like
    /// every other key here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20801, IsRequired = false, Name = @"getCastleSkinInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetCastleSkinInfoResponse getCastleSkinInfoResponse
    {
      get { return _getCastleSkinInfoResponse; }
      set { _getCastleSkinInfoResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20802, IsRequired = false, Name = @"upgradeCastleSkinResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UpgradeCastleSkinResponse upgradeCastleSkinResponse
    {
      get { return _upgradeCastleSkinResponse; }
      set { _upgradeCastleSkinResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20803, IsRequired = false, Name = @"useCastleSkinResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UseCastleSkinResponse useCastleSkinResponse
    {
      get { return _useCastleSkinResponse; }
      set { _useCastleSkinResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20804, IsRequired = false, Name = @"scNewCastleSkin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCNewCastleSkin scNewCastleSkin
    {
      get { return _scNewCastleSkin; }
      set { _scNewCastleSkin = value; }
    }
    /// <summary>
    /// The friend members occupy 20811 to 20813. Like the rest, each is optional and is read and
    /// written independently of the others.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20811, IsRequired = false, Name = @"searchFriendResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SearchFriendResponse searchFriendResponse
    {
      get { return _searchFriendResponse; }
      set { _searchFriendResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(20812, IsRequired = false, Name = @"addFriendResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AddFriendResponse addFriendResponse
    {
      get { return _addFriendResponse; }
      set { _addFriendResponse = value; }
    }
    /// <summary>
    /// 20813 gives the largest key in this class part: 20813 × 8 + 2 = 166506, encoded as the three
    /// varint bytes 0xEA 0x94 0x0A. Every number here lies between 2048 and 262143, so each key
    /// takes exactly three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20813, IsRequired = false, Name = @"deleteFriendResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DeleteFriendResponse deleteFriendResponse
    {
      // The value is stored with no notification or event. Code holding an earlier reference to
      // the previous deleteFriendResponse keeps that object and does not see the replacement.
      get { return _deleteFriendResponse; }
      set { _deleteFriendResponse = value; }
    }
  }
}

#pragma warning restore CS1591, CS0612
