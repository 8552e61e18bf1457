/*
 * Declares a batch of optional nested-message fields on SCMessage. Each is a protobuf-net property
 * tied to a fixed field number between 21563 and 21993. When an SCMessage is serialized,
 * protobuf-net writes every non-null property as a length-prefixed sub-message under its number.
 * When bytes are read, each number found routes its payload through the matching setter into that
 * property. The properties share no state beyond the instance and none depends on another being
 * set first, so they can be filled, cleared or read in any order. The field numbers, not the
 * property names, tie this class to whatever encodes or decodes the same bytes.
 */
namespace com.quareno.got.protocol {
  public partial class SCMessage : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Field number 21563 is this member's wire identity. The key written before the sub-message is
    /// (21563 &lt;&lt; 3) | 2 = 172506, which is a three-byte varint, since any key from 16384 up
    /// needs three bytes. Changing the number, or reusing it for another type, makes bytes from the
    /// other side land in the wrong property or in extension data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21563, IsRequired = false, Name=@"chatGroupRemoveMemberResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupRemoveMemberResponse chatGroupRemoveMemberResponse {
      // Returns the backing field as stored, so it yields null until something assigns it or
      // deserialization finds field 21563. Callers must null-check before reading members of the
      // response.
      get { return _chatGroupRemoveMemberResponse; }
      // Stores the reference unchanged, with no validation or copy. A caller that later mutates
      // the same object changes what this message will serialize, and assigning null removes the
      // field from the next serialized output.
      set { _chatGroupRemoveMemberResponse = value; }
    }
    /// <summary>
    /// IsRequired = false lets the decoder accept a message without 21564, leaving the property
    /// null instead of failing. Every member here is declared the same way, so none of them is
    /// mandatory on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21564, IsRequired = false, Name=@"chatGroupDetailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupDetailResponse chatGroupDetailResponse {
      get { return _chatGroupDetailResponse; }
      set { _chatGroupDetailResponse = value; }
    }
    /// <summary>
    /// DataFormat.Default on a class-typed member means a nested message framed by length: the key,
    /// a varint byte count, then the body. A non-null but empty ChatGroupMsgResponse still costs
    /// the 3-byte key plus a 1-byte zero length, 4 bytes in all, whereas null costs nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21565, IsRequired = false, Name=@"chatGroupMsgResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupMsgResponse chatGroupMsgResponse {
      get { return _chatGroupMsgResponse; }
      set { _chatGroupMsgResponse = value; }
    }
    /// <summary>
    /// DefaultValue(null) tells protobuf-net that null is the default, which is what an unassigned
    /// reference property already holds, so only assigned responses are emitted. It does not make
    /// the getter return anything other than null when unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21566, IsRequired = false, Name=@"chatGroupCreateResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupCreateResponse chatGroupCreateResponse {
      get { return _chatGroupCreateResponse; }
      set { _chatGroupCreateResponse = value; }
    }
    /// <summary>
    /// Tags 21563 through 21574 form one unbroken run. A new member in this family must take a
    /// number not used anywhere in the whole SCMessage class, rather than shifting existing ones to
    /// make room.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21567, IsRequired = false, Name=@"chatGroupInviteResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupInviteResponse chatGroupInviteResponse {
      get { return _chatGroupInviteResponse; }
      set { _chatGroupInviteResponse = value; }
    }
    /// <summary>
    /// The Name value only feeds schema generation, and the binary format carries 21568 alone.
    /// Renaming the C# property keeps existing bytes readable, while renumbering does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21568, IsRequired = false, Name=@"chatGroupChangeNameResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupChangeNameResponse chatGroupChangeNameResponse {
      get { return _chatGroupChangeNameResponse; }
      set { _chatGroupChangeNameResponse = value; }
    }
    /// <summary>
    /// If field 21569 appears twice in one stream, protobuf-net merges the later fields into the
    /// same instance, following protobuf's rule for embedded messages. The same happens if the
    /// property already holds an object before decoding; no fresh object is swapped in.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21569, IsRequired = false, Name=@"chatGroupTransferManagerResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupTransferManagerResponse chatGroupTransferManagerResponse {
      get { return _chatGroupTransferManagerResponse; }
      set { _chatGroupTransferManagerResponse = value; }
    }
    /// <summary>
    /// Nothing stops several of these properties from being non-null at once. Serialization writes
    /// each populated one, so a reader has to check every property it cares about, and a reused
    /// instance keeps earlier responses unless they are set back to null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21570, IsRequired = false, Name=@"chatGroupQuitResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupQuitResponse chatGroupQuitResponse {
      get { return _chatGroupQuitResponse; }
      set { _chatGroupQuitResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21571, IsRequired = false, Name=@"chatGroupSetIgnoreResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupSetIgnoreResponse chatGroupSetIgnoreResponse {
      get { return _chatGroupSetIgnoreResponse; }
      set { _chatGroupSetIgnoreResponse = value; }
    }
    /// <summary>
    /// The sc prefix changes nothing in the encoding. This field goes out as key 21572 × 8 + 2 =
    /// 172578, followed by the length-prefixed body, exactly like its neighbours.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21572, IsRequired = false, Name=@"scChatGroupChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCChatGroupChange scChatGroupChange {
      get { return _scChatGroupChange; }
      set { _scChatGroupChange = value; }
    }
    /// <summary>
    /// Because SCMessage implements IExtensible, a field number in incoming bytes that has no
    /// matching property, such as one between 21574 and 21611, is kept as extension data instead of
    /// causing an error.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21573, IsRequired = false, Name=@"allChatGroupInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllChatGroupInfoResponse allChatGroupInfoResponse {
      get { return _allChatGroupInfoResponse; }
      set { _allChatGroupInfoResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21574, IsRequired = false, Name=@"chatGroupSetClosedResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGroupSetClosedResponse chatGroupSetClosedResponse {
      get { return _chatGroupSetClosedResponse; }
      set { _chatGroupSetClosedResponse = value; }
    }
    /// <summary>
    /// The jump from 21574 to 21611 leaves 21575 through 21610 unused in this listing. A number in
    /// such a gap may still be taken elsewhere in SCMessage, so check the whole class before
    /// claiming one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21611, IsRequired = false, Name=@"scOfflineQueueNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCOfflineQueueNotify scOfflineQueueNotify {
      get { return _scOfflineQueueNotify; }
      set { _scOfflineQueueNotify = value; }
    }
    /// <summary>
    /// 21631 starts another short run, 21631 to 21633. Gaps between runs carry no meaning to the
    /// serializer, which only matches exact numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21631, IsRequired = false, Name=@"getAllianceOfficialInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAllianceOfficialInfoResponse getAllianceOfficialInfoResponse {
      get { return _getAllianceOfficialInfoResponse; }
      set { _getAllianceOfficialInfoResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21632, IsRequired = false, Name=@"changeAllianceOfficialResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChangeAllianceOfficialResponse changeAllianceOfficialResponse {
      get { return _changeAllianceOfficialResponse; }
      set { _changeAllianceOfficialResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21633, IsRequired = false, Name=@"scAllianceOfficialNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCAllianceOfficialNotify scAllianceOfficialNotify {
      get { return _scAllianceOfficialNotify; }
      set { _scAllianceOfficialNotify = value; }
    }
    /// <summary>
    /// 21641 and its neighbour 21642 differ only in message type. Bytes written for one number but
    /// read under the other would be parsed against the wrong schema, so each number-and-type
    /// pairing must match the peer exactly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21641, IsRequired = false, Name=@"replyPlayerResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReplyPlayerResponse replyPlayerResponse {
      get { return _replyPlayerResponse; }
      set { _replyPlayerResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21642, IsRequired = false, Name=@"replyPlayerInfoNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReplyPlayerInfoNotify replyPlayerInfoNotify {
      get { return _replyPlayerInfoNotify; }
      set { _replyPlayerInfoNotify = value; }
    }
    [global::ProtoBuf.ProtoMember(21651, IsRequired = false, Name=@"getAllianceLabelInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAllianceLabelInfoResponse getAllianceLabelInfoResponse {
      get { return _getAllianceLabelInfoResponse; }
      set { _getAllianceLabelInfoResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21652, IsRequired = false, Name=@"createAllianceLabelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CreateAllianceLabelResponse createAllianceLabelResponse {
      get { return _createAllianceLabelResponse; }
      set { _createAllianceLabelResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21653, IsRequired = false, Name=@"deleteAllianceLabelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DeleteAllianceLabelResponse deleteAllianceLabelResponse {
      get { return _deleteAllianceLabelResponse; }
      set { _deleteAllianceLabelResponse = value; }
    }
    /// <summary>
    /// The declared property type decides the nested schema, so protobuf-net reads the bytes under
    /// 21654 as an AllianceLabelSetDescriptionResponse. Swapping the declared type without changing
    /// the number silently misreads data the peer encodes for 21654.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21654, IsRequired = false, Name=@"allianceLabelSetDescriptionResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceLabelSetDescriptionResponse allianceLabelSetDescriptionResponse {
      get { return _allianceLabelSetDescriptionResponse; }
      set { _allianceLabelSetDescriptionResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21655, IsRequired = false, Name=@"scAllianceLabelNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCAllianceLabelNotify scAllianceLabelNotify {
      get { return _scAllianceLabelNotify; }
      set { _scAllianceLabelNotify = value; }
    }
    /// <summary>
    /// 21656 and 21657 come after 21655 in number, even though their names resemble those at 21652
    /// to 21654. Tags are matched by number and not grouped by name, so a new member needs a free
    /// number, not a slot next to similar names.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21656, IsRequired = false, Name=@"changeAllianceLabelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChangeAllianceLabelResponse changeAllianceLabelResponse {
      get { return _changeAllianceLabelResponse; }
      set { _changeAllianceLabelResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21657, IsRequired = false, Name=@"shareAllianceLabelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ShareAllianceLabelResponse shareAllianceLabelResponse {
      get { return _shareAllianceLabelResponse; }
      set { _shareAllianceLabelResponse = value; }
    }
    /// <summary>
    /// Reading this property never triggers parsing. All decoding happens when the containing
    /// SCMessage is deserialized, so the getter does no work beyond returning the field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21661, IsRequired = false, Name=@"rebelCampInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RebelCampInfoResponse rebelCampInfoResponse {
      get { return _rebelCampInfoResponse; }
      set { _rebelCampInfoResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21662, IsRequired = false, Name=@"rebelCampEliteInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RebelCampEliteInfoResponse rebelCampEliteInfoResponse {
      get { return _rebelCampEliteInfoResponse; }
      set { _rebelCampEliteInfoResponse = value; }
    }
    /// <summary>
    /// Protobuf reserves field numbers 19000 to 19999 for its own use. Every number in this listing
    /// lies above that band and far below the maximum of 536870911, so each one is a legal tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21671, IsRequired = false, Name=@"triggerAdventureResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TriggerAdventureResponse triggerAdventureResponse {
      get { return _triggerAdventureResponse; }
      set { _triggerAdventureResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21672, IsRequired = false, Name=@"scAdventureDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCAdventureDetails scAdventureDetails {
      get { return _scAdventureDetails; }
      set { _scAdventureDetails = value; }
    }
    [global::ProtoBuf.ProtoMember(21673, IsRequired = false, Name=@"purchaseAdventureResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PurchaseAdventureResponse purchaseAdventureResponse {
      get { return _purchaseAdventureResponse; }
      set { _purchaseAdventureResponse = value; }
    }
    /// <summary>
    /// SCAdventureDetailsList at 21674 and SCAdventureDetails at 21672 are independent fields.
    /// Populating one neither fills nor clears the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21674, IsRequired = false, Name=@"scAdventureDetailsList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCAdventureDetailsList scAdventureDetailsList {
      get { return _scAdventureDetailsList; }
      set { _scAdventureDetailsList = value; }
    }
    [global::ProtoBuf.ProtoMember(21675, IsRequired = false, Name=@"receiveAwardAdventureResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveAwardAdventureResponse receiveAwardAdventureResponse {
      get { return _receiveAwardAdventureResponse; }
      set { _receiveAwardAdventureResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21676, IsRequired = false, Name=@"scUpdateAdvTaskInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCUpdateAdvTaskInfo scUpdateAdvTaskInfo {
      get { return _scUpdateAdvTaskInfo; }
      set { _scUpdateAdvTaskInfo = value; }
    }
    /// <summary>
    /// The setter takes no lock, so assigning it from one thread while another serializes the same
    /// SCMessage can write either the old object or the new one. Callers that share an instance
    /// across threads need their own synchronization.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21681, IsRequired = false, Name=@"westerosResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WesterosResponse westerosResponse {
      get { return _westerosResponse; }
      set { _westerosResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21682, IsRequired = false, Name=@"westerosRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WesterosRankResponse westerosRankResponse {
      get { return _westerosRankResponse; }
      set { _westerosRankResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21683, IsRequired = false, Name=@"westerosReceiveAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WesterosReceiveAwardResponse westerosReceiveAwardResponse {
      get { return _westerosReceiveAwardResponse; }
      set { _westerosReceiveAwardResponse = value; }
    }
    /// <summary>
    /// 21690 begins a run of eight fields ending at 21697. The gap after 21683 leaves 21684 through
    /// 21689 unused in this listing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21690, IsRequired = false, Name=@"getEggInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetEggInfoResponse getEggInfoResponse {
      get { return _getEggInfoResponse; }
      set { _getEggInfoResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21691, IsRequired = false, Name=@"bindingResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BindingResponse bindingResponse {
      get { return _bindingResponse; }
      set { _bindingResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21692, IsRequired = false, Name=@"getBindingResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetBindingResponse getBindingResponse {
      get { return _getBindingResponse; }
      set { _getBindingResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21693, IsRequired = false, Name=@"getEarningResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetEarningResponse getEarningResponse {
      get { return _getEarningResponse; }
      set { _getEarningResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21694, IsRequired = false, Name=@"hatchResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public HatchResponse hatchResponse {
      get { return _hatchResponse; }
      set { _hatchResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21695, IsRequired = false, Name=@"spreadAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SpreadAwardResponse spreadAwardResponse {
      get { return _spreadAwardResponse; }
      set { _spreadAwardResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21696, IsRequired = false, Name=@"queryBindingResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public QueryBindingResponse queryBindingResponse {
      get { return _queryBindingResponse; }
      set { _queryBindingResponse = value; }
    }
    /// <summary>
    /// A default-constructed SCMessage leaves this property null, and null is never written.
    /// Receiving code can therefore treat null as the field being absent, but it cannot tell that
    /// apart from a sender that explicitly assigned null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21697, IsRequired = false, Name=@"scEggOrAwardGoldChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCEggOrAwardGoldChange scEggOrAwardGoldChange {
      get { return _scEggOrAwardGoldChange; }
      set { _scEggOrAwardGoldChange = value; }
    }
    /// <summary>
    /// 21701 starts a run of four fields ending at 21704. The gap after 21697 leaves 21698 to 21700
    /// unused in this listing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21701, IsRequired = false, Name=@"soldierSkinResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SoldierSkinResponse soldierSkinResponse {
      get { return _soldierSkinResponse; }
      set { _soldierSkinResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21702, IsRequired = false, Name=@"changeSkinResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChangeSkinResponse changeSkinResponse {
      get { return _changeSkinResponse; }
      set { _changeSkinResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21703, IsRequired = false, Name=@"skinUpgradeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkinUpgradeResponse skinUpgradeResponse {
      get { return _skinUpgradeResponse; }
      set { _skinUpgradeResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21704, IsRequired = false, Name=@"skinCollectionResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkinCollectionResponse skinCollectionResponse {
      get { return _skinCollectionResponse; }
      set { _skinCollectionResponse = value; }
    }
    /// <summary>
    /// Sparse numbering costs nothing in protobuf beyond key size. The key stays three bytes for
    /// every field number from 2048 to 262143, so the wider gap before 21800 adds no overhead.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21800, IsRequired = false, Name=@"giveSuperGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GiveSuperGiftResponse giveSuperGiftResponse {
      get { return _giveSuperGiftResponse; }
      set { _giveSuperGiftResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21801, IsRequired = false, Name=@"requestGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RequestGiftResponse requestGiftResponse {
      get { return _requestGiftResponse; }
      set { _requestGiftResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21802, IsRequired = false, Name=@"scReceiveGiftNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCReceiveGiftNotify scReceiveGiftNotify {
      get { return _scReceiveGiftNotify; }
      set { _scReceiveGiftNotify = value; }
    }
    /// <summary>
    /// If the peer writes this payload under any number other than 21901, the property stays null
    /// and the bytes go to extension data. The result is a silent loss rather than an exception.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21901, IsRequired = false, Name=@"allianceDiscordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceDiscordResponse allianceDiscordResponse {
      get { return _allianceDiscordResponse; }
      set { _allianceDiscordResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21902, IsRequired = false, Name=@"scAllianceDiscord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCAllianceDiscord scAllianceDiscord {
      get { return _scAllianceDiscord; }
      set { _scAllianceDiscord = value; }
    }
    [global::ProtoBuf.ProtoMember(21911, IsRequired = false, Name=@"exchangeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ExchangeResponse exchangeResponse {
      get { return _exchangeResponse; }
      set { _exchangeResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21912, IsRequired = false, Name=@"gotScoreBoxResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GotScoreBoxResponse gotScoreBoxResponse {
      get { return _gotScoreBoxResponse; }
      set { _gotScoreBoxResponse = value; }
    }
    /// <summary>
    /// The notify-style fields at 21913 to 21915 follow the response fields at 21911 and 21912. The
    /// serializer treats both kinds identically, as optional nested messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21913, IsRequired = false, Name=@"scStoryActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCStoryActivityInfo scStoryActivityInfo {
      get { return _scStoryActivityInfo; }
      set { _scStoryActivityInfo = value; }
    }
    [global::ProtoBuf.ProtoMember(21914, IsRequired = false, Name=@"scDropActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCDropActivity scDropActivity {
      get { return _scDropActivity; }
      set { _scDropActivity = value; }
    }
    [global::ProtoBuf.ProtoMember(21915, IsRequired = false, Name=@"scScoreActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCScoreActivity scScoreActivity {
      get { return _scScoreActivity; }
      set { _scScoreActivity = value; }
    }
    /// <summary>
    /// 21951 to 21953 and 21956 to 21958 are two runs, with 21954 and 21955 unused between them in
    /// this listing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21951, IsRequired = false, Name=@"gotLimitTimeRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GotLimitTimeRewardResponse gotLimitTimeRewardResponse {
      get { return _gotLimitTimeRewardResponse; }
      set { _gotLimitTimeRewardResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21952, IsRequired = false, Name=@"scLimitTimePkInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCLimitTimePkInfo scLimitTimePkInfo {
      get { return _scLimitTimePkInfo; }
      set { _scLimitTimePkInfo = value; }
    }
    [global::ProtoBuf.ProtoMember(21953, IsRequired = false, Name=@"scLimitTimePkPowerUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCLimitTimePkPowerUpdate scLimitTimePkPowerUpdate {
      get { return _scLimitTimePkPowerUpdate; }
      set { _scLimitTimePkPowerUpdate = value; }
    }
    [global::ProtoBuf.ProtoMember(21956, IsRequired = false, Name=@"upgradeAccountResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UpgradeAccountResponse upgradeAccountResponse {
      get { return _upgradeAccountResponse; }
      set { _upgradeAccountResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21957, IsRequired = false, Name=@"scUpgradeAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCUpgradeAccount scUpgradeAccount {
      get { return _scUpgradeAccount; }
      set { _scUpgradeAccount = value; }
    }
    /// <summary>
    /// An object assigned here is held only by reference, and its encoded size is worked out when
    /// serialization runs. Edits made after assignment but before sending are therefore included in
    /// the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21958, IsRequired = false, Name=@"microEndUpgradeAccountResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MicroEndUpgradeAccountResponse microEndUpgradeAccountResponse {
      get { return _microEndUpgradeAccountResponse; }
      set { _microEndUpgradeAccountResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21961, IsRequired = false, Name=@"scGiftCodeActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCGiftCodeActivityInfo scGiftCodeActivityInfo {
      get { return _scGiftCodeActivityInfo; }
      set { _scGiftCodeActivityInfo = value; }
    }
    /// <summary>
    /// Each gift-code field from 21961 to 21964 decodes independently. If a stream carries 21964
    /// but not 21962, only useGiftCodeResponse becomes non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21962, IsRequired = false, Name=@"initiateGiftCodeActivityResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InitiateGiftCodeActivityResponse initiateGiftCodeActivityResponse {
      get { return _initiateGiftCodeActivityResponse; }
      set { _initiateGiftCodeActivityResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21963, IsRequired = false, Name=@"resendGiftCodeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ResendGiftCodeResponse resendGiftCodeResponse {
      get { return _resendGiftCodeResponse; }
      set { _resendGiftCodeResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21964, IsRequired = false, Name=@"useGiftCodeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UseGiftCodeResponse useGiftCodeResponse {
      get { return _useGiftCodeResponse; }
      set { _useGiftCodeResponse = value; }
    }
    /// <summary>
    /// 21971 to 21974 mix three response types and one notify type under consecutive numbers. The
    /// type name has no effect on how any of them is encoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21971, IsRequired = false, Name=@"peerageResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PeerageResponse peerageResponse {
      get { return _peerageResponse; }
      set { _peerageResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21972, IsRequired = false, Name=@"upgradePeerageResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UpgradePeerageResponse upgradePeerageResponse {
      get { return _upgradePeerageResponse; }
      set { _upgradePeerageResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21973, IsRequired = false, Name=@"peerageGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PeerageGotResponse peerageGotResponse {
      get { return _peerageGotResponse; }
      set { _peerageGotResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21974, IsRequired = false, Name=@"notifyPeerageUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NotifyPeerageUp notifyPeerageUp {
      get { return _notifyPeerageUp; }
      set { _notifyPeerageUp = value; }
    }
    /// <summary>
    /// 21990 to 21993 close this listing. The highest key here is 21993 × 8 + 2 = 175946, still a
    /// three-byte varint, so no field in this set costs more header bytes than any other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21990, IsRequired = false, Name=@"crossWarBaseInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CrossWarBaseInfoResponse crossWarBaseInfoResponse {
      get { return _crossWarBaseInfoResponse; }
      set { _crossWarBaseInfoResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21991, IsRequired = false, Name=@"crossWarGroupResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CrossWarGroupResponse crossWarGroupResponse {
      get { return _crossWarGroupResponse; }
      set { _crossWarGroupResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21992, IsRequired = false, Name=@"getMiracleRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetMiracleRankResponse getMiracleRankResponse {
      get { return _getMiracleRankResponse; }
      set { _getMiracleRankResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21993, IsRequired = false, Name=@"crossWarRankScoreResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CrossWarRankScoreResponse crossWarRankScoreResponse {
      // Like every getter here, this returns the stored reference directly. Changes made through
      // it alter the SCMessage it belongs to and appear in that message's next serialization.
      get { return _crossWarRankScoreResponse; }
      set { _crossWarRankScoreResponse = value; }
    }
  }
}
