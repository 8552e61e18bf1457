/*
 * Makes CSMessage a protobuf-net contract with many optional sub-message slots, each a property
 * tied to a fixed protobuf field number from 21201 to 21973, plus one at 34552. When the message
 * is serialized, only slots holding a non-null object are written. When it is read, the slot whose
 * number matches an incoming field is filled and every other slot stays null. The properties share
 * no logic: each getter and setter reads or writes its own backing field directly, so a caller can
 * set any mix of request objects on one instance before handing it to the serializer. The order of
 * declaration has no effect on the bytes, because the field number alone identifies each slot.
 */
namespace com.quareno.got.protocol
{
  public partial class CSMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field number 21201 is this slot's identity on the wire. The key written before its bytes is
    /// (21201 &lt;&lt; 3) | 2 = 169610, which takes three bytes as a varint because it lies between
    /// 2^14 and 2^21. Giving the slot a different number would make peers that still use 21201 drop
    /// it or read it into another slot.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21201, IsRequired = false, Name=@"getZoneInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetZoneInfoRequest getZoneInfoRequest
    {
      // Returns the stored reference itself, not a copy, so changes made through it appear in this
      // message. After deserialization it is null if field 21201 was absent from the input.
      get { return _getZoneInfoRequest; }
      // Performs no checks. Assigning null clears the slot so serialization leaves it out, and any
      // object assigned is written as an embedded message under 21201.
      set { _getZoneInfoRequest = value; }
    }
    /// <summary>
    /// DataFormat.Default on a class-typed member gives a length-delimited embedded message (wire
    /// type 2). The AttackZoneRequest bytes are preceded by their length, so a reader that does not
    /// know tag 21202 can still skip the whole field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21202, IsRequired = false, Name=@"attackZoneRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AttackZoneRequest attackZoneRequest
    {
      // Null unless field 21202 was present in the input or a caller assigned a value. A caller
      // must test for null before using it.
      get { return _attackZoneRequest; }
      // Assigning the same object here and to another slot writes it twice, once under each
      // number. Reading that data back yields two separate objects.
      set { _attackZoneRequest = value; }
    }
    /// <summary>
    /// IsRequired = false means protobuf-net does not fail when field 21203 is missing on read, and
    /// skips it on write while the property is null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21203, IsRequired = false, Name=@"unlockZoneInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UnlockZoneInfoRequest unlockZoneInfoRequest
    {
      // Plain read of the backing field. Nothing is built or cached on first access.
      get { return _unlockZoneInfoRequest; }
      set { _unlockZoneInfoRequest = value; }
    }
    /// <summary>
    /// The numbers jump from 21203 to 21301. Unused numbers cost nothing on the wire, and a field
    /// that arrives with a number no property claims is not an error: the IExtensible interface on
    /// this class lets protobuf-net hold such fields rather than fail.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21301, IsRequired = false, Name=@"getSeekInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetSeekInfoRequest getSeekInfoRequest
    {
      // Null when field 21301 was absent in the input.
      get { return _getSeekInfoRequest; }
      set { _getSeekInfoRequest = value; }
    }
    /// <summary>
    /// DefaultValue(null) is the value protobuf-net compares against to decide whether to omit the
    /// member. For a reference type, null is already the unset state, so only a non-null
    /// GetStageInfoRequest is written under 21302.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21302, IsRequired = false, Name=@"getStageInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetStageInfoRequest getStageInfoRequest
    {
      get { return _getStageInfoRequest; }
      set { _getStageInfoRequest = value; }
    }
    /// <summary>
    /// Under protobuf merge rules, if field 21303 appears twice in the input, the second occurrence
    /// is merged into the object built from the first rather than replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21303, IsRequired = false, Name=@"awardStageSeekRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AwardStageSeekRequest awardStageSeekRequest
    {
      // Returns the same instance on every call until the setter replaces it.
      get { return _awardStageSeekRequest; }
      set { _awardStageSeekRequest = value; }
    }
    /// <summary>
    /// Field 21331 follows 21303. The wire identity is only this number; the Name string does not
    /// travel with the data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21331, IsRequired = false, Name=@"upgradePackageInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UpgradePackageInfoRequest upgradePackageInfoRequest
    {
      get { return _upgradePackageInfoRequest; }
      set { _upgradePackageInfoRequest = value; }
    }
    /// <summary>
    /// Key for 21332 is (21332 &lt;&lt; 3) | 2 = 170658, which is also a three-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21332, IsRequired = false, Name=@"upgradePackageRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UpgradePackageRewardRequest upgradePackageRewardRequest
    {
      // Null unless set by a caller or read from field 21332.
      get { return _upgradePackageRewardRequest; }
      set { _upgradePackageRewardRequest = value; }
    }
    /// <summary>
    /// Name feeds protobuf-net's schema output and matches the property name. Renaming the C#
    /// property while leaving the number unchanged does not alter the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21341, IsRequired = false, Name=@"allianceRecomNotiRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceRecomNotiRequest allianceRecomNotiRequest
    {
      get { return _allianceRecomNotiRequest; }
      set { _allianceRecomNotiRequest = value; }
    }
    /// <summary>
    /// Field 21351. The next slot uses 21355, so 21352 to 21354 are unclaimed in this listing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21351, IsRequired = false, Name=@"gmActivityDetailRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GmActivityDetailRequest gmActivityDetailRequest
    {
      // Returns the stored GmActivityDetailRequest reference, or null.
      get { return _gmActivityDetailRequest; }
      set { _gmActivityDetailRequest = value; }
    }
    /// <summary>
    /// Embedded message under 21355, written only when the property is non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21355, IsRequired = false, Name=@"superGiftBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SuperGiftBuyRequest superGiftBuyRequest
    {
      get { return _superGiftBuyRequest; }
      set { _superGiftBuyRequest = value; }
    }
    /// <summary>
    /// Field 21356 is read into a new ActivityLogRequest when present in the input.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21356, IsRequired = false, Name=@"activityLogRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ActivityLogRequest activityLogRequest
    {
      get { return _activityLogRequest; }
      set { _activityLogRequest = value; }
    }
    /// <summary>
    /// Field 21357. Slots are independent, so setting this one does not clear any other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21357, IsRequired = false, Name=@"getAllCouponRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAllCouponRequest getAllCouponRequest
    {
      get { return _getAllCouponRequest; }
      set { _getAllCouponRequest = value; }
    }
    /// <summary>
    /// The numbers jump to 21370 here. Any new slot added to CSMessage must pick a number not used
    /// anywhere else in the type, because protobuf-net rejects two members with the same field
    /// number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21370, IsRequired = false, Name=@"consumeActivityGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ConsumeActivityGotRequest consumeActivityGotRequest
    {
      // Null when field 21370 was absent.
      get { return _consumeActivityGotRequest; }
      set { _consumeActivityGotRequest = value; }
    }
    /// <summary>
    /// This slot is declared between 21370 and 21551 but uses 34552. Declaration order is
    /// irrelevant, since protobuf-net identifies the field by its number. Its key, (34552 &lt;&lt;
    /// 3) | 2 = 276418, is still a three-byte varint because it is below 2^21 = 2097152.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34552, IsRequired = false, Name=@"superVipInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SuperVipInfoRequest superVipInfoRequest
    {
      // Returns the SuperVipInfoRequest read from field 34552, or null.
      get { return _superVipInfoRequest; }
      // Assigning null removes field 34552 from the next serialization.
      set { _superVipInfoRequest = value; }
    }
    /// <summary>
    /// The numbering returns to ascending order at 21551.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21551, IsRequired = false, Name=@"changeLanguageRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChangeLanguageRequest changeLanguageRequest
    {
      get { return _changeLanguageRequest; }
      set { _changeLanguageRequest = value; }
    }
    /// <summary>
    /// Field 21556. The slot with 21557 that follows carries a different message type,
    /// CompensateInfoRequest, so the two are not interchangeable on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21556, IsRequired = false, Name=@"gotCompensationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GotCompensationRequest gotCompensationRequest
    {
      // Returns the stored reference, or null when nothing was received or set.
      get { return _gotCompensationRequest; }
      set { _gotCompensationRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(21557, IsRequired = false, Name=@"compensateInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CompensateInfoRequest compensateInfoRequest
    {
      get { return _compensateInfoRequest; }
      set { _compensateInfoRequest = value; }
    }
    /// <summary>
    /// Field 21560 starts a run of consecutive numbers up to 21571.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21560, IsRequired = false, Name=@"allianceSpreadRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceSpreadRequest allianceSpreadRequest
    {
      get { return _allianceSpreadRequest; }
      set { _allianceSpreadRequest = value; }
    }
    /// <summary>
    /// An embedded ShareWorldEventRequest under 21561. An empty but non-null object is still
    /// written as a key and a zero length, which differs from leaving the property null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21561, IsRequired = false, Name=@"shareWorldEventRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ShareWorldEventRequest shareWorldEventRequest
    {
      get { return _shareWorldEventRequest; }
      set { _shareWorldEventRequest = value; }
    }
    /// <summary>
    /// The chat group slots occupy 21562 to 21571, then 21574. Numbers 21572 and 21573 are not used
    /// here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21562, IsRequired = false, Name=@"chatGroupDismissRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupDismissRequest chatGroupDismissRequest
    {
      // Null unless field 21562 was present.
      get { return _chatGroupDismissRequest; }
      set { _chatGroupDismissRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(21563, IsRequired = false, Name=@"chatGroupRemoveMemberRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupRemoveMemberRequest chatGroupRemoveMemberRequest
    {
      get { return _chatGroupRemoveMemberRequest; }
      set { _chatGroupRemoveMemberRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(21564, IsRequired = false, Name=@"chatGroupDetailRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupDetailRequest chatGroupDetailRequest
    {
      get { return _chatGroupDetailRequest; }
      set { _chatGroupDetailRequest = value; }
    }
    /// <summary>
    /// Field 21565. Each chat group slot has its own type, so the receiver tells them apart by
    /// field number, not by content.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21565, IsRequired = false, Name=@"chatGroupMsgRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupMsgRequest chatGroupMsgRequest
    {
      get { return _chatGroupMsgRequest; }
      set { _chatGroupMsgRequest = value; }
    }
    /// <summary>
    /// Key for 21566 is (21566 &lt;&lt; 3) | 2 = 172530, a three-byte varint like the rest of this
    /// range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21566, IsRequired = false, Name=@"chatGroupCreateRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupCreateRequest chatGroupCreateRequest
    {
      get { return _chatGroupCreateRequest; }
      set { _chatGroupCreateRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(21567, IsRequired = false, Name=@"chatGroupInviteRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupInviteRequest chatGroupInviteRequest
    {
      get { return _chatGroupInviteRequest; }
      set { _chatGroupInviteRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(21568, IsRequired = false, Name=@"chatGroupChangeNameRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupChangeNameRequest chatGroupChangeNameRequest
    {
      get { return _chatGroupChangeNameRequest; }
      set { _chatGroupChangeNameRequest = value; }
    }
    /// <summary>
    /// Field 21569, ChatGroupTransferManagerRequest, length-delimited like every other member here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21569, IsRequired = false, Name=@"chatGroupTransferManagerRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupTransferManagerRequest chatGroupTransferManagerRequest
    {
      get { return _chatGroupTransferManagerRequest; }
      set { _chatGroupTransferManagerRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(21570, IsRequired = false, Name=@"chatGroupQuitRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupQuitRequest chatGroupQuitRequest
    {
      get { return _chatGroupQuitRequest; }
      set { _chatGroupQuitRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(21571, IsRequired = false, Name=@"chatGroupSetIgnoreRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupSetIgnoreRequest chatGroupSetIgnoreRequest
    {
      get { return _chatGroupSetIgnoreRequest; }
      set { _chatGroupSetIgnoreRequest = value; }
    }
    /// <summary>
    /// Field 21574 comes directly after 21571 in this listing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21574, IsRequired = false, Name=@"chatGroupSetClosedRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupSetClosedRequest chatGroupSetClosedRequest
    {
      // Returns the stored ChatGroupSetClosedRequest, or null.
      get { return _chatGroupSetClosedRequest; }
      set { _chatGroupSetClosedRequest = value; }
    }
    /// <summary>
    /// The property name is the same as its type name and starts in upper case. The Name string
    /// keeps that form for schema output, while the bytes depend only on field number 21602.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21602, IsRequired = false, Name=@"FacebookBindGtaRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FacebookBindGtaRequest FacebookBindGtaRequest
    {
      // Inside the accessors, _FacebookBindGtaRequest is the backing field. The property name and
      // the type name can coincide in C#.
      get { return _FacebookBindGtaRequest; }
      set { _FacebookBindGtaRequest = value; }
    }
    /// <summary>
    /// Fields 21631 and 21632 are separate slots, and both may be set on the same message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21631, IsRequired = false, Name=@"getAllianceOfficialInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAllianceOfficialInfoRequest getAllianceOfficialInfoRequest
    {
      get { return _getAllianceOfficialInfoRequest; }
      set { _getAllianceOfficialInfoRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(21632, IsRequired = false, Name=@"changeAllianceOfficialRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChangeAllianceOfficialRequest changeAllianceOfficialRequest
    {
      get { return _changeAllianceOfficialRequest; }
      set { _changeAllianceOfficialRequest = value; }
    }
    /// <summary>
    /// Field 21641, a single ReplyPlayerRequest slot.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21641, IsRequired = false, Name=@"replyPlayerRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReplyPlayerRequest replyPlayerRequest
    {
      get { return _replyPlayerRequest; }
      set { _replyPlayerRequest = value; }
    }
    /// <summary>
    /// The alliance label slots use 21651 to 21657, skipping 21655.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21651, IsRequired = false, Name=@"getAllianceLabelInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAllianceLabelInfoRequest getAllianceLabelInfoRequest
    {
      get { return _getAllianceLabelInfoRequest; }
      set { _getAllianceLabelInfoRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(21652, IsRequired = false, Name=@"createAllianceLabelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CreateAllianceLabelRequest createAllianceLabelRequest
    {
      get { return _createAllianceLabelRequest; }
      set { _createAllianceLabelRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(21653, IsRequired = false, Name=@"deleteAllianceLabelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DeleteAllianceLabelRequest deleteAllianceLabelRequest
    {
      get { return _deleteAllianceLabelRequest; }
      set { _deleteAllianceLabelRequest = value; }
    }
    /// <summary>
    /// Field 21654. The property, its type and its Name all use the same long identifier.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21654, IsRequired = false, Name=@"allianceLabelSetDescriptionRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceLabelSetDescriptionRequest allianceLabelSetDescriptionRequest
    {
      get { return _allianceLabelSetDescriptionRequest; }
      set { _allianceLabelSetDescriptionRequest = value; }
    }
    /// <summary>
    /// Field 21656 directly follows 21654 in this listing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21656, IsRequired = false, Name=@"changeAllianceLabelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChangeAllianceLabelRequest changeAllianceLabelRequest
    {
      get { return _changeAllianceLabelRequest; }
      set { _changeAllianceLabelRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(21657, IsRequired = false, Name=@"shareAllianceLabelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ShareAllianceLabelRequest shareAllianceLabelRequest
    {
      get { return _shareAllianceLabelRequest; }
      set { _shareAllianceLabelRequest = value; }
    }
    /// <summary>
    /// Fields 21661 and 21662 carry two different types, so a sender fills whichever matches the
    /// object it holds.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21661, IsRequired = false, Name=@"rebelCampInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RebelCampInfoRequest rebelCampInfoRequest
    {
      get { return _rebelCampInfoRequest; }
      set { _rebelCampInfoRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(21662, IsRequired = false, Name=@"rebelCampEliteInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RebelCampEliteInfoRequest rebelCampEliteInfoRequest
    {
      get { return _rebelCampEliteInfoRequest; }
      set { _rebelCampEliteInfoRequest = value; }
    }
    /// <summary>
    /// Field 21671 is the first of the adventure slots, 21671 to 21675.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21671, IsRequired = false, Name=@"triggerAdventureRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TriggerAdventureRequest triggerAdventureRequest
    {
      get { return _triggerAdventureRequest; }
      set { _triggerAdventureRequest = value; }
    }
    /// <summary>
    /// The Name and the property lack the "Request" ending that the type
    /// PurchaseAdventureGiftRequest has. Schema output shows the shorter name, but field 21672
    /// alone fixes the wire identity.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21672, IsRequired = false, Name=@"purchaseAdventureGift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PurchaseAdventureGiftRequest purchaseAdventureGift
    {
      // Returns the stored PurchaseAdventureGiftRequest, or null.
      get { return _purchaseAdventureGift; }
      set { _purchaseAdventureGift = value; }
    }
    /// <summary>
    /// Same naming pattern as the slot above: the type is TriggerAdventureEventRequest, but the
    /// Name and the property are triggerAdventureEvent, under field 21673.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21673, IsRequired = false, Name=@"triggerAdventureEvent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TriggerAdventureEventRequest triggerAdventureEvent
    {
      get { return _triggerAdventureEvent; }
      set { _triggerAdventureEvent = value; }
    }
    /// <summary>
    /// Field 21675. The number 21674 is not used in this listing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21675, IsRequired = false, Name=@"receiveAwardAdventureRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveAwardAdventureRequest receiveAwardAdventureRequest
    {
      get { return _receiveAwardAdventureRequest; }
      set { _receiveAwardAdventureRequest = value; }
    }
    /// <summary>
    /// The westeros slots run from 21681 to 21683, each with its own message type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21681, IsRequired = false, Name=@"westerosRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WesterosRequest westerosRequest
    {
      get { return _westerosRequest; }
      set { _westerosRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(21682, IsRequired = false, Name=@"westerosRankRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WesterosRankRequest westerosRankRequest
    {
      get { return _westerosRankRequest; }
      set { _westerosRankRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(21683, IsRequired = false, Name=@"westerosReceiveAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WesterosReceiveAwardRequest westerosReceiveAwardRequest
    {
      get { return _westerosReceiveAwardRequest; }
      set { _westerosReceiveAwardRequest = value; }
    }
    /// <summary>
    /// Fields 21690 to 21696 form one consecutive run of seven slots.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21690, IsRequired = false, Name=@"getEggInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetEggInfoRequest getEggInfoRequest
    {
      get { return _getEggInfoRequest; }
      set { _getEggInfoRequest = value; }
    }
    /// <summary>
    /// Field 21691. BindingRequest, GetBindingRequest and QueryBindingRequest are three distinct
    /// slots with distinct numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21691, IsRequired = false, Name=@"bindingRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BindingRequest bindingRequest
    {
      get { return _bindingRequest; }
      set { _bindingRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(21692, IsRequired = false, Name=@"getBindingRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetBindingRequest getBindingRequest
    {
      get { return _getBindingRequest; }
      set { _getBindingRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(21693, IsRequired = false, Name=@"getEarningRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetEarningRequest getEarningRequest
    {
      get { return _getEarningRequest; }
      set { _getEarningRequest = value; }
    }
    /// <summary>
    /// Field 21694, an embedded HatchRequest. Any object assigned to the property is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21694, IsRequired = false, Name=@"hatchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public HatchRequest hatchRequest
    {
      get { return _hatchRequest; }
      set { _hatchRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(21695, IsRequired = false, Name=@"spreadAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SpreadAwardRequest spreadAwardRequest
    {
      get { return _spreadAwardRequest; }
      set { _spreadAwardRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(21696, IsRequired = false, Name=@"queryBindingRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public QueryBindingRequest queryBindingRequest
    {
      get { return _queryBindingRequest; }
      set { _queryBindingRequest = value; }
    }
    /// <summary>
    /// The skin slots use the consecutive numbers 21701 to 21705.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21701, IsRequired = false, Name=@"soldierSkinRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SoldierSkinRequest soldierSkinRequest
    {
      get { return _soldierSkinRequest; }
      set { _soldierSkinRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(21702, IsRequired = false, Name=@"changeSkinRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChangeSkinRequest changeSkinRequest
    {
      get { return _changeSkinRequest; }
      set { _changeSkinRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(21703, IsRequired = false, Name=@"skinUpgradeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkinUpgradeRequest skinUpgradeRequest
    {
      get { return _skinUpgradeRequest; }
      set { _skinUpgradeRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(21704, IsRequired = false, Name=@"skinCollectionRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkinCollectionRequest skinCollectionRequest
    {
      // Returns the stored SkinCollectionRequest, or null if field 21704 was absent.
      get { return _skinCollectionRequest; }
      set { _skinCollectionRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(21705, IsRequired = false, Name=@"skinActivateRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkinActivateRequest skinActivateRequest
    {
      get { return _skinActivateRequest; }
      set { _skinActivateRequest = value; }
    }
    /// <summary>
    /// Field 21800. The gap after 21705 has no effect on encoding size, because every key in this
    /// range is three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21800, IsRequired = false, Name=@"giveSuperGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GiveSuperGiftRequest giveSuperGiftRequest
    {
      get { return _giveSuperGiftRequest; }
      set { _giveSuperGiftRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(21801, IsRequired = false, Name=@"requestGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RequestGiftRequest requestGiftRequest
    {
      get { return _requestGiftRequest; }
      set { _requestGiftRequest = value; }
    }
    /// <summary>
    /// Field 21901, a single AllianceDiscordRequest slot.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21901, IsRequired = false, Name=@"allianceDiscordRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceDiscordRequest allianceDiscordRequest
    {
      get { return _allianceDiscordRequest; }
      set { _allianceDiscordRequest = value; }
    }
    /// <summary>
    /// Fields 21911 and 21912 are separate slots and may both be present in one message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21911, IsRequired = false, Name=@"exchangeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ExchangeRequest exchangeRequest
    {
      get { return _exchangeRequest; }
      set { _exchangeRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(21912, IsRequired = false, Name=@"gotScoreBoxRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GotScoreBoxRequest gotScoreBoxRequest
    {
      get { return _gotScoreBoxRequest; }
      set { _gotScoreBoxRequest = value; }
    }
    /// <summary>
    /// Field 21951, a GotLimitTimeRewardRequest written only when non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21951, IsRequired = false, Name=@"gotLimitTimeRewardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GotLimitTimeRewardRequest gotLimitTimeRewardRequest
    {
      get { return _gotLimitTimeRewardRequest; }
      set { _gotLimitTimeRewardRequest = value; }
    }
    /// <summary>
    /// Field 21956. The slot with 21958 that follows uses a different type,
    /// MicroEndUpgradeAccountRequest, so each one is decoded only into its own type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21956, IsRequired = false, Name=@"upgradeAccountRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UpgradeAccountRequest upgradeAccountRequest
    {
      get { return _upgradeAccountRequest; }
      set { _upgradeAccountRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(21958, IsRequired = false, Name=@"microEndUpgradeAccountRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MicroEndUpgradeAccountRequest microEndUpgradeAccountRequest
    {
      get { return _microEndUpgradeAccountRequest; }
      set { _microEndUpgradeAccountRequest = value; }
    }
    /// <summary>
    /// The gift code slots use 21961 to 21963, one type each.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21961, IsRequired = false, Name=@"initiateGiftCodeActivityRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InitiateGiftCodeActivityRequest initiateGiftCodeActivityRequest
    {
      get { return _initiateGiftCodeActivityRequest; }
      set { _initiateGiftCodeActivityRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(21962, IsRequired = false, Name=@"resendGiftCodeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ResendGiftCodeRequest resendGiftCodeRequest
    {
      get { return _resendGiftCodeRequest; }
      set { _resendGiftCodeRequest = value; }
    }
    /// <summary>
    /// Field 21963. A UseGiftCodeRequest set to null is left out entirely rather than sent empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21963, IsRequired = false, Name=@"useGiftCodeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UseGiftCodeRequest useGiftCodeRequest
    {
      get { return _useGiftCodeRequest; }
      set { _useGiftCodeRequest = value; }
    }
    /// <summary>
    /// The peerage slots use 21971 to 21973, the highest numbers in this listing apart from 34552.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21971, IsRequired = false, Name=@"peerageRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PeerageRequest peerageRequest
    {
      get { return _peerageRequest; }
      set { _peerageRequest = value; }
    }
    [global::ProtoBuf.ProtoMember(21972, IsRequired = false, Name=@"upgradePeerageRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UpgradePeerageRequest upgradePeerageRequest
    {
      get { return _upgradePeerageRequest; }
      set { _upgradePeerageRequest = value; }
    }
    /// <summary>
    /// Key for 21973 is (21973 &lt;&lt; 3) | 2 = 175786, still a three-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21973, IsRequired = false, Name=@"peerageGotRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PeerageGotRequest peerageGotRequest
    {
      // Returns the stored PeerageGotRequest, or null when field 21973 was absent.
      get { return _peerageGotRequest; }
      // Plain assignment with no validation, as in every other setter here. The value is read
      // again only when the message is serialized or the getter is called.
      set { _peerageGotRequest = value; }
    }
  }
}
