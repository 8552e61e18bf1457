#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
namespace com.quareno.got.protocol {
  
  #region Messages
  public partial class SCMessage_1 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Every backing field starts at null, so a new SCMessage_1 writes nothing from this block
    /// until a caller assigns a property. Null is also what a reader sees when tag 24442 was
    /// missing from the stream. Null therefore means the part was not sent, which is different from
    /// a part that was sent empty.
    /// </summary>
    private com.quareno.got.protocol.SCMarriageSkillNtf _scMarriageSkillNtf = null;
    /// <summary>
    /// The key written before this sub-message is (24442 &lt;&lt; 3) | 2 = 195538, where 2 is the
    /// length-delimited wire type. As a varint it takes the three bytes D2 F7 0B, since 195538 is
    /// at least 2^14 and below 2^21. Every tag in this class gives a key in that range, so each
    /// field that is present costs three key bytes plus its length prefix.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24442, IsRequired = false, Name=@"scMarriageSkillNtf", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCMarriageSkillNtf scMarriageSkillNtf
    {
      // Returns the stored reference directly and never creates an instance on demand. Code that
      // reads members of scMarriageSkillNtf must first check it for null.
      get { return _scMarriageSkillNtf; }
      // Assigning null drops this part from the next serialization. Assigning an instance, even
      // one with no fields set, makes the serializer write the tag with a zero-length body. A
      // reader turns that body back into a non-null empty object, so an empty instance and null
      // are not interchangeable.
      set { _scMarriageSkillNtf = value; }
    }
    /// <summary>
    /// No property here uses tags 24443 to 24450. A stream that carries those numbers fills none of
    /// the slots declared in this class.
    /// </summary>
    private com.quareno.got.protocol.SCAllianceWarPlayoffsScheduleUpdate _scAllianceWarPlayoffsScheduleUpdate = null;
    /// <summary>
    /// IsRequired = false lets the serializer skip the member when it is null, rather than treat
    /// its absence as an error. The number 24451 identifies the field on the wire; the property
    /// name and the Name string do not. Renaming the property keeps compatibility, while
    /// renumbering it breaks compatibility with any peer built on the old tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24451, IsRequired = false, Name=@"scAllianceWarPlayoffsScheduleUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCAllianceWarPlayoffsScheduleUpdate scAllianceWarPlayoffsScheduleUpdate
    {
      get { return _scAllianceWarPlayoffsScheduleUpdate; }
      set { _scAllianceWarPlayoffsScheduleUpdate = value; }
    }
    /// <summary>
    /// Tags 24452 to 24465 run without gaps, one tag per type. Each number must stay unique within
    /// SCMessage_1, because protobuf-net refuses a type model that maps two members to the same
    /// field number.
    /// </summary>
    private com.quareno.got.protocol.AllianceWarPlayoffsPredictionResponse _allianceWarPlayoffsPredictionResponse = null;
    /// <summary>
    /// DataFormat.Default on a message-typed member selects the usual length-prefixed encoding, so
    /// the body is preceded by its byte count. For example, a 200-byte
    /// AllianceWarPlayoffsPredictionResponse gets the two-byte varint C8 01 as its prefix, making
    /// the total overhead 3 + 2 = 5 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24452, IsRequired = false, Name=@"allianceWarPlayoffsPredictionResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarPlayoffsPredictionResponse allianceWarPlayoffsPredictionResponse
    {
      get { return _allianceWarPlayoffsPredictionResponse; }
      set { _allianceWarPlayoffsPredictionResponse = value; }
    }
    /// <summary>
    /// The slot holds the whole sub-message object. Its contents are encoded and decoded by the
    /// ProtoMember attributes on AllianceWarPlayoffsPredictionSubmitResponse itself, not by
    /// anything in this class.
    /// </summary>
    private com.quareno.got.protocol.AllianceWarPlayoffsPredictionSubmitResponse _allianceWarPlayoffsPredictionSubmitResponse = null;
    [global::ProtoBuf.ProtoMember(24453, IsRequired = false, Name=@"allianceWarPlayoffsPredictionSubmitResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarPlayoffsPredictionSubmitResponse allianceWarPlayoffsPredictionSubmitResponse
    {
      get { return _allianceWarPlayoffsPredictionSubmitResponse; }
      set { _allianceWarPlayoffsPredictionSubmitResponse = value; }
    }
    private com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoResponse _allianceWarPlayoffsPredictionInfoResponse = null;
    /// <summary>
    /// protobuf-net writes members in ascending field-number order, not in declaration order.
    /// Moving this property block elsewhere in the class leaves the serialized bytes unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24454, IsRequired = false, Name=@"allianceWarPlayoffsPredictionInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoResponse allianceWarPlayoffsPredictionInfoResponse
    {
      get { return _allianceWarPlayoffsPredictionInfoResponse; }
      set { _allianceWarPlayoffsPredictionInfoResponse = value; }
    }
    /// <summary>
    /// Each property is independent state. Setting allianceWarPlayoffsPredictionRightNumResponse
    /// does not reset allianceWarPlayoffsPredictionInfoResponse or any other neighbour. A reused
    /// envelope keeps its old values until each one is set back to null.
    /// </summary>
    private com.quareno.got.protocol.AllianceWarPlayoffsPredictionRightNumResponse _allianceWarPlayoffsPredictionRightNumResponse = null;
    [global::ProtoBuf.ProtoMember(24455, IsRequired = false, Name=@"allianceWarPlayoffsPredictionRightNumResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarPlayoffsPredictionRightNumResponse allianceWarPlayoffsPredictionRightNumResponse
    {
      get { return _allianceWarPlayoffsPredictionRightNumResponse; }
      set { _allianceWarPlayoffsPredictionRightNumResponse = value; }
    }
    /// <summary>
    /// These fields have no locking. A message should not be changed on one thread while another
    /// thread serializes or reads it.
    /// </summary>
    private com.quareno.got.protocol.AllianceWarPlayoffsGuessingResponse _allianceWarPlayoffsGuessingResponse = null;
    [global::ProtoBuf.ProtoMember(24456, IsRequired = false, Name=@"allianceWarPlayoffsGuessingResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarPlayoffsGuessingResponse allianceWarPlayoffsGuessingResponse
    {
      get { return _allianceWarPlayoffsGuessingResponse; }
      set { _allianceWarPlayoffsGuessingResponse = value; }
    }
    private com.quareno.got.protocol.AllianceWarPlayoffsGuessingHistoryResponse _allianceWarPlayoffsGuessingHistoryResponse = null;
    /// <summary>
    /// Tag 24457 gives the key (24457 &lt;&lt; 3) | 2 = 195658. Code that matches raw stream keys
    /// must compare against 195658, not against 24457.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24457, IsRequired = false, Name=@"allianceWarPlayoffsGuessingHistoryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarPlayoffsGuessingHistoryResponse allianceWarPlayoffsGuessingHistoryResponse
    {
      get { return _allianceWarPlayoffsGuessingHistoryResponse; }
      set { _allianceWarPlayoffsGuessingHistoryResponse = value; }
    }
    private com.quareno.got.protocol.AllianceWarPlayoffsEnterOBResponse _allianceWarPlayoffsEnterOBResponse = null;
    [global::ProtoBuf.ProtoMember(24458, IsRequired = false, Name=@"allianceWarPlayoffsEnterOBResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarPlayoffsEnterOBResponse allianceWarPlayoffsEnterOBResponse
    {
      get { return _allianceWarPlayoffsEnterOBResponse; }
      set { _allianceWarPlayoffsEnterOBResponse = value; }
    }
    private com.quareno.got.protocol.AllianceWarPlayoffsOBMapResponse _allianceWarPlayoffsOBMapResponse = null;
    [global::ProtoBuf.ProtoMember(24459, IsRequired = false, Name=@"allianceWarPlayoffsOBMapResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarPlayoffsOBMapResponse allianceWarPlayoffsOBMapResponse
    {
      get { return _allianceWarPlayoffsOBMapResponse; }
      set { _allianceWarPlayoffsOBMapResponse = value; }
    }
    private com.quareno.got.protocol.AllianceWarTopAlliancesResponse _allianceWarTopAlliancesResponse = null;
    [global::ProtoBuf.ProtoMember(24460, IsRequired = false, Name=@"allianceWarTopAlliancesResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarTopAlliancesResponse allianceWarTopAlliancesResponse
    {
      get { return _allianceWarTopAlliancesResponse; }
      set { _allianceWarTopAlliancesResponse = value; }
    }
    /// <summary>
    /// When a stream is merged into an existing SCMessage_1, properties whose tags do not appear in
    /// it keep their previous values instead of being reset to null. A stale
    /// allianceWarPlayoffsChampionResponse can survive such a merge unless the caller clears it
    /// first.
    /// </summary>
    private com.quareno.got.protocol.AllianceWarPlayoffsChampionResponse _allianceWarPlayoffsChampionResponse = null;
    [global::ProtoBuf.ProtoMember(24461, IsRequired = false, Name=@"allianceWarPlayoffsChampionResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarPlayoffsChampionResponse allianceWarPlayoffsChampionResponse
    {
      get { return _allianceWarPlayoffsChampionResponse; }
      set { _allianceWarPlayoffsChampionResponse = value; }
    }
    private com.quareno.got.protocol.AllianceWarPlayoffsPredictionClearResponse _allianceWarPlayoffsPredictionClearResponse = null;
    /// <summary>
    /// Here the key is 24462 × 8 + 2 = 195698. Like every key in this class, it fits the three-byte
    /// varint range of 16384 to 2097151.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24462, IsRequired = false, Name=@"allianceWarPlayoffsPredictionClearResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarPlayoffsPredictionClearResponse allianceWarPlayoffsPredictionClearResponse
    {
      get { return _allianceWarPlayoffsPredictionClearResponse; }
      set { _allianceWarPlayoffsPredictionClearResponse = value; }
    }
    private com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoResponse _allianceWarSystemArmyAttackSortInfoResponse = null;
    [global::ProtoBuf.ProtoMember(24463, IsRequired = false, Name=@"allianceWarSystemArmyAttackSortInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoResponse allianceWarSystemArmyAttackSortInfoResponse
    {
      get { return _allianceWarSystemArmyAttackSortInfoResponse; }
      set { _allianceWarSystemArmyAttackSortInfoResponse = value; }
    }
    private com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortResponse _saveAllianceWarSystemArmyAttackSortResponse = null;
    [global::ProtoBuf.ProtoMember(24464, IsRequired = false, Name=@"saveAllianceWarSystemArmyAttackSortResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortResponse saveAllianceWarSystemArmyAttackSortResponse
    {
      get { return _saveAllianceWarSystemArmyAttackSortResponse; }
      set { _saveAllianceWarSystemArmyAttackSortResponse = value; }
    }
    /// <summary>
    /// Tag 24465 closes the first run. The next property jumps to 24500, so no member of this type
    /// uses 24466 to 24499.
    /// </summary>
    private com.quareno.got.protocol.SCAllianceWarPlayoffsScheduleNotify _scAllianceWarPlayoffsScheduleNotify = null;
    /// <summary>
    /// All tags here lie above the 19000 to 19999 block that protobuf reserves for its own use, and
    /// far below the 2^29 − 1 maximum. Each one is therefore a legal field number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24465, IsRequired = false, Name=@"scAllianceWarPlayoffsScheduleNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCAllianceWarPlayoffsScheduleNotify scAllianceWarPlayoffsScheduleNotify
    {
      get { return _scAllianceWarPlayoffsScheduleNotify; }
      set { _scAllianceWarPlayoffsScheduleNotify = value; }
    }
    /// <summary>
    /// From 24500 through 24531, each number is used exactly once, in declaration order, across the
    /// next 32 properties.
    /// </summary>
    private com.quareno.got.protocol.GetInitHistorianPostResponse _getInitHistorianPostResponse = null;
    [global::ProtoBuf.ProtoMember(24500, IsRequired = false, Name=@"getInitHistorianPostResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetInitHistorianPostResponse getInitHistorianPostResponse
    {
      // Repeated calls return the same object. Changing its members through the returned reference
      // changes what this envelope serializes next, with no further call to the setter.
      get { return _getInitHistorianPostResponse; }
      set { _getInitHistorianPostResponse = value; }
    }
    private com.quareno.got.protocol.SCHistorianChange _scHistorianChange = null;
    [global::ProtoBuf.ProtoMember(24501, IsRequired = false, Name=@"scHistorianChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCHistorianChange scHistorianChange
    {
      get { return _scHistorianChange; }
      set { _scHistorianChange = value; }
    }
    private com.quareno.got.protocol.GetAllHistorianResponse _getAllHistorianResponse = null;
    /// <summary>
    /// The Name string is the field name protobuf-net reports, for example when it emits a .proto
    /// schema. It plays no part in the binary encoding, so a mismatch with another side's field
    /// name does not affect the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24502, IsRequired = false, Name=@"getAllHistorianResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetAllHistorianResponse getAllHistorianResponse
    {
      get { return _getAllHistorianResponse; }
      set { _getAllHistorianResponse = value; }
    }
    private com.quareno.got.protocol.HistorianConcernResponse _historianConcernResponse = null;
    [global::ProtoBuf.ProtoMember(24503, IsRequired = false, Name=@"historianConcernResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.HistorianConcernResponse historianConcernResponse
    {
      get { return _historianConcernResponse; }
      set { _historianConcernResponse = value; }
    }
    private com.quareno.got.protocol.CancelHistorianConcernResponse _cancelHistorianConcernResponse = null;
    /// <summary>
    /// historianConcernResponse and cancelHistorianConcernResponse sit on adjacent tags 24503 and
    /// 24504. If the two numbers were swapped on one side only, a peer using the other numbering
    /// would parse each body as the other type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24504, IsRequired = false, Name=@"cancelHistorianConcernResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CancelHistorianConcernResponse cancelHistorianConcernResponse
    {
      get { return _cancelHistorianConcernResponse; }
      set { _cancelHistorianConcernResponse = value; }
    }
    private com.quareno.got.protocol.PriorWritePostResponse _priorWritePostResponse = null;
    [global::ProtoBuf.ProtoMember(24505, IsRequired = false, Name=@"priorWritePostResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.PriorWritePostResponse priorWritePostResponse
    {
      get { return _priorWritePostResponse; }
      set { _priorWritePostResponse = value; }
    }
    private com.quareno.got.protocol.WritePostResponse _writePostResponse = null;
    [global::ProtoBuf.ProtoMember(24506, IsRequired = false, Name=@"writePostResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.WritePostResponse writePostResponse
    {
      get { return _writePostResponse; }
      set { _writePostResponse = value; }
    }
    private com.quareno.got.protocol.SCHistorianPostAdd _scHistorianPostAdd = null;
    [global::ProtoBuf.ProtoMember(24507, IsRequired = false, Name=@"scHistorianPostAdd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCHistorianPostAdd scHistorianPostAdd
    {
      get { return _scHistorianPostAdd; }
      set { _scHistorianPostAdd = value; }
    }
    private com.quareno.got.protocol.SCHistorianPostDel _scHistorianPostDel = null;
    [global::ProtoBuf.ProtoMember(24508, IsRequired = false, Name=@"scHistorianPostDel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCHistorianPostDel scHistorianPostDel
    {
      get { return _scHistorianPostDel; }
      set { _scHistorianPostDel = value; }
    }
    private com.quareno.got.protocol.GetHistorianPostResponse _getHistorianPostResponse = null;
    /// <summary>
    /// Envelope size is the sum, over the non-null slots, of 3 key bytes, the length varint and the
    /// body. For example, two filled slots with bodies of 10 and 300 bytes give (3 + 1 + 10) + (3 +
    /// 2 + 300) = 319 bytes. A length below 128 takes one prefix byte and a length below 16384
    /// takes two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24509, IsRequired = false, Name=@"getHistorianPostResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetHistorianPostResponse getHistorianPostResponse
    {
      get { return _getHistorianPostResponse; }
      set { _getHistorianPostResponse = value; }
    }
    private com.quareno.got.protocol.GetHistorianPostReplyResponse _getHistorianPostReplyResponse = null;
    [global::ProtoBuf.ProtoMember(24510, IsRequired = false, Name=@"getHistorianPostReplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetHistorianPostReplyResponse getHistorianPostReplyResponse
    {
      get { return _getHistorianPostReplyResponse; }
      set { _getHistorianPostReplyResponse = value; }
    }
    private com.quareno.got.protocol.DelPostResponse _delPostResponse = null;
    [global::ProtoBuf.ProtoMember(24511, IsRequired = false, Name=@"delPostResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.DelPostResponse delPostResponse
    {
      get { return _delPostResponse; }
      set { _delPostResponse = value; }
    }
    private com.quareno.got.protocol.PostLikeResponse _postLikeResponse = null;
    [global::ProtoBuf.ProtoMember(24512, IsRequired = false, Name=@"postLikeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.PostLikeResponse postLikeResponse
    {
      get { return _postLikeResponse; }
      set { _postLikeResponse = value; }
    }
    private com.quareno.got.protocol.PostReplyResponse _postReplyResponse = null;
    [global::ProtoBuf.ProtoMember(24513, IsRequired = false, Name=@"postReplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.PostReplyResponse postReplyResponse
    {
      get { return _postReplyResponse; }
      set { _postReplyResponse = value; }
    }
    private com.quareno.got.protocol.DelPostReplyResponse _delPostReplyResponse = null;
    [global::ProtoBuf.ProtoMember(24514, IsRequired = false, Name=@"delPostReplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.DelPostReplyResponse delPostReplyResponse
    {
      get { return _delPostReplyResponse; }
      set { _delPostReplyResponse = value; }
    }
    private com.quareno.got.protocol.HistorianReportResponse _historianReportResponse = null;
    /// <summary>
    /// A reader that meets tag 24515 with a zero-length body gets a non-null
    /// HistorianReportResponse whose own members all hold their defaults. Testing this property for
    /// null therefore shows whether the part arrived, not whether it carries data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24515, IsRequired = false, Name=@"historianReportResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.HistorianReportResponse historianReportResponse
    {
      get { return _historianReportResponse; }
      set { _historianReportResponse = value; }
    }
    private com.quareno.got.protocol.GetHistorianBulletinResponse _getHistorianBulletinResponse = null;
    [global::ProtoBuf.ProtoMember(24516, IsRequired = false, Name=@"getHistorianBulletinResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetHistorianBulletinResponse getHistorianBulletinResponse
    {
      get { return _getHistorianBulletinResponse; }
      set { _getHistorianBulletinResponse = value; }
    }
    private com.quareno.got.protocol.SCHistorianPostPhotoChanged _scHistorianPostPhotoChanged = null;
    [global::ProtoBuf.ProtoMember(24517, IsRequired = false, Name=@"scHistorianPostPhotoChanged", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCHistorianPostPhotoChanged scHistorianPostPhotoChanged
    {
      get { return _scHistorianPostPhotoChanged; }
      set { _scHistorianPostPhotoChanged = value; }
    }
    private com.quareno.got.protocol.SCHistorianReplyUpdate _scHistorianReplyUpdate = null;
    [global::ProtoBuf.ProtoMember(24518, IsRequired = false, Name=@"scHistorianReplyUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCHistorianReplyUpdate scHistorianReplyUpdate
    {
      get { return _scHistorianReplyUpdate; }
      set { _scHistorianReplyUpdate = value; }
    }
    private com.quareno.got.protocol.SCHistorianBulletinUpdate _scHistorianBulletinUpdate = null;
    [global::ProtoBuf.ProtoMember(24519, IsRequired = false, Name=@"scHistorianBulletinUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCHistorianBulletinUpdate scHistorianBulletinUpdate
    {
      get { return _scHistorianBulletinUpdate; }
      set { _scHistorianBulletinUpdate = value; }
    }
    private com.quareno.got.protocol.CancelPostLikeResponse _cancelPostLikeResponse = null;
    [global::ProtoBuf.ProtoMember(24520, IsRequired = false, Name=@"cancelPostLikeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CancelPostLikeResponse cancelPostLikeResponse
    {
      get { return _cancelPostLikeResponse; }
      set { _cancelPostLikeResponse = value; }
    }
    private com.quareno.got.protocol.ClearPriorPostResponse _clearPriorPostResponse = null;
    [global::ProtoBuf.ProtoMember(24521, IsRequired = false, Name=@"clearPriorPostResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ClearPriorPostResponse clearPriorPostResponse
    {
      get { return _clearPriorPostResponse; }
      set { _clearPriorPostResponse = value; }
    }
    private com.quareno.got.protocol.GetHistorianResponse _getHistorianResponse = null;
    /// <summary>
    /// Tag 24522 gives key 24522 × 8 + 2 = 196178. Its varint bytes are D2 FC 0B, because 196178 =
    /// 11 × 16384 + 124 × 128 + 82.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24522, IsRequired = false, Name=@"getHistorianResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetHistorianResponse getHistorianResponse
    {
      get { return _getHistorianResponse; }
      set { _getHistorianResponse = value; }
    }
    private com.quareno.got.protocol.PostSubReplyResponse _postSubReplyResponse = null;
    [global::ProtoBuf.ProtoMember(24523, IsRequired = false, Name=@"postSubReplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.PostSubReplyResponse postSubReplyResponse
    {
      get { return _postSubReplyResponse; }
      set { _postSubReplyResponse = value; }
    }
    private com.quareno.got.protocol.DelPostSubReplyResponse _delPostSubReplyResponse = null;
    [global::ProtoBuf.ProtoMember(24524, IsRequired = false, Name=@"delPostSubReplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.DelPostSubReplyResponse delPostSubReplyResponse
    {
      get { return _delPostSubReplyResponse; }
      set { _delPostSubReplyResponse = value; }
    }
    private com.quareno.got.protocol.GetHistorianPostSubReplyResponse _getHistorianPostSubReplyResponse = null;
    [global::ProtoBuf.ProtoMember(24525, IsRequired = false, Name=@"getHistorianPostSubReplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetHistorianPostSubReplyResponse getHistorianPostSubReplyResponse
    {
      get { return _getHistorianPostSubReplyResponse; }
      set { _getHistorianPostSubReplyResponse = value; }
    }
    private com.quareno.got.protocol.PostReplyLikeResponse _postReplyLikeResponse = null;
    [global::ProtoBuf.ProtoMember(24526, IsRequired = false, Name=@"postReplyLikeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.PostReplyLikeResponse postReplyLikeResponse
    {
      get { return _postReplyLikeResponse; }
      set { _postReplyLikeResponse = value; }
    }
    private com.quareno.got.protocol.SCHistorianSubReplyUpdate _scHistorianSubReplyUpdate = null;
    [global::ProtoBuf.ProtoMember(24527, IsRequired = false, Name=@"scHistorianSubReplyUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCHistorianSubReplyUpdate scHistorianSubReplyUpdate
    {
      get { return _scHistorianSubReplyUpdate; }
      set { _scHistorianSubReplyUpdate = value; }
    }
    private com.quareno.got.protocol.GetHistorianSubReplyByNewMsgResponse _getHistorianSubReplyByNewMsgResponse = null;
    [global::ProtoBuf.ProtoMember(24528, IsRequired = false, Name=@"getHistorianSubReplyByNewMsgResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetHistorianSubReplyByNewMsgResponse getHistorianSubReplyByNewMsgResponse
    {
      get { return _getHistorianSubReplyByNewMsgResponse; }
      set { _getHistorianSubReplyByNewMsgResponse = value; }
    }
    private com.quareno.got.protocol.SCHistorianNewMsg _scHistorianNewMsg = null;
    [global::ProtoBuf.ProtoMember(24529, IsRequired = false, Name=@"scHistorianNewMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCHistorianNewMsg scHistorianNewMsg
    {
      get { return _scHistorianNewMsg; }
      set { _scHistorianNewMsg = value; }
    }
    private com.quareno.got.protocol.RemoveHistorianNewMsgResponse _removeHistorianNewMsgResponse = null;
    [global::ProtoBuf.ProtoMember(24530, IsRequired = false, Name=@"removeHistorianNewMsgResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RemoveHistorianNewMsgResponse removeHistorianNewMsgResponse
    {
      get { return _removeHistorianNewMsgResponse; }
      set { _removeHistorianNewMsgResponse = value; }
    }
    /// <summary>
    /// Tag 24531 ends the second run. No member here uses 24532 to 24551, so a stream carrying
    /// those numbers leaves every slot in this class untouched.
    /// </summary>
    private com.quareno.got.protocol.GetSingleHistorianPostResponse _getSingleHistorianPostResponse = null;
    [global::ProtoBuf.ProtoMember(24531, IsRequired = false, Name=@"getSingleHistorianPostResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetSingleHistorianPostResponse getSingleHistorianPostResponse
    {
      get { return _getSingleHistorianPostResponse; }
      set { _getSingleHistorianPostResponse = value; }
    }
    /// <summary>
    /// The third run starts here. It covers the twelve consecutive numbers 24552 to 24563 and ends
    /// at scNewTimeLimitPrivilege.
    /// </summary>
    private com.quareno.got.protocol.NewPveGetResponse _newPveGetResponse = null;
    [global::ProtoBuf.ProtoMember(24552, IsRequired = false, Name=@"newPveGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.NewPveGetResponse newPveGetResponse
    {
      get { return _newPveGetResponse; }
      set { _newPveGetResponse = value; }
    }
    private com.quareno.got.protocol.SCNewPveProgress _scNewPveProgress = null;
    [global::ProtoBuf.ProtoMember(24553, IsRequired = false, Name=@"scNewPveProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCNewPveProgress scNewPveProgress
    {
      get { return _scNewPveProgress; }
      set { _scNewPveProgress = value; }
    }
    private com.quareno.got.protocol.NewPveFightStartResponse _newPveFightStartResponse = null;
    [global::ProtoBuf.ProtoMember(24554, IsRequired = false, Name=@"newPveFightStartResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.NewPveFightStartResponse newPveFightStartResponse
    {
      get { return _newPveFightStartResponse; }
      set { _newPveFightStartResponse = value; }
    }
    private com.quareno.got.protocol.NewPveFightResponse _newPveFightResponse = null;
    /// <summary>
    /// A non-null newPveFightResponse says nothing about newPveFightStartResponse on tag 24554. A
    /// handler must check each slot it cares about separately.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24555, IsRequired = false, Name=@"newPveFightResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.NewPveFightResponse newPveFightResponse
    {
      get { return _newPveFightResponse; }
      set { _newPveFightResponse = value; }
    }
    private com.quareno.got.protocol.NewPveSweepResponse _newPveSweepResponse = null;
    [global::ProtoBuf.ProtoMember(24556, IsRequired = false, Name=@"newPveSweepResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.NewPveSweepResponse newPveSweepResponse
    {
      get { return _newPveSweepResponse; }
      set { _newPveSweepResponse = value; }
    }
    private com.quareno.got.protocol.GetNewPveTaskResponse _getNewPveTaskResponse = null;
    [global::ProtoBuf.ProtoMember(24557, IsRequired = false, Name=@"getNewPveTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetNewPveTaskResponse getNewPveTaskResponse
    {
      get { return _getNewPveTaskResponse; }
      set { _getNewPveTaskResponse = value; }
    }
    private com.quareno.got.protocol.NewPveTaskAwardResponse _newPveTaskAwardResponse = null;
    [global::ProtoBuf.ProtoMember(24558, IsRequired = false, Name=@"newPveTaskAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.NewPveTaskAwardResponse newPveTaskAwardResponse
    {
      get { return _newPveTaskAwardResponse; }
      set { _newPveTaskAwardResponse = value; }
    }
    private com.quareno.got.protocol.SCUpdateNewPveTaskInfo _scUpdateNewPveTaskInfo = null;
    [global::ProtoBuf.ProtoMember(24559, IsRequired = false, Name=@"scUpdateNewPveTaskInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCUpdateNewPveTaskInfo scUpdateNewPveTaskInfo
    {
      get { return _scUpdateNewPveTaskInfo; }
      set { _scUpdateNewPveTaskInfo = value; }
    }
    private com.quareno.got.protocol.GetNewPveRankResponse _getNewPveRankResponse = null;
    [global::ProtoBuf.ProtoMember(24560, IsRequired = false, Name=@"getNewPveRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetNewPveRankResponse getNewPveRankResponse
    {
      get { return _getNewPveRankResponse; }
      set { _getNewPveRankResponse = value; }
    }
    private com.quareno.got.protocol.BuyTimeLimitPrivilegeResponse _buyTimeLimitPrivilegeResponse = null;
    [global::ProtoBuf.ProtoMember(24561, IsRequired = false, Name=@"buyTimeLimitPrivilegeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.BuyTimeLimitPrivilegeResponse buyTimeLimitPrivilegeResponse
    {
      get { return _buyTimeLimitPrivilegeResponse; }
      set { _buyTimeLimitPrivilegeResponse = value; }
    }
    private com.quareno.got.protocol.AllOpenTimeLimitPrivilege _allOpenTimeLimitPrivilege = null;
    /// <summary>
    /// Any slot is null unless it was assigned or read from the stream, so a handler finds out
    /// which parts arrived by testing each property. When several are non-null, nothing in this
    /// class decides which one comes first.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24562, IsRequired = false, Name=@"allOpenTimeLimitPrivilege", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllOpenTimeLimitPrivilege allOpenTimeLimitPrivilege
    {
      get { return _allOpenTimeLimitPrivilege; }
      set { _allOpenTimeLimitPrivilege = value; }
    }
    private com.quareno.got.protocol.SCNewTimeLimitPrivilege _scNewTimeLimitPrivilege = null;
    [global::ProtoBuf.ProtoMember(24563, IsRequired = false, Name=@"scNewTimeLimitPrivilege", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCNewTimeLimitPrivilege scNewTimeLimitPrivilege
    {
      get { return _scNewTimeLimitPrivilege; }
      set { _scNewTimeLimitPrivilege = value; }
    }
    /// <summary>
    /// Tags 24564 and 24565 have no member. The numbers 24566 to 24568 belong to the three
    /// properties from here to scNewMessageAtMeNotify.
    /// </summary>
    private com.quareno.got.protocol.AllAtMeMessagesResponse _allAtMeMessagesResponse = null;
    [global::ProtoBuf.ProtoMember(24566, IsRequired = false, Name=@"allAtMeMessagesResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllAtMeMessagesResponse allAtMeMessagesResponse
    {
      get { return _allAtMeMessagesResponse; }
      set { _allAtMeMessagesResponse = value; }
    }
    private com.quareno.got.protocol.ReadMessageAtMeResponse _readMessageAtMeResponse = null;
    [global::ProtoBuf.ProtoMember(24567, IsRequired = false, Name=@"readMessageAtMeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ReadMessageAtMeResponse readMessageAtMeResponse
    {
      get { return _readMessageAtMeResponse; }
      set { _readMessageAtMeResponse = value; }
    }
    private com.quareno.got.protocol.SCNewMessageAtMeNotify _scNewMessageAtMeNotify = null;
    [global::ProtoBuf.ProtoMember(24568, IsRequired = false, Name=@"scNewMessageAtMeNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCNewMessageAtMeNotify scNewMessageAtMeNotify
    {
      get { return _scNewMessageAtMeNotify; }
      set { _scNewMessageAtMeNotify = value; }
    }
    /// <summary>
    /// The next run is 24581 to 24584. The numbers 24569 to 24580 are not mapped to anything in
    /// this type.
    /// </summary>
    private com.quareno.got.protocol.GetLuckRebateTaskResponse _getLuckRebateTaskResponse = null;
    [global::ProtoBuf.ProtoMember(24581, IsRequired = false, Name=@"getLuckRebateTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetLuckRebateTaskResponse getLuckRebateTaskResponse
    {
      get { return _getLuckRebateTaskResponse; }
      set { _getLuckRebateTaskResponse = value; }
    }
    private com.quareno.got.protocol.RefreshLuckRebateResponse _refreshLuckRebateResponse = null;
    [global::ProtoBuf.ProtoMember(24582, IsRequired = false, Name=@"refreshLuckRebateResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RefreshLuckRebateResponse refreshLuckRebateResponse
    {
      get { return _refreshLuckRebateResponse; }
      set { _refreshLuckRebateResponse = value; }
    }
    private com.quareno.got.protocol.BuyRebateItemResponse _buyRebateItemResponse = null;
    [global::ProtoBuf.ProtoMember(24583, IsRequired = false, Name=@"buyRebateItemResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.BuyRebateItemResponse buyRebateItemResponse
    {
      get { return _buyRebateItemResponse; }
      set { _buyRebateItemResponse = value; }
    }
    private com.quareno.got.protocol.ExchangeRebateCoinResponse _exchangeRebateCoinResponse = null;
    [global::ProtoBuf.ProtoMember(24584, IsRequired = false, Name=@"exchangeRebateCoinResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ExchangeRebateCoinResponse exchangeRebateCoinResponse
    {
      get { return _exchangeRebateCoinResponse; }
      set { _exchangeRebateCoinResponse = value; }
    }
    /// <summary>
    /// The final run, 24591 to 24594, follows the unused numbers 24585 to 24590.
    /// </summary>
    private com.quareno.got.protocol.GetCommanderGuideActivityInfoResponse _getCommanderGuideActivityInfoResponse = null;
    [global::ProtoBuf.ProtoMember(24591, IsRequired = false, Name=@"getCommanderGuideActivityInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetCommanderGuideActivityInfoResponse getCommanderGuideActivityInfoResponse
    {
      get { return _getCommanderGuideActivityInfoResponse; }
      set { _getCommanderGuideActivityInfoResponse = value; }
    }
    private com.quareno.got.protocol.CommanderGuideActivityGotResponse _commanderGuideActivityGotResponse = null;
    [global::ProtoBuf.ProtoMember(24592, IsRequired = false, Name=@"commanderGuideActivityGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CommanderGuideActivityGotResponse commanderGuideActivityGotResponse
    {
      get { return _commanderGuideActivityGotResponse; }
      set { _commanderGuideActivityGotResponse = value; }
    }
    private com.quareno.got.protocol.CommanderGuideActivityShopResponse _commanderGuideActivityShopResponse = null;
    [global::ProtoBuf.ProtoMember(24593, IsRequired = false, Name=@"commanderGuideActivityShopResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CommanderGuideActivityShopResponse commanderGuideActivityShopResponse
    {
      get { return _commanderGuideActivityShopResponse; }
      set { _commanderGuideActivityShopResponse = value; }
    }
    private com.quareno.got.protocol.SCAllCommanderGuideActivityConfig _scAllCommanderGuideActivityConfig = null;
    /// <summary>
    /// This is the highest tag in the class. Its key is (24594 &lt;&lt; 3) | 2 = 196754, written as
    /// the varint 92 81 0C, still three bytes like every other key here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24594, IsRequired = false, Name=@"scAllCommanderGuideActivityConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCAllCommanderGuideActivityConfig scAllCommanderGuideActivityConfig
    {
      get { return _scAllCommanderGuideActivityConfig; }
      // Like every setter in this class, it stores the caller's reference without copying it.
      // Later changes made through that reference show up in what the envelope serializes.
      set { _scAllCommanderGuideActivityConfig = value; }
    }
  }
  #endregion
  
}

#endregion Designer generated code
