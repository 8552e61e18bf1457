/*
 * Declares a protobuf-net message envelope that holds many optional nested request payloads. Each
 * payload sits in a private field behind a plain get/set property, and a ProtoMember attribute
 * binds it to its own field number. Every slot is a reference that starts null. The serializer
 * writes only non-null slots, each as a key followed by a length-prefixed nested message, and
 * reading fills only the slots whose tags appear. No member here reads or changes another, so the
 * slots share no state and can be set in any order. The numbers in this part run from 20658 to
 * 21113.
 */
namespace com.quareno.got.protocol
{
    public partial class CSMessage : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Every payload slot in this envelope follows the same pattern: the backing field starts
        /// as null, so only the slots a caller sets go on the wire.
        /// </summary>
        private com.quareno.got.protocol.CancelPostRequest _cancelPostRequest = null;
        /// <summary>
        /// The binary form carries only the number 20658 and never the Name string. Renaming the
        /// property keeps old data readable, but changing the number breaks it. DataFormat.Default
        /// writes a nested class as wire type 2, so the key is 20658 × 8 + 2 = 165266, a varint
        /// that fits in three bytes: 0x92 0x8B 0x0A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20658, IsRequired = false, Name=@"cancelPostRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.CancelPostRequest cancelPostRequest
        {
            // If the stream has no tag 20658, this returns null, so a null check tells whether
            // this payload was sent.
            get { return _cancelPostRequest; }
            // The setter stores the reference as given, with no copy and no check. Changes made to
            // that same object before the envelope is serialized still reach the output, because
            // only the reference is held.
            set { _cancelPostRequest = value; }
        }
        /// <summary>
        /// This follows the same pattern as the slots above: the field starts null and is
        /// written only once it is set.
        /// </summary>
        private com.quareno.got.protocol.ChangeRankAliasRequest _changeRankAliasRequest = null;
        /// <summary>
        /// The key for this slot is 20661 × 8 + 2 = 165290. Any tag from 2048 to 262143 needs a
        /// three-byte key, so each slot in this part costs three bytes before its length prefix.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20661, IsRequired = false, Name=@"changeRankAliasRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ChangeRankAliasRequest changeRankAliasRequest
        {
            // The getter returns the stored reference itself, so code that edits the returned
            // object edits what this envelope will send.
            get { return _changeRankAliasRequest; }
            set { _changeRankAliasRequest = value; }
        }
        /// <summary>
        /// The field initializer and the DefaultValue(null) attribute state the same starting
        /// value. Keeping them in agreement keeps the declared default true to what a new instance
        /// holds.
        /// </summary>
        private com.quareno.got.protocol.GetAllianceTradeRequest _getAllianceTradeRequest = null;
        /// <summary>
        /// IsRequired = false makes the slot optional. A stream without tag 20663 reads without
        /// error, and the property keeps whatever value the instance already held.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20663, IsRequired = false, Name=@"getAllianceTradeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.GetAllianceTradeRequest getAllianceTradeRequest
        {
            get { return _getAllianceTradeRequest; }
            set { _getAllianceTradeRequest = value; }
        }
        /// <summary>
        /// This payload is written alongside every other non-null slot. Setting a trade publication
        /// does not clear the other payloads.
        /// </summary>
        private com.quareno.got.protocol.PublishTradeRequest _publishTradeRequest = null;
        /// <summary>
        /// A non-null but empty PublishTradeRequest still writes the key and a zero length, 3 + 1 =
        /// 4 bytes, and the reader then gets a non-null instance. Only null leaves the tag out
        /// entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20664, IsRequired = false, Name=@"publishTradeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.PublishTradeRequest publishTradeRequest
        {
            get { return _publishTradeRequest; }
            // Assigning null here drops tag 20664 from the next write. There is no separate
            // presence flag, so null is the only way to withdraw this payload.
            set { _publishTradeRequest = value; }
        }
        /// <summary>
        /// Field numbers must be unique across every member of CSMessage, because protobuf-net
        /// rejects a type model that binds two members to one number. A new slot must take a number
        /// that no other member uses.
        /// </summary>
        private com.quareno.got.protocol.CancelTradeRequest _cancelTradeRequest = null;
        /// <summary>
        /// As a worked size, a 200-byte CancelTradeRequest body takes the three-byte key for 20665,
        /// a two-byte length (200 exceeds 127), and then the body: 205 bytes in total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20665, IsRequired = false, Name=@"cancelTradeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.CancelTradeRequest cancelTradeRequest
        {
            get { return _cancelTradeRequest; }
            set { _cancelTradeRequest = value; }
        }
        /// <summary>
        /// Number 20667 gives the key 20667 × 8 + 2 = 165338. Only this number, not the property
        /// name, identifies the payload in encoded bytes.
        /// </summary>
        private com.quareno.got.protocol.TradeTranspotRequest _tradeTranspotRequest = null;
        [global::ProtoBuf.ProtoMember(20667, IsRequired = false, Name=@"tradeTranspotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.TradeTranspotRequest tradeTranspotRequest
        {
            get { return _tradeTranspotRequest; }
            set { _tradeTranspotRequest = value; }
        }
        /// <summary>
        /// The setter stores a reference, so putting one GiftAnonymousSetRequest into two envelopes
        /// shares a single object between them. A change to it shows up in both.
        /// </summary>
        private com.quareno.got.protocol.GiftAnonymousSetRequest _giftAnonymousSetRequest = null;
        [global::ProtoBuf.ProtoMember(20668, IsRequired = false, Name=@"giftAnonymousSetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.GiftAnonymousSetRequest giftAnonymousSetRequest
        {
            get { return _giftAnonymousSetRequest; }
            set { _giftAnonymousSetRequest = value; }
        }
        /// <summary>
        /// If a stream carries a number that matches no member of CSMessage, protobuf-net does not
        /// fail. Because the class implements IExtensible, that unrecognized field can be kept as
        /// extension data instead of being assigned to a property.
        /// </summary>
        private com.quareno.got.protocol.AllianceTransportLogVisibilityRequest _allianceTransportLogVisibilityRequest = null;
        /// <summary>
        /// Tag 20673 encodes as the key 165386, three bytes like the others.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20673, IsRequired = false, Name=@"allianceTransportLogVisibilityRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.AllianceTransportLogVisibilityRequest allianceTransportLogVisibilityRequest
        {
            get { return _allianceTransportLogVisibilityRequest; }
            set { _allianceTransportLogVisibilityRequest = value; }
        }
        /// <summary>
        /// The nested bytes after tag 20674's length prefix are decoded by AllianceSloganRequest's
        /// own members. This envelope supplies only the key and the length.
        /// </summary>
        private com.quareno.got.protocol.AllianceSloganRequest _allianceSloganRequest = null;
        [global::ProtoBuf.ProtoMember(20674, IsRequired = false, Name=@"allianceSloganRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.AllianceSloganRequest allianceSloganRequest
        {
            get { return _allianceSloganRequest; }
            set { _allianceSloganRequest = value; }
        }
        private com.quareno.got.protocol.AllianceMemberVolatileInfoRequest _allianceMemberVolatileInfoRequest = null;
        /// <summary>
        /// If tag 20676 appears twice in one stream, protobuf rules merge the second body into the
        /// first instead of replacing it. The property then holds one combined object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20676, IsRequired = false, Name=@"allianceMemberVolatileInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.AllianceMemberVolatileInfoRequest allianceMemberVolatileInfoRequest
        {
            get { return _allianceMemberVolatileInfoRequest; }
            set { _allianceMemberVolatileInfoRequest = value; }
        }
        private com.quareno.got.protocol.AllianceRemoveGroupRequest _allianceRemoveGroupRequest = null;
        /// <summary>
        /// Tag 20680 with wire type 2 encodes as 165442. Wire type 2 lets a reader that does not
        /// know a number skip the whole payload by its length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20680, IsRequired = false, Name=@"allianceRemoveGroupRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.AllianceRemoveGroupRequest allianceRemoveGroupRequest
        {
            get { return _allianceRemoveGroupRequest; }
            set { _allianceRemoveGroupRequest = value; }
        }
        /// <summary>
        /// Merging a stream into an existing CSMessage keeps any DeleteDiplomaticRequest already
        /// held here when the stream lacks tag 20681. Only a fresh instance reads an absent tag as
        /// null.
        /// </summary>
        private com.quareno.got.protocol.DeleteDiplomaticRequest _deleteDiplomaticRequest = null;
        [global::ProtoBuf.ProtoMember(20681, IsRequired = false, Name=@"deleteDiplomaticRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.DeleteDiplomaticRequest deleteDiplomaticRequest
        {
            get { return _deleteDiplomaticRequest; }
            set { _deleteDiplomaticRequest = value; }
        }
        /// <summary>
        /// This slot holds an entire nested message. Its cost on the wire is its key, a varint
        /// length and the nested bytes, and nothing in this class caps that length.
        /// </summary>
        private com.quareno.got.protocol.AlliancePVPLogReportContentRequest _alliancePVPLogReportContentRequest = null;
        [global::ProtoBuf.ProtoMember(20682, IsRequired = false, Name=@"alliancePVPLogReportContentRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.AlliancePVPLogReportContentRequest alliancePVPLogReportContentRequest
        {
            get { return _alliancePVPLogReportContentRequest; }
            set { _alliancePVPLogReportContentRequest = value; }
        }
        private com.quareno.got.protocol.AllianceUpdateGroupRequest _allianceUpdateGroupRequest = null;
        /// <summary>
        /// For nested classes, DataFormat.Default selects the length-prefixed layout rather than
        /// the group layout. A reader must use the same layout to decode tag 20683.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20683, IsRequired = false, Name=@"allianceUpdateGroupRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.AllianceUpdateGroupRequest allianceUpdateGroupRequest
        {
            get { return _allianceUpdateGroupRequest; }
            set { _allianceUpdateGroupRequest = value; }
        }
        private com.quareno.got.protocol.AllianceGroupSetMembersRequest _allianceGroupSetMembersRequest = null;
        /// <summary>
        /// Setting this property replaces any earlier AllianceGroupSetMembersRequest reference
        /// outright. The previous object is no longer reachable from this envelope, and the two are
        /// not merged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20684, IsRequired = false, Name=@"allianceGroupSetMembersRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.AllianceGroupSetMembersRequest allianceGroupSetMembersRequest
        {
            get { return _allianceGroupSetMembersRequest; }
            set { _allianceGroupSetMembersRequest = value; }
        }
        private com.quareno.got.protocol.AllianceNewGroupRequest _allianceNewGroupRequest = null;
        /// <summary>
        /// Tag 20685 gives the key 20685 × 8 + 2 = 165482, again three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20685, IsRequired = false, Name=@"allianceNewGroupRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.AllianceNewGroupRequest allianceNewGroupRequest
        {
            get { return _allianceNewGroupRequest; }
            set { _allianceNewGroupRequest = value; }
        }
        private com.quareno.got.protocol.AllianceGroupRecruitRequest _allianceGroupRecruitRequest = null;
        /// <summary>
        /// The Name string in the attribute serves schema generation and must be a valid field name
        /// there. It takes no part in the binary encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20689, IsRequired = false, Name=@"allianceGroupRecruitRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.AllianceGroupRecruitRequest allianceGroupRecruitRequest
        {
            get { return _allianceGroupRecruitRequest; }
            set { _allianceGroupRecruitRequest = value; }
        }
        private com.quareno.got.protocol.AllianceGroupRecruitReplyRequest _allianceGroupRecruitReplyRequest = null;
        /// <summary>
        /// Reading the property never creates an instance. A caller that wants to fill in fields
        /// must first assign a new AllianceGroupRecruitReplyRequest, or it will dereference null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20690, IsRequired = false, Name=@"allianceGroupRecruitReplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.AllianceGroupRecruitReplyRequest allianceGroupRecruitReplyRequest
        {
            get { return _allianceGroupRecruitReplyRequest; }
            set { _allianceGroupRecruitReplyRequest = value; }
        }
        /// <summary>
        /// The same rule applies here: an absent tag leaves null after reading, so a handler
        /// that branches on null sees this payload as missing.
        /// </summary>
        private com.quareno.got.protocol.AllianceOneKeyJoinRequest _allianceOneKeyJoinRequest = null;
        [global::ProtoBuf.ProtoMember(20691, IsRequired = false, Name=@"allianceOneKeyJoinRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.AllianceOneKeyJoinRequest allianceOneKeyJoinRequest
        {
            get { return _allianceOneKeyJoinRequest; }
            set { _allianceOneKeyJoinRequest = value; }
        }
        private com.quareno.got.protocol.InvitationAllianceRequest _invitationAllianceRequest = null;
        /// <summary>
        /// Tag 20692 gives the key 165538. The serializer finds each slot by its attribute, not by
        /// its position in the source, so moving a property up or down changes nothing on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20692, IsRequired = false, Name=@"invitationAllianceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.InvitationAllianceRequest invitationAllianceRequest
        {
            get { return _invitationAllianceRequest; }
            set { _invitationAllianceRequest = value; }
        }
        private com.quareno.got.protocol.AllianceInviteReplyRequest _allianceInviteReplyRequest = null;
        /// <summary>
        /// Assigning a CSMessage variable copies only the reference to the envelope. Two variables
        /// then see the same allianceInviteReplyRequest slot.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20693, IsRequired = false, Name=@"allianceInviteReplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.AllianceInviteReplyRequest allianceInviteReplyRequest
        {
            get { return _allianceInviteReplyRequest; }
            set { _allianceInviteReplyRequest = value; }
        }
        /// <summary>
        /// The arena slots start at 20701, a jump from 20693. Numbers need not be contiguous, and
        /// unused numbers cost nothing because absent tags write no bytes.
        /// </summary>
        private com.quareno.got.protocol.ArenaRankListRequest _arenaRankListRequest = null;
        /// <summary>
        /// The key for 20701 is 20701 × 8 + 2 = 165610.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20701, IsRequired = false, Name=@"arenaRankListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ArenaRankListRequest arenaRankListRequest
        {
            get { return _arenaRankListRequest; }
            set { _arenaRankListRequest = value; }
        }
        private com.quareno.got.protocol.ArenaRefreshEnemyRequest _arenaRefreshEnemyRequest = null;
        /// <summary>
        /// Assigning this slot does not change any serialized form until the envelope is written
        /// again. The property holds an object graph, not bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20702, IsRequired = false, Name=@"arenaRefreshEnemyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ArenaRefreshEnemyRequest arenaRefreshEnemyRequest
        {
            get { return _arenaRefreshEnemyRequest; }
            set { _arenaRefreshEnemyRequest = value; }
        }
        private com.quareno.got.protocol.ArenaInfoRequest _arenaInfoRequest = null;
        /// <summary>
        /// A zero-length body under tag 20703 still yields a non-null ArenaInfoRequest after
        /// reading, with every member at its default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20703, IsRequired = false, Name=@"arenaInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ArenaInfoRequest arenaInfoRequest
        {
            get { return _arenaInfoRequest; }
            set { _arenaInfoRequest = value; }
        }
        private com.quareno.got.protocol.ArenaReportRequest _arenaReportRequest = null;
        [global::ProtoBuf.ProtoMember(20704, IsRequired = false, Name=@"arenaReportRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ArenaReportRequest arenaReportRequest
        {
            get { return _arenaReportRequest; }
            set { _arenaReportRequest = value; }
        }
        private com.quareno.got.protocol.ArenaReceiveRankPrizeRequest _arenaReceiveRankPrizeRequest = null;
        /// <summary>
        /// The key for 20705 is 20705 × 8 + 2 = 165642, three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20705, IsRequired = false, Name=@"arenaReceiveRankPrizeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ArenaReceiveRankPrizeRequest arenaReceiveRankPrizeRequest
        {
            get { return _arenaReceiveRankPrizeRequest; }
            set { _arenaReceiveRankPrizeRequest = value; }
        }
        private com.quareno.got.protocol.ArenaAssistInfoRequest _arenaAssistInfoRequest = null;
        [global::ProtoBuf.ProtoMember(20706, IsRequired = false, Name=@"arenaAssistInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ArenaAssistInfoRequest arenaAssistInfoRequest
        {
            get { return _arenaAssistInfoRequest; }
            set { _arenaAssistInfoRequest = value; }
        }
        private com.quareno.got.protocol.ArenaAssistSetRequest _arenaAssistSetRequest = null;
        [global::ProtoBuf.ProtoMember(20707, IsRequired = false, Name=@"arenaAssistSetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ArenaAssistSetRequest arenaAssistSetRequest
        {
            get { return _arenaAssistSetRequest; }
            set { _arenaAssistSetRequest = value; }
        }
        private com.quareno.got.protocol.ArenaEmployListRequest _arenaEmployListRequest = null;
        /// <summary>
        /// The ProtoMember attribute sits on the property, so protobuf-net reads and writes this
        /// slot through these same accessors rather than touching the private field directly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20708, IsRequired = false, Name=@"arenaEmployListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ArenaEmployListRequest arenaEmployListRequest
        {
            get { return _arenaEmployListRequest; }
            set { _arenaEmployListRequest = value; }
        }
        private com.quareno.got.protocol.ArenaEmployHeroRequest _arenaEmployHeroRequest = null;
        /// <summary>
        /// This setter runs during deserialization whenever tag 20709 is read. Any logic added to
        /// it would therefore run on every incoming ArenaEmployHeroRequest as well as on local
        /// assignments.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20709, IsRequired = false, Name=@"arenaEmployHeroRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ArenaEmployHeroRequest arenaEmployHeroRequest
        {
            get { return _arenaEmployHeroRequest; }
            set { _arenaEmployHeroRequest = value; }
        }
        private com.quareno.got.protocol.ArenaTimesBuyRequest _arenaTimesBuyRequest = null;
        /// <summary>
        /// The key for 20710 is 20710 × 8 + 2 = 165682.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20710, IsRequired = false, Name=@"arenaTimesBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ArenaTimesBuyRequest arenaTimesBuyRequest
        {
            get { return _arenaTimesBuyRequest; }
            set { _arenaTimesBuyRequest = value; }
        }
        /// <summary>
        /// One envelope can carry this challenge together with any number of other non-null
        /// payloads. Nothing in this class limits a message to a single payload.
        /// </summary>
        private com.quareno.got.protocol.ArenaChallengeRequest _arenaChallengeRequest = null;
        [global::ProtoBuf.ProtoMember(20711, IsRequired = false, Name=@"arenaChallengeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ArenaChallengeRequest arenaChallengeRequest
        {
            get { return _arenaChallengeRequest; }
            // Assigning null clears only the challenge and leaves the other arena slots set. A
            // caller that reuses one envelope for several sends must null out each slot it no
            // longer wants.
            set { _arenaChallengeRequest = value; }
        }
        private com.quareno.got.protocol.ArenaReceiveHistoryPrizeRequest _arenaReceiveHistoryPrizeRequest = null;
        /// <summary>
        /// The key for 20712 is 20712 × 8 + 2 = 165698.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20712, IsRequired = false, Name=@"arenaReceiveHistoryPrizeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ArenaReceiveHistoryPrizeRequest arenaReceiveHistoryPrizeRequest
        {
            get { return _arenaReceiveHistoryPrizeRequest; }
            set { _arenaReceiveHistoryPrizeRequest = value; }
        }
        private com.quareno.got.protocol.ArenaPrizeInfoRequest _arenaPrizeInfoRequest = null;
        [global::ProtoBuf.ProtoMember(20713, IsRequired = false, Name=@"arenaPrizeInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ArenaPrizeInfoRequest arenaPrizeInfoRequest
        {
            get { return _arenaPrizeInfoRequest; }
            set { _arenaPrizeInfoRequest = value; }
        }
        private com.quareno.got.protocol.ArenaEmployRequest _arenaEmployRequest = null;
        /// <summary>
        /// ArenaEmployRequest at 20714 is distinct from arenaEmployListRequest at 20708 and
        /// arenaEmployHeroRequest at 20709. Each has its own number and reads into its own
        /// property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20714, IsRequired = false, Name=@"arenaEmployRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ArenaEmployRequest arenaEmployRequest
        {
            get { return _arenaEmployRequest; }
            set { _arenaEmployRequest = value; }
        }
        private com.quareno.got.protocol.ArenaReadReportRequest _arenaReadReportRequest = null;
        /// <summary>
        /// Deserialization calls this setter only when tag 20715 is read. Otherwise the field keeps
        /// the value it had, which is null for a new envelope.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20715, IsRequired = false, Name=@"arenaReadReportRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ArenaReadReportRequest arenaReadReportRequest
        {
            get { return _arenaReadReportRequest; }
            set { _arenaReadReportRequest = value; }
        }
        private com.quareno.got.protocol.ArenaAssistRecordRequest _arenaAssistRecordRequest = null;
        /// <summary>
        /// The key for 20718 is 20718 × 8 + 2 = 165746.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20718, IsRequired = false, Name=@"arenaAssistRecordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ArenaAssistRecordRequest arenaAssistRecordRequest
        {
            get { return _arenaAssistRecordRequest; }
            set { _arenaAssistRecordRequest = value; }
        }
        private com.quareno.got.protocol.GetCastleSkinInfoRequest _getCastleSkinInfoRequest = null;
        /// <summary>
        /// The castle skin slots use 20801 to 20803. Here 20801 × 8 + 2 = 166410, which as a varint
        /// is 0x8A 0x94 0x0A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20801, IsRequired = false, Name=@"getCastleSkinInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.GetCastleSkinInfoRequest getCastleSkinInfoRequest
        {
            get { return _getCastleSkinInfoRequest; }
            set { _getCastleSkinInfoRequest = value; }
        }
        private com.quareno.got.protocol.UpgradeCastleSkinRequest _upgradeCastleSkinRequest = null;
        /// <summary>
        /// Upgrade and use are separate slots at 20802 and 20803, so a stream that holds both fills
        /// both properties in one read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20802, IsRequired = false, Name=@"upgradeCastleSkinRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.UpgradeCastleSkinRequest upgradeCastleSkinRequest
        {
            get { return _upgradeCastleSkinRequest; }
            set { _upgradeCastleSkinRequest = value; }
        }
        private com.quareno.got.protocol.UseCastleSkinRequest _useCastleSkinRequest = null;
        [global::ProtoBuf.ProtoMember(20803, IsRequired = false, Name=@"useCastleSkinRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.UseCastleSkinRequest useCastleSkinRequest
        {
            get { return _useCastleSkinRequest; }
            set { _useCastleSkinRequest = value; }
        }
        private com.quareno.got.protocol.SearchFriendRequest _searchFriendRequest = null;
        /// <summary>
        /// The friend slots run from 20811 to 20816. Tag 20811 encodes as the key 166490.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20811, IsRequired = false, Name=@"searchFriendRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.SearchFriendRequest searchFriendRequest
        {
            get { return _searchFriendRequest; }
            set { _searchFriendRequest = value; }
        }
        private com.quareno.got.protocol.AddFriendRequest _addFriendRequest = null;
        [global::ProtoBuf.ProtoMember(20812, IsRequired = false, Name=@"addFriendRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.AddFriendRequest addFriendRequest
        {
            get { return _addFriendRequest; }
            set { _addFriendRequest = value; }
        }
        private com.quareno.got.protocol.DeleteFriendRequest _deleteFriendRequest = null;
        [global::ProtoBuf.ProtoMember(20813, IsRequired = false, Name=@"deleteFriendRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.DeleteFriendRequest deleteFriendRequest
        {
            get { return _deleteFriendRequest; }
            set { _deleteFriendRequest = value; }
        }
        private com.quareno.got.protocol.AcceptFriendRequest _acceptFriendRequest = null;
        /// <summary>
        /// AcceptFriendRequest at 20814 sits one number after deleteFriendRequest, but that
        /// adjacency means nothing to the encoder, which handles each tag on its own.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20814, IsRequired = false, Name=@"acceptFriendRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.AcceptFriendRequest acceptFriendRequest
        {
            get { return _acceptFriendRequest; }
            set { _acceptFriendRequest = value; }
        }
        private com.quareno.got.protocol.FriendBoxRequest _friendBoxRequest = null;
        [global::ProtoBuf.ProtoMember(20815, IsRequired = false, Name=@"friendBoxRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.FriendBoxRequest friendBoxRequest
        {
            get { return _friendBoxRequest; }
            set { _friendBoxRequest = value; }
        }
        private com.quareno.got.protocol.UpdateMoodRequest _updateMoodRequest = null;
        /// <summary>
        /// UpdateMoodRequest at 20816 closes the friend range, and its key is 20816 × 8 + 2 =
        /// 166530.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20816, IsRequired = false, Name=@"updateMoodRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.UpdateMoodRequest updateMoodRequest
        {
            get { return _updateMoodRequest; }
            set { _updateMoodRequest = value; }
        }
        private com.quareno.got.protocol.AcceptDailyBagRequest _acceptDailyBagRequest = null;
        /// <summary>
        /// The numbers jump to 20931 here. The key is 167450, three bytes like every other slot in
        /// this part.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20931, IsRequired = false, Name=@"acceptDailyBagRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.AcceptDailyBagRequest acceptDailyBagRequest
        {
            get { return _acceptDailyBagRequest; }
            set { _acceptDailyBagRequest = value; }
        }
        private com.quareno.got.protocol.BuyVIPBagRequest _buyVIPBagRequest = null;
        /// <summary>
        /// A null BuyVIPBagRequest produces no bytes, so it cannot be confused with an empty one,
        /// which writes four.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20932, IsRequired = false, Name=@"buyVIPBagRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.BuyVIPBagRequest buyVIPBagRequest
        {
            get { return _buyVIPBagRequest; }
            set { _buyVIPBagRequest = value; }
        }
        private com.quareno.got.protocol.AcceptLoginBagRequest _acceptLoginBagRequest = null;
        /// <summary>
        /// Tag 20942 gives the key 20942 × 8 + 2 = 167538.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20942, IsRequired = false, Name=@"acceptLoginBagRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.AcceptLoginBagRequest acceptLoginBagRequest
        {
            get { return _acceptLoginBagRequest; }
            set { _acceptLoginBagRequest = value; }
        }
        /// <summary>
        /// Reading sets this slot only when tag 20945 is present. Otherwise it stays null.
        /// </summary>
        private com.quareno.got.protocol.UseKeyRequest _useKeyRequest = null;
        [global::ProtoBuf.ProtoMember(20945, IsRequired = false, Name=@"useKeyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.UseKeyRequest useKeyRequest
        {
            get { return _useKeyRequest; }
            // The stored reference is the only state this slot keeps. No count, flag or timestamp
            // goes with it.
            set { _useKeyRequest = value; }
        }
        private com.quareno.got.protocol.BookmarkRequest _bookmarkRequest = null;
        /// <summary>
        /// Tag 20946 gives the key 167570, and the next two slots at 20947 and 20948 give 167578
        /// and 167586.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20946, IsRequired = false, Name=@"bookmarkRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.BookmarkRequest bookmarkRequest
        {
            get { return _bookmarkRequest; }
            set { _bookmarkRequest = value; }
        }
        private com.quareno.got.protocol.ClickLinkRequest _clickLinkRequest = null;
        [global::ProtoBuf.ProtoMember(20947, IsRequired = false, Name=@"clickLinkRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ClickLinkRequest clickLinkRequest
        {
            get { return _clickLinkRequest; }
            set { _clickLinkRequest = value; }
        }
        private com.quareno.got.protocol.GetQuestionRequest _getQuestionRequest = null;
        [global::ProtoBuf.ProtoMember(20948, IsRequired = false, Name=@"getQuestionRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.GetQuestionRequest getQuestionRequest
        {
            get { return _getQuestionRequest; }
            set { _getQuestionRequest = value; }
        }
        private com.quareno.got.protocol.GetOperateActivityRequest _getOperateActivityRequest = null;
        /// <summary>
        /// GetOperateActivityRequest at 20949 is independent of the award slots that follow from
        /// 20950. Setting one changes no other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20949, IsRequired = false, Name=@"getOperateActivityRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.GetOperateActivityRequest getOperateActivityRequest
        {
            get { return _getOperateActivityRequest; }
            set { _getOperateActivityRequest = value; }
        }
        private com.quareno.got.protocol.DailyTaskAwardRequest _dailyTaskAwardRequest = null;
        /// <summary>
        /// The award slots at 20950, 20951 and 20952 are three separate properties. Sending all
        /// three costs three keys of three bytes each, plus each body's length and bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20950, IsRequired = false, Name=@"dailyTaskAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.DailyTaskAwardRequest dailyTaskAwardRequest
        {
            get { return _dailyTaskAwardRequest; }
            set { _dailyTaskAwardRequest = value; }
        }
        private com.quareno.got.protocol.DayScoreAwardRequest _dayScoreAwardRequest = null;
        [global::ProtoBuf.ProtoMember(20951, IsRequired = false, Name=@"dayScoreAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.DayScoreAwardRequest dayScoreAwardRequest
        {
            get { return _dayScoreAwardRequest; }
            set { _dayScoreAwardRequest = value; }
        }
        private com.quareno.got.protocol.WeekScoreAwardRequest _weekScoreAwardRequest = null;
        [global::ProtoBuf.ProtoMember(20952, IsRequired = false, Name=@"weekScoreAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.WeekScoreAwardRequest weekScoreAwardRequest
        {
            get { return _weekScoreAwardRequest; }
            set { _weekScoreAwardRequest = value; }
        }
        private com.quareno.got.protocol.GetCodeRequest _getCodeRequest = null;
        /// <summary>
        /// Tag 20955 gives the key 20955 × 8 + 2 = 167642.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20955, IsRequired = false, Name=@"getCodeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.GetCodeRequest getCodeRequest
        {
            get { return _getCodeRequest; }
            set { _getCodeRequest = value; }
        }
        private com.quareno.got.protocol.QuestionnaireRequest _questionnaireRequest = null;
        /// <summary>
        /// QuestionnaireRequest at 20956 travels as nested bytes whose length comes first. A reader
        /// with no use for the field can skip it in one step.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20956, IsRequired = false, Name=@"questionnaireRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.QuestionnaireRequest questionnaireRequest
        {
            get { return _questionnaireRequest; }
            set { _questionnaireRequest = value; }
        }
        private com.quareno.got.protocol.GetShowInfoRequest _getShowInfoRequest = null;
        /// <summary>
        /// Tag 20960 gives the key 20960 × 8 + 2 = 167682.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20960, IsRequired = false, Name=@"getShowInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.GetShowInfoRequest getShowInfoRequest
        {
            get { return _getShowInfoRequest; }
            set { _getShowInfoRequest = value; }
        }
        private com.quareno.got.protocol.ScoreAwardRequest _scoreAwardRequest = null;
        [global::ProtoBuf.ProtoMember(20961, IsRequired = false, Name=@"scoreAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ScoreAwardRequest scoreAwardRequest
        {
            get { return _scoreAwardRequest; }
            set { _scoreAwardRequest = value; }
        }
        private com.quareno.got.protocol.TaskAwardRequest _taskAwardRequest = null;
        [global::ProtoBuf.ProtoMember(20962, IsRequired = false, Name=@"taskAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.TaskAwardRequest taskAwardRequest
        {
            get { return _taskAwardRequest; }
            set { _taskAwardRequest = value; }
        }
        private com.quareno.got.protocol.BuyRequest _buyRequest = null;
        /// <summary>
        /// BuyRequest at 20963 is a separate slot from buyVIPBagRequest at 20932, cardBuyRequest at
        /// 21105 and giftBuyRequest at 21110. Each one reads into its own property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20963, IsRequired = false, Name=@"buyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.BuyRequest buyRequest
        {
            get { return _buyRequest; }
            set { _buyRequest = value; }
        }
        private com.quareno.got.protocol.SeeDayRequest _seeDayRequest = null;
        /// <summary>
        /// The key for 20965 is 20965 × 8 + 2 = 167722.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20965, IsRequired = false, Name=@"seeDayRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.SeeDayRequest seeDayRequest
        {
            get { return _seeDayRequest; }
            set { _seeDayRequest = value; }
        }
        private com.quareno.got.protocol.NewsRequest _newsRequest = null;
        /// <summary>
        /// The news slots start at 21000. Its key, 168002, is the varint 0xC2 0xA0 0x0A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21000, IsRequired = false, Name=@"newsRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.NewsRequest newsRequest
        {
            get { return _newsRequest; }
            set { _newsRequest = value; }
        }
        private com.quareno.got.protocol.BoardRequest _boardRequest = null;
        [global::ProtoBuf.ProtoMember(21001, IsRequired = false, Name=@"boardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.BoardRequest boardRequest
        {
            get { return _boardRequest; }
            set { _boardRequest = value; }
        }
        private com.quareno.got.protocol.NewsCommendRequest _newsCommendRequest = null;
        [global::ProtoBuf.ProtoMember(21002, IsRequired = false, Name=@"newsCommendRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.NewsCommendRequest newsCommendRequest
        {
            get { return _newsCommendRequest; }
            set { _newsCommendRequest = value; }
        }
        private com.quareno.got.protocol.NewsRedPointRequest _newsRedPointRequest = null;
        /// <summary>
        /// Tags 21000 to 21003 are contiguous, but adjacency does not group them on the wire. The
        /// reader sets only the slots whose tags it meets.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21003, IsRequired = false, Name=@"newsRedPointRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.NewsRedPointRequest newsRedPointRequest
        {
            get { return _newsRedPointRequest; }
            set { _newsRedPointRequest = value; }
        }
        private com.quareno.got.protocol.CardInfoRequest _cardInfoRequest = null;
        /// <summary>
        /// The card slots start at 21104, whose key is 21104 × 8 + 2 = 168834.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21104, IsRequired = false, Name=@"cardInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.CardInfoRequest cardInfoRequest
        {
            get { return _cardInfoRequest; }
            set { _cardInfoRequest = value; }
        }
        private com.quareno.got.protocol.CardBuyRequest _cardBuyRequest = null;
        /// <summary>
        /// CardBuyRequest at 21105 and cardClaimRequest at 21106 have separate backing fields, so
        /// either can be sent without the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21105, IsRequired = false, Name=@"cardBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.CardBuyRequest cardBuyRequest
        {
            get { return _cardBuyRequest; }
            set { _cardBuyRequest = value; }
        }
        private com.quareno.got.protocol.CardClaimRequest _cardClaimRequest = null;
        [global::ProtoBuf.ProtoMember(21106, IsRequired = false, Name=@"cardClaimRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.CardClaimRequest cardClaimRequest
        {
            get { return _cardClaimRequest; }
            set { _cardClaimRequest = value; }
        }
        private com.quareno.got.protocol.FirstPayInfoRequest _firstPayInfoRequest = null;
        /// <summary>
        /// The key for 21107 is 21107 × 8 + 2 = 168858.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21107, IsRequired = false, Name=@"firstPayInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.FirstPayInfoRequest firstPayInfoRequest
        {
            get { return _firstPayInfoRequest; }
            set { _firstPayInfoRequest = value; }
        }
        /// <summary>
        /// Like every other slot, this first-payment payload starts null and is written only
        /// once it is set.
        /// </summary>
        private com.quareno.got.protocol.FirstPayGotRequest _firstPayGotRequest = null;
        [global::ProtoBuf.ProtoMember(21108, IsRequired = false, Name=@"firstPayGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.FirstPayGotRequest firstPayGotRequest
        {
            get { return _firstPayGotRequest; }
            set { _firstPayGotRequest = value; }
        }
        private com.quareno.got.protocol.GiftBuyRequest _giftBuyRequest = null;
        /// <summary>
        /// The key for 21110 is 21110 × 8 + 2 = 168882.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21110, IsRequired = false, Name=@"giftBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.GiftBuyRequest giftBuyRequest
        {
            get { return _giftBuyRequest; }
            set { _giftBuyRequest = value; }
        }
        private com.quareno.got.protocol.CastleGiftInfoRequest _castleGiftInfoRequest = null;
        [global::ProtoBuf.ProtoMember(21111, IsRequired = false, Name=@"castleGiftInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.CastleGiftInfoRequest castleGiftInfoRequest
        {
            get { return _castleGiftInfoRequest; }
            set { _castleGiftInfoRequest = value; }
        }
        private com.quareno.got.protocol.ActiveCastleGiftRequest _activeCastleGiftRequest = null;
        /// <summary>
        /// ActiveCastleGiftRequest at 21112 shares no field with castleGiftInfoRequest at 21111.
        /// Each slot has its own backing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21112, IsRequired = false, Name=@"activeCastleGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ActiveCastleGiftRequest activeCastleGiftRequest
        {
            get { return _activeCastleGiftRequest; }
            set { _activeCastleGiftRequest = value; }
        }
        private com.quareno.got.protocol.AccumulateChargeGotRequest _accumulateChargeGotRequest = null;
        /// <summary>
        /// 21113 is the highest number in this part. Its key, 168906, is still three bytes: 0xCA
        /// 0xA7 0x0A. A number of 262144 or above would need a four-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21113, IsRequired = false, Name=@"accumulateChargeGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.AccumulateChargeGotRequest accumulateChargeGotRequest
        {
            // After deserialization this returns null when tag 21113 is absent.
            get { return _accumulateChargeGotRequest; }
            // As with every slot here, the setter accepts null or any instance and performs no
            // check on the value it stores.
            set { _accumulateChargeGotRequest = value; }
        }
    }
}
