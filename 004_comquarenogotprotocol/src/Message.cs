/*
 * Declares protobuf-net message contracts. One part is a slice of the partial envelope class
 * SCMessage_2, whose optional sub-message properties each sit on a distinct wire tag. The rest are
 * standalone activity and alliance mobilization payloads. The ProtoContract and ProtoMember
 * attributes drive serialization, so tag numbers, not property names or declaration order, define
 * the wire format and must stay stable between sender and reader. Each class implements
 * IExtensible with a lazily created extension object, so fields this build does not know survive a
 * deserialize-then-serialize round trip. Repeated members are read-only lists that the serializer
 * fills in place.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

#pragma warning disable 1591 // Disable missing XML comment warnings
namespace com.quareno.got.protocol
{
  public partial class SCMessage_2 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each property in this slice is an optional length-delimited sub-message. When it is null,
    /// protobuf-net writes nothing for it; when it is set, it is written under its tag. With tag
    /// 43664 and wire type 2 the key is (43664 &lt;&lt; 3) | 2 = 349314, which needs a three-byte
    /// varint, so every property here pays three bytes of header before its length prefix.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43664, IsRequired = false, Name=@"cancelSpreadAssemblyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CancelSpreadAssemblyResponse cancelSpreadAssemblyResponse
    {
      // The accessors only store and return the reference, with no copying or validation. A caller
      // that changes the object after assigning it also changes what is later serialized.
      get { return _cancelSpreadAssemblyResponse; }
      set { _cancelSpreadAssemblyResponse = value; }
    }
    /// <summary>
    /// Nothing in these accessors makes the properties mutually exclusive: several may be non-null
    /// at once, and each is then written under its own tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43665, IsRequired = false, Name=@"knightApplyCancelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.KnightApplyCancelResponse knightApplyCancelResponse
    {
      get { return _knightApplyCancelResponse; }
      set { _knightApplyCancelResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43666, IsRequired = false, Name=@"cancelPublishKnightResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CancelPublishKnightResponse cancelPublishKnightResponse
    {
      get { return _cancelPublishKnightResponse; }
      set { _cancelPublishKnightResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43667, IsRequired = false, Name=@"queryMySelfKnightInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.QueryMySelfKnightInfoResponse queryMySelfKnightInfoResponse
    {
      get { return _queryMySelfKnightInfoResponse; }
      set { _queryMySelfKnightInfoResponse = value; }
    }
    /// <summary>
    /// Tags jump from 43667 to 43672 here. Readers match members purely by number, so gaps do no
    /// harm, but an existing number must never be given to a different message type, or peers built
    /// against the old mapping would parse the bytes as the wrong type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43672, IsRequired = false, Name=@"scPlayerKnightApplyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCPlayerKnightApplyInfo scPlayerKnightApplyInfo
    {
      get { return _scPlayerKnightApplyInfo; }
      set { _scPlayerKnightApplyInfo = value; }
    }
    [global::ProtoBuf.ProtoMember(43673, IsRequired = false, Name=@"scSpreadKnightSimpleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCSpreadKnightSimpleInfo scSpreadKnightSimpleInfo
    {
      get { return _scSpreadKnightSimpleInfo; }
      set { _scSpreadKnightSimpleInfo = value; }
    }
    [global::ProtoBuf.ProtoMember(43674, IsRequired = false, Name=@"scPlayerKnightTaskInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCPlayerKnightTaskInfo scPlayerKnightTaskInfo
    {
      get { return _scPlayerKnightTaskInfo; }
      set { _scPlayerKnightTaskInfo = value; }
    }
    [global::ProtoBuf.ProtoMember(43675, IsRequired = false, Name=@"scNewSpreadAssemblyInvite", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCNewSpreadAssemblyInvite scNewSpreadAssemblyInvite
    {
      get { return _scNewSpreadAssemblyInvite; }
      set { _scNewSpreadAssemblyInvite = value; }
    }
    /// <summary>
    /// Numbering resumes at 43701 after 43675 and continues in sparse blocks up to 43825;
    /// protobuf-net needs neither ordering nor density among the tags.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43701, IsRequired = false, Name=@"quarenoUpgradeAccountResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.QuarenoUpgradeAccountResponse quarenoUpgradeAccountResponse
    {
      get { return _quarenoUpgradeAccountResponse; }
      set { _quarenoUpgradeAccountResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43711, IsRequired = false, Name=@"scSoldierNumUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCSoldierNumUpdate scSoldierNumUpdate
    {
      get { return _scSoldierNumUpdate; }
      set { _scSoldierNumUpdate = value; }
    }
    [global::ProtoBuf.ProtoMember(43716, IsRequired = false, Name=@"queryInnerCityEventResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.QueryInnerCityEventResponse queryInnerCityEventResponse
    {
      get { return _queryInnerCityEventResponse; }
      set { _queryInnerCityEventResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43717, IsRequired = false, Name=@"operateCityEventResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.OperateCityEventResponse operateCityEventResponse
    {
      get { return _operateCityEventResponse; }
      set { _operateCityEventResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43725, IsRequired = false, Name=@"scInnerCityEventInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCInnerCityEventInfo scInnerCityEventInfo
    {
      get { return _scInnerCityEventInfo; }
      set { _scInnerCityEventInfo = value; }
    }
    [global::ProtoBuf.ProtoMember(43726, IsRequired = false, Name=@"channelActivityDrawResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ChannelActivityDrawResponse channelActivityDrawResponse
    {
      get { return _channelActivityDrawResponse; }
      set { _channelActivityDrawResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43735, IsRequired = false, Name=@"scChannelActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCChannelActivityInfo scChannelActivityInfo
    {
      get { return _scChannelActivityInfo; }
      set { _scChannelActivityInfo = value; }
    }
    [global::ProtoBuf.ProtoMember(43736, IsRequired = false, Name=@"heroPromotionResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.HeroPromotionResponse heroPromotionResponse
    {
      get { return _heroPromotionResponse; }
      set { _heroPromotionResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43737, IsRequired = false, Name=@"heroTopResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.HeroTopResponse heroTopResponse
    {
      get { return _heroTopResponse; }
      set { _heroTopResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43741, IsRequired = false, Name=@"getCsMiracleCampInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetCsMiracleCampInfoResponse getCsMiracleCampInfoResponse
    {
      get { return _getCsMiracleCampInfoResponse; }
      set { _getCsMiracleCampInfoResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43751, IsRequired = false, Name=@"pveHangRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.PveHangRewardResponse pveHangRewardResponse
    {
      get { return _pveHangRewardResponse; }
      set { _pveHangRewardResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43752, IsRequired = false, Name=@"pvePlusSweepResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.PvePlusSweepResponse pvePlusSweepResponse
    {
      get { return _pvePlusSweepResponse; }
      set { _pvePlusSweepResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43761, IsRequired = false, Name=@"scRealNameInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCRealNameInfo scRealNameInfo
    {
      get { return _scRealNameInfo; }
      set { _scRealNameInfo = value; }
    }
    [global::ProtoBuf.ProtoMember(43766, IsRequired = false, Name=@"historianSpecialConcernResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.HistorianSpecialConcernResponse historianSpecialConcernResponse
    {
      get { return _historianSpecialConcernResponse; }
      set { _historianSpecialConcernResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43771, IsRequired = false, Name=@"kingdomSkinGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.KingdomSkinGetResponse kingdomSkinGetResponse
    {
      get { return _kingdomSkinGetResponse; }
      set { _kingdomSkinGetResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43772, IsRequired = false, Name=@"kingdomSkinUseResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.KingdomSkinUseResponse kingdomSkinUseResponse
    {
      get { return _kingdomSkinUseResponse; }
      set { _kingdomSkinUseResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43781, IsRequired = false, Name=@"getRebelAttackInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetRebelAttackInfoResponse getRebelAttackInfoResponse
    {
      get { return _getRebelAttackInfoResponse; }
      set { _getRebelAttackInfoResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43786, IsRequired = false, Name=@"abandonMiracleResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AbandonMiracleResponse abandonMiracleResponse
    {
      get { return _abandonMiracleResponse; }
      set { _abandonMiracleResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43791, IsRequired = false, Name=@"createMoreAllianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CreateMoreAllianceResponse createMoreAllianceResponse
    {
      get { return _createMoreAllianceResponse; }
      set { _createMoreAllianceResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43792, IsRequired = false, Name=@"queryMoreAllianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.QueryMoreAllianceResponse queryMoreAllianceResponse
    {
      get { return _queryMoreAllianceResponse; }
      set { _queryMoreAllianceResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43793, IsRequired = false, Name=@"recommendMoreAllianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RecommendMoreAllianceResponse recommendMoreAllianceResponse
    {
      get { return _recommendMoreAllianceResponse; }
      set { _recommendMoreAllianceResponse = value; }
    }
    /// <summary>
    /// Serialization is keyed by tag 43794, not by the C# name, so renaming this property would
    /// leave the wire format unchanged but require updating every caller that references it by
    /// name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43794, IsRequired = false, Name=@"GetJoinMoreAllianceApplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetJoinMoreAllianceApplyResponse GetJoinMoreAllianceApplyResponse
    {
      get { return _GetJoinMoreAllianceApplyResponse; }
      set { _GetJoinMoreAllianceApplyResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43795, IsRequired = false, Name=@"applyJoinMoreAllianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ApplyJoinMoreAllianceResponse applyJoinMoreAllianceResponse
    {
      get { return _applyJoinMoreAllianceResponse; }
      set { _applyJoinMoreAllianceResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43796, IsRequired = false, Name=@"approvalMoreAllianceApplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ApprovalMoreAllianceApplyResponse approvalMoreAllianceApplyResponse
    {
      get { return _approvalMoreAllianceApplyResponse; }
      set { _approvalMoreAllianceApplyResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43797, IsRequired = false, Name=@"kickMoreAllianceMemberResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.KickMoreAllianceMemberResponse kickMoreAllianceMemberResponse
    {
      get { return _kickMoreAllianceMemberResponse; }
      set { _kickMoreAllianceMemberResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43798, IsRequired = false, Name=@"quitMoreAllianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.QuitMoreAllianceResponse quitMoreAllianceResponse
    {
      get { return _quitMoreAllianceResponse; }
      set { _quitMoreAllianceResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43799, IsRequired = false, Name=@"getApplyJoinMoreAllianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetApplyJoinMoreAllianceResponse getApplyJoinMoreAllianceResponse
    {
      get { return _getApplyJoinMoreAllianceResponse; }
      set { _getApplyJoinMoreAllianceResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(43800, IsRequired = false, Name=@"dissolveMoreAllianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.DissolveMoreAllianceResponse dissolveMoreAllianceResponse
    {
      get { return _dissolveMoreAllianceResponse; }
      set { _dissolveMoreAllianceResponse = value; }
    }
    /// <summary>
    /// This is the highest tag in this slice. New members need numbers not used in any other part
    /// of this partial class, because a duplicate tag within one contract makes the model invalid.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43825, IsRequired = false, Name=@"scMoreAllianceAssemblyNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCMoreAllianceAssemblyNum scMoreAllianceAssemblyNum
    {
      get { return _scMoreAllianceAssemblyNum; }
      set { _scMoreAllianceAssemblyNum = value; }
    }
    /// <summary>
    /// Gives protobuf-net the storage for fields it does not recognise.
    /// Extensible.GetExtensionObject creates that storage only when createIfMissing is true, so a
    /// message without unknown fields never allocates it. Unknown data read from a peer is kept
    /// there and written back when the message is serialized again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityInfo")]
  public partial class ActivityInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// ActivityInfo describes one activity entry. Fields 1 to 5 are IsRequired, so protobuf-net
    /// writes them even when zero; fields 6 to 8 are optional and skipped when they equal their
    /// DefaultValue. TwosComplement means a plain varint, not zigzag: an activityId of 300 costs
    /// two bytes (0xAC 0x02), but any negative int such as -1 costs ten.
    /// </summary>
    private int _activityId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    /// <summary>
    /// Like activityId, stage, targetId and level always go out. A value of 0 still costs two
    /// bytes, the key plus 0x00, because IsRequired forces it to be written.
    /// </summary>
    private int _stage;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stage
    {
      get { return _stage; }
      set { _stage = value; }
    }
    private int _targetId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int targetId
    {
      get { return _targetId; }
      set { _targetId = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Encoded as a signed 64-bit varint; this class stores and sends the raw long with no
    /// conversion.
    /// </summary>
    private long _startTime;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    /// <summary>
    /// The initializer and the DefaultValue attribute must stay in step. protobuf-net decides
    /// whether to skip the field by comparing against the attribute, while a message lacking tag 6
    /// leaves the initializer's value in place. With both set to false, false is never written and
    /// an absent field reads back as false.
    /// </summary>
    private bool _isClick = default(bool);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isClick", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isClick
    {
      get { return _isClick; }
      set { _isClick = value; }
    }
    /// <summary>
    /// A score of 0 adds no bytes, while a score of 1 adds two: key 0x38, which is (7 &lt;&lt; 3) |
    /// 0, followed by value 0x01.
    /// </summary>
    private long _score = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long score
    {
      get { return _score; }
      set { _score = value; }
    }
    /// <summary>
    /// Dropped from the output when 0, so a reader that sees 0 cannot tell an explicit 0 from a
    /// field that was never sent.
    /// </summary>
    private int _status = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// The list is readonly and has no setter, so protobuf-net adds each decoded UpgradePackageInfo
    /// to the existing list; merging into an instance that already holds items appends rather than
    /// replaces. No IsPacked option is set, so each element is written as its own tag-9
    /// length-delimited record, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.UpgradePackageInfo> _sandboxInfo = new global::System.Collections.Generic.List<com.quareno.got.protocol.UpgradePackageInfo>();
    [global::ProtoBuf.ProtoMember(9, Name=@"sandboxInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.protocol.UpgradePackageInfo> sandboxInfo
    {
      get { return _sandboxInfo; }
    }
  
    /// <summary>
    /// Backing store for IExtensible. It stays null until protobuf-net asks for it with
    /// createIfMissing set, which happens when it meets unknown fields while reading.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllActivitiesRequest")]
  public partial class GetAllActivitiesRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This message declares no members. A fresh instance serializes to an empty payload, and any
    /// bytes written later come only from unknown fields kept in extensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllActivitiesResponse")]
  public partial class GetAllActivitiesResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds zero or more ActivityInfo entries, each a length-delimited tag-1 record, kept in wire
    /// order. Because ActivityInfo fields 1 to 5 are required, every entry has at least ten bytes
    /// of body even when all values are zero (five keys plus five 0x00 values).
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.ActivityInfo> _activities = new global::System.Collections.Generic.List<com.quareno.got.protocol.ActivityInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"activities", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.protocol.ActivityInfo> activities
    {
      get { return _activities; }
    }
  
    /// <summary>
    /// Omitted when 0, and reads back as 0 when tag 2 is missing, so a receiver cannot distinguish
    /// an explicit 0 from an absent value.
    /// </summary>
    private long _nextRefreshTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nextRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long nextRefreshTime
    {
      get { return _nextRefreshTime; }
      set { _nextRefreshTime = value; }
    }
    /// <summary>
    /// The initializer matches the DefaultValue attribute, so a message without tag 3 and one
    /// carrying the default deserialize identically. A value equal to the default is never written.
    /// </summary>
    private string _newsUrl = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"newsUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string newsUrl
    {
      get { return _newsUrl; }
      set { _newsUrl = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FlushActivityRequest")]
  public partial class FlushActivityRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each id is written as its own tag-1 varint, not packed. The ids 5 and 300 produce 08 05 08
    /// AC 02, five bytes in all, and an empty list yields an empty payload.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _activityId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> activityId
    {
      get { return _activityId; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FlushActivityResponse")]
  public partial class FlushActivityResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same shape and tag as the activities list of GetAllActivitiesResponse, so the same
    /// ActivityInfo decoding and append-into-existing-list behaviour applies; this message has no
    /// refresh time or URL field.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.ActivityInfo> _activities = new global::System.Collections.Generic.List<com.quareno.got.protocol.ActivityInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"activities", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.protocol.ActivityInfo> activities
    {
      get { return _activities; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReadActivityRequest")]
  public partial class ReadActivityRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required, so activityId is written even when 0 and the message is never empty: id 0 encodes
    /// as 08 00.
    /// </summary>
    private int _activityId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReadActvityResponse")]
  public partial class ReadActvityResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This response has the same single required int on the same tag as ReadActivityRequest, so
    /// the two share one wire layout and the bytes of one parse as the other; only the declared
    /// type tells them apart.
    /// </summary>
    private int _activityId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCUpdateActivity")]
  public partial class SCUpdateActivity : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Carries full ActivityInfo records under tag 1, so it decodes exactly like the activity lists
    /// of GetAllActivitiesResponse and FlushActivityResponse.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.ActivityInfo> _activities = new global::System.Collections.Generic.List<com.quareno.got.protocol.ActivityInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"activities", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.protocol.ActivityInfo> activities
    {
      get { return _activities; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCCancelActivity")]
  public partial class SCCancelActivity : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unlike SCUpdateActivity, this list holds bare int values rather than ActivityInfo messages.
    /// The tag number is the same, but the wire type is varint (0) instead of length-delimited (2),
    /// so the two messages are not interchangeable on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _activities = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"activities", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> activities
    {
      get { return _activities; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceMoblizationRequest")]
  public partial class AllianceMoblizationRequest : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Like GetAllActivitiesRequest, this message has no declared members and serializes to an
    /// empty payload unless unknown fields were kept.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceMoblizationResponse")]
  public partial class AllianceMoblizationResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every scalar here except leagueId is IsRequired and always written, so a fresh instance
    /// still produces non-empty output: the six required scalars at zero or false cost two bytes
    /// each. Declaration order carries no meaning on the wire; only the tag numbers do.
    /// </summary>
    private int _moblizationFlag;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"moblizationFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int moblizationFlag
    {
      get { return _moblizationFlag; }
      set { _moblizationFlag = value; }
    }
    private int _joinNum;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"joinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int joinNum
    {
      get { return _joinNum; }
      set { _joinNum = value; }
    }
    /// <summary>
    /// A plain varint like the other ints here; a negative value, if ever assigned, would take ten
    /// bytes.
    /// </summary>
    private int _leftReceiveNum;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"leftReceiveNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leftReceiveNum
    {
      get { return _leftReceiveNum; }
      set { _leftReceiveNum = value; }
    }
    /// <summary>
    /// A required bool is always written, as key 0x20, which is (4 &lt;&lt; 3) | 0, followed by 00
    /// or 01.
    /// </summary>
    private bool _canDeleteTask;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"canDeleteTask", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool canDeleteTask
    {
      get { return _canDeleteTask; }
      set { _canDeleteTask = value; }
    }
    /// <summary>
    /// Read-only list of MoblizationTaskInfo records on tag 5. An empty list writes nothing even
    /// though the surrounding scalars are required, so the receiver simply gets zero tasks.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.MoblizationTaskInfo> _taskInfo = new global::System.Collections.Generic.List<com.quareno.got.protocol.MoblizationTaskInfo>();
    [global::ProtoBuf.ProtoMember(5, Name=@"taskInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.protocol.MoblizationTaskInfo> taskInfo
    {
      get { return _taskInfo; }
    }
  
    /// <summary>
    /// The only optional scalar in this class. A leagueId of 0 is not sent, and a reader with no
    /// tag 6 gets 0, so 0 also stands for a value that was never provided.
    /// </summary>
    private int _leagueId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"leagueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int leagueId
    {
      get { return _leagueId; }
      set { _leagueId = value; }
    }
    /// <summary>
    /// Required and tagged 7, although it is declared after the optional leagueId. Readers identify
    /// it by number alone, so its position in the class can move freely but its tag cannot.
    /// </summary>
    private int _maxTimes;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"maxTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maxTimes
    {
      get { return _maxTimes; }
      set { _maxTimes = value; }
    }
    /// <summary>
    /// Same lazily created store for unknown fields as the other messages, so fields added to this
    /// response by a peer are kept through a read and re-serialization by this build.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
#pragma warning restore 1591 // Remove disabled warnings
