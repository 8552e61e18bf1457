#pragma warning disable 1591, 0612
#region Designer generated code

using global::System;
using global::System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
  public partial class CSMessage_1 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starting at null marks the slot as absent. Together with DefaultValue(null) below, this
    /// means an untouched instance adds nothing for this slot to the encoded output.
    /// </summary>
    private com.quareno.got.protocol.altar.StagePhotoUnlockRequest _stagePhotoUnlockRequest = null;
    /// <summary>
    /// Field number 24382 is what goes on the wire, not the property name. Sent as a
    /// length-delimited sub-message (wire type 2), its key is (24382 &lt;&lt; 3) | 2 = 195058,
    /// which encodes as the three varint bytes F2 F3 0B. Renumbering this tag breaks compatibility
    /// with any peer still using 24382.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24382, IsRequired = false, Name=@"stagePhotoUnlockRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.altar.StagePhotoUnlockRequest stagePhotoUnlockRequest
    {
      // The getter hands back the stored reference itself. Changes made through it after
      // assignment show up in whatever this message is serialized to next.
      get { return _stagePhotoUnlockRequest; }
      // No validation is done on the value. Assigning null clears the slot, so the next
      // serialization skips tag 24382 entirely.
      set { _stagePhotoUnlockRequest = value; }
    }

    /// <summary>
    /// The five slots from 24382 to 24386 all take request types from the altar namespace. They sit
    /// on consecutive tags, so adding another altar request here needs a number that is still free.
    /// </summary>
    private com.quareno.got.protocol.altar.StagePhotoAlbumLvUpRequest _stagePhotoAlbumLvUpRequest = null;
    /// <summary>
    /// Tag 24383 gives key (24383 &lt;&lt; 3) | 2 = 195066. Like every tag in this class, it is
    /// between 2048 and 262143, so its key always takes exactly three varint bytes when the slot is
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24383, IsRequired = false, Name=@"stagePhotoAlbumLvUpRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.altar.StagePhotoAlbumLvUpRequest stagePhotoAlbumLvUpRequest
    {
      get { return _stagePhotoAlbumLvUpRequest; }
      set { _stagePhotoAlbumLvUpRequest = value; }
    }

    /// <summary>
    /// Setting this slot to a freshly built, empty request is different from leaving it null. The
    /// empty message is still written as its key plus a zero length prefix, which is four bytes,
    /// and the receiver reads back a non-null empty instance rather than null.
    /// </summary>
    private com.quareno.got.protocol.altar.StagePhotoChipExchangeRequest _stagePhotoChipExchangeRequest = null;
    [global::ProtoBuf.ProtoMember(24384, IsRequired = false, Name=@"stagePhotoChipExchangeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.altar.StagePhotoChipExchangeRequest stagePhotoChipExchangeRequest
    {
      get { return _stagePhotoChipExchangeRequest; }
      set { _stagePhotoChipExchangeRequest = value; }
    }

    /// <summary>
    /// Under protobuf merge rules, if tag 24385 shows up more than once in one input, the
    /// occurrences are merged into a single instance instead of the last one replacing the others.
    /// </summary>
    private com.quareno.got.protocol.altar.StagePhotoChipDoExchangeRequest _stagePhotoChipDoExchangeRequest = null;
    [global::ProtoBuf.ProtoMember(24385, IsRequired = false, Name=@"stagePhotoChipDoExchangeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.altar.StagePhotoChipDoExchangeRequest stagePhotoChipDoExchangeRequest
    {
      get { return _stagePhotoChipDoExchangeRequest; }
      set { _stagePhotoChipDoExchangeRequest = value; }
    }

    /// <summary>
    /// This is the last tag in the altar group, 24386, with key 195090. Numbers 24387 to 24400 are
    /// not used by any slot in this class, and each tag has to stay unique across the whole type.
    /// </summary>
    private com.quareno.got.protocol.altar.ChipExchangeCloseRequest _chipExchangeCloseRequest = null;
    [global::ProtoBuf.ProtoMember(24386, IsRequired = false, Name=@"chipExchangeCloseRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.altar.ChipExchangeCloseRequest chipExchangeCloseRequest
    {
      get { return _chipExchangeCloseRequest; }
      set { _chipExchangeCloseRequest = value; }
    }

    /// <summary>
    /// Tags 24401 and 24402 hold the two request types from the altarLimitedSale namespace. Tag
    /// 24401 encodes its key as 195210.
    /// </summary>
    private com.quareno.got.protocol.altarLimitedSale.GetLimitedSaleRequest _getLimitedSaleRequest = null;
    /// <summary>
    /// IsRequired = false means protobuf-net does not raise an error when this field is missing on
    /// input. It leaves the backing field at its null initial value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24401, IsRequired = false, Name=@"getLimitedSaleRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.altarLimitedSale.GetLimitedSaleRequest getLimitedSaleRequest
    {
      get { return _getLimitedSaleRequest; }
      set { _getLimitedSaleRequest = value; }
    }

    /// <summary>
    /// Tag 24402 gives key 195218. A request payload of at most 127 bytes adds a one-byte length
    /// prefix, so writing this slot costs 4 bytes plus the payload. A payload of 128 to 16383 bytes
    /// needs a two-byte prefix.
    /// </summary>
    private com.quareno.got.protocol.altarLimitedSale.BuyLimitedSaleRequest _buyLimitedSaleRequest = null;
    [global::ProtoBuf.ProtoMember(24402, IsRequired = false, Name=@"buyLimitedSaleRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.altarLimitedSale.BuyLimitedSaleRequest buyLimitedSaleRequest
    {
      get { return _buyLimitedSaleRequest; }
      set { _buyLimitedSaleRequest = value; }
    }

    /// <summary>
    /// The block from 24406 up to 24441 mainly holds marriage-namespace requests. A few team
    /// requests from the root protocol namespace are mixed in at 24409, 24436 and 24437, so the
    /// namespace cannot be inferred from the tag range.
    /// </summary>
    private com.quareno.got.protocol.marriage.MarriageInviteGuestsRequest _marriageInviteGuestsRequest = null;
    /// <summary>
    /// DataFormat.Default on a message-typed member encodes the nested request as a length-prefixed
    /// embedded message. Key here: (24406 &lt;&lt; 3) | 2 = 195250.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24406, IsRequired = false, Name=@"marriageInviteGuestsRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.marriage.MarriageInviteGuestsRequest marriageInviteGuestsRequest
    {
      get { return _marriageInviteGuestsRequest; }
      set { _marriageInviteGuestsRequest = value; }
    }

    /// <summary>
    /// This slot's type comes from the root protocol namespace even though it sits among marriage
    /// tags. Its tag, 24409, gives key 195274.
    /// </summary>
    private com.quareno.got.protocol.TeamChangeTargetRequest _teamChangeTargetRequest = null;
    [global::ProtoBuf.ProtoMember(24409, IsRequired = false, Name=@"teamChangeTargetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.TeamChangeTargetRequest teamChangeTargetRequest
    {
      get { return _teamChangeTargetRequest; }
      set { _teamChangeTargetRequest = value; }
    }

    /// <summary>
    /// Each slot has its own backing field, so nothing in this class stops several slots from being
    /// set at once. All non-null slots are written together, ordered by field number.
    /// </summary>
    private com.quareno.got.protocol.marriage.MarriageChurchListRequest _marriageChurchListRequest = null;
    [global::ProtoBuf.ProtoMember(24410, IsRequired = false, Name=@"marriageChurchListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.marriage.MarriageChurchListRequest marriageChurchListRequest
    {
      get { return _marriageChurchListRequest; }
      set { _marriageChurchListRequest = value; }
    }

    /// <summary>
    /// Starting each field at null costs nothing when the slot is unused, because a null slot is
    /// never serialized or allocated on read.
    /// </summary>
    private com.quareno.got.protocol.marriage.GetPlayerMarriageInfoRequest _getPlayerMarriageInfoRequest = null;
    [global::ProtoBuf.ProtoMember(24411, IsRequired = false, Name=@"getPlayerMarriageInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.marriage.GetPlayerMarriageInfoRequest getPlayerMarriageInfoRequest
    {
      get { return _getPlayerMarriageInfoRequest; }
      set { _getPlayerMarriageInfoRequest = value; }
    }

    /// <summary>
    /// Tag 24412 gives key 195298. Like its neighbours, the accessor pair only stores and returns
    /// the reference and never copies it.
    /// </summary>
    private com.quareno.got.protocol.marriage.BuyMarriageGiftRequest _buyMarriageGiftRequest = null;
    [global::ProtoBuf.ProtoMember(24412, IsRequired = false, Name=@"buyMarriageGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.marriage.BuyMarriageGiftRequest buyMarriageGiftRequest
    {
      get { return _buyMarriageGiftRequest; }
      set { _buyMarriageGiftRequest = value; }
    }

    /// <summary>
    /// Tag 24413 gives key 195306. Because the type is read from the property declaration, changing
    /// it to an incompatible message type would misread bytes sent by a peer still using the old
    /// type under 24413.
    /// </summary>
    private com.quareno.got.protocol.marriage.DivorceRequest _divorceRequest = null;
    [global::ProtoBuf.ProtoMember(24413, IsRequired = false, Name=@"divorceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.marriage.DivorceRequest divorceRequest
    {
      get { return _divorceRequest; }
      set { _divorceRequest = value; }
    }

    /// <summary>
    /// Tag 24414 is followed by 24416. Number 24415 is not assigned to any slot here.
    /// </summary>
    private com.quareno.got.protocol.marriage.MarriageFireworksRequest _marriageFireworksRequest = null;
    [global::ProtoBuf.ProtoMember(24414, IsRequired = false, Name=@"marriageFireworksRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.marriage.MarriageFireworksRequest marriageFireworksRequest
    {
      get { return _marriageFireworksRequest; }
      set { _marriageFireworksRequest = value; }
    }

    /// <summary>
    /// Tags 24416 and 24418 are separated by a gap at 24417. The gap is fine because protobuf does
    /// not require field numbers to be contiguous.
    /// </summary>
    private com.quareno.got.protocol.marriage.MarriageSendRedEnvelopeRequest _marriageSendRedEnvelopeRequest = null;
    [global::ProtoBuf.ProtoMember(24416, IsRequired = false, Name=@"marriageSendRedEnvelopeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.marriage.MarriageSendRedEnvelopeRequest marriageSendRedEnvelopeRequest
    {
      get { return _marriageSendRedEnvelopeRequest; }
      set { _marriageSendRedEnvelopeRequest = value; }
    }

    private com.quareno.got.protocol.marriage.MarriageGetRedEnvelopeRequest _marriageGetRedEnvelopeRequest = null;
    [global::ProtoBuf.ProtoMember(24418, IsRequired = false, Name=@"marriageGetRedEnvelopeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.marriage.MarriageGetRedEnvelopeRequest marriageGetRedEnvelopeRequest
    {
      get { return _marriageGetRedEnvelopeRequest; }
      set { _marriageGetRedEnvelopeRequest = value; }
    }

    /// <summary>
    /// Tag 24419 gives key 195354. The DefaultValue(null) attribute makes protobuf-net treat null
    /// as the default and skip writing it.
    /// </summary>
    private com.quareno.got.protocol.marriage.SellMarriageRingsRequest _sellMarriageRingsRequest = null;
    [global::ProtoBuf.ProtoMember(24419, IsRequired = false, Name=@"sellMarriageRingsRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.marriage.SellMarriageRingsRequest sellMarriageRingsRequest
    {
      get { return _sellMarriageRingsRequest; }
      set { _sellMarriageRingsRequest = value; }
    }

    private com.quareno.got.protocol.marriage.GetPlayerMarriageGiftRequest _getPlayerMarriageGiftRequest = null;
    [global::ProtoBuf.ProtoMember(24420, IsRequired = false, Name=@"getPlayerMarriageGiftRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.marriage.GetPlayerMarriageGiftRequest getPlayerMarriageGiftRequest
    {
      get { return _getPlayerMarriageGiftRequest; }
      set { _getPlayerMarriageGiftRequest = value; }
    }

    /// <summary>
    /// Tags 24421 through 24425 run without gaps and each uses the same optional, null-default
    /// pattern.
    /// </summary>
    private com.quareno.got.protocol.marriage.InviteTeamPlayerRequest _inviteTeamPlayerRequest = null;
    [global::ProtoBuf.ProtoMember(24421, IsRequired = false, Name=@"inviteTeamPlayerRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.marriage.InviteTeamPlayerRequest inviteTeamPlayerRequest
    {
      get { return _inviteTeamPlayerRequest; }
      set { _inviteTeamPlayerRequest = value; }
    }

    private com.quareno.got.protocol.marriage.InvitationLogRequest _invitationLogRequest = null;
    [global::ProtoBuf.ProtoMember(24422, IsRequired = false, Name=@"invitationLogRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.marriage.InvitationLogRequest invitationLogRequest
    {
      get { return _invitationLogRequest; }
      set { _invitationLogRequest = value; }
    }

    private com.quareno.got.protocol.marriage.InvitePlayerListRequest _invitePlayerListRequest = null;
    [global::ProtoBuf.ProtoMember(24423, IsRequired = false, Name=@"invitePlayerListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.marriage.InvitePlayerListRequest invitePlayerListRequest
    {
      get { return _invitePlayerListRequest; }
      set { _invitePlayerListRequest = value; }
    }

    /// <summary>
    /// Tag 24424 gives key 195394. On reading, the decoded sub-message is stored into this slot
    /// through the setter.
    /// </summary>
    private com.quareno.got.protocol.marriage.AcceptInvitationRequest _acceptInvitationRequest = null;
    [global::ProtoBuf.ProtoMember(24424, IsRequired = false, Name=@"acceptInvitationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.marriage.AcceptInvitationRequest acceptInvitationRequest
    {
      get { return _acceptInvitationRequest; }
      set { _acceptInvitationRequest = value; }
    }

    /// <summary>
    /// Tag 24425 gives key 195402. It is followed by a jump to 24429, so 24426 to 24428 are not
    /// used by this class.
    /// </summary>
    private com.quareno.got.protocol.marriage.MarriageBeginRequest _marriageBeginRequest = null;
    [global::ProtoBuf.ProtoMember(24425, IsRequired = false, Name=@"marriageBeginRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.marriage.MarriageBeginRequest marriageBeginRequest
    {
      get { return _marriageBeginRequest; }
      set { _marriageBeginRequest = value; }
    }

    /// <summary>
    /// Tags 24429 to 24431 are consecutive. The next slot then jumps to 24434.
    /// </summary>
    private com.quareno.got.protocol.marriage.GetMarriageQueueInfoRequest _getMarriageQueueInfoRequest = null;
    [global::ProtoBuf.ProtoMember(24429, IsRequired = false, Name=@"getMarriageQueueInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.marriage.GetMarriageQueueInfoRequest getMarriageQueueInfoRequest
    {
      get { return _getMarriageQueueInfoRequest; }
      set { _getMarriageQueueInfoRequest = value; }
    }

    private com.quareno.got.protocol.marriage.MarriageRedEnvelopeReceiveListRequest _marriageRedEnvelopeReceiveListRequest = null;
    [global::ProtoBuf.ProtoMember(24430, IsRequired = false, Name=@"marriageRedEnvelopeReceiveListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.marriage.MarriageRedEnvelopeReceiveListRequest marriageRedEnvelopeReceiveListRequest
    {
      get { return _marriageRedEnvelopeReceiveListRequest; }
      set { _marriageRedEnvelopeReceiveListRequest = value; }
    }

    private com.quareno.got.protocol.marriage.RelieveUnmarriedStateRequest _relieveUnmarriedStateRequest = null;
    [global::ProtoBuf.ProtoMember(24431, IsRequired = false, Name=@"relieveUnmarriedStateRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.marriage.RelieveUnmarriedStateRequest relieveUnmarriedStateRequest
    {
      get { return _relieveUnmarriedStateRequest; }
      set { _relieveUnmarriedStateRequest = value; }
    }

    /// <summary>
    /// Tag 24434 gives key 195474. Its neighbours 24432 and 24433 are not assigned to any slot
    /// here.
    /// </summary>
    private com.quareno.got.protocol.marriage.BuyMarriageRingRequest _buyMarriageRingRequest = null;
    [global::ProtoBuf.ProtoMember(24434, IsRequired = false, Name=@"buyMarriageRingRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.marriage.BuyMarriageRingRequest buyMarriageRingRequest
    {
      get { return _buyMarriageRingRequest; }
      set { _buyMarriageRingRequest = value; }
    }

    private com.quareno.got.protocol.marriage.ReadInvitationRequest _readInvitationRequest = null;
    [global::ProtoBuf.ProtoMember(24435, IsRequired = false, Name=@"readInvitationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.marriage.ReadInvitationRequest readInvitationRequest
    {
      get { return _readInvitationRequest; }
      set { _readInvitationRequest = value; }
    }

    /// <summary>
    /// Tags 24436 and 24437 both hold root-namespace team request types, placed inside the marriage
    /// tag range.
    /// </summary>
    private com.quareno.got.protocol.TeamAlertReadyRequest _teamAlertReadyRequest = null;
    [global::ProtoBuf.ProtoMember(24436, IsRequired = false, Name=@"teamAlertReadyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.TeamAlertReadyRequest teamAlertReadyRequest
    {
      get { return _teamAlertReadyRequest; }
      set { _teamAlertReadyRequest = value; }
    }

    private com.quareno.got.protocol.ChangeTeamMarqueeRequest _changeTeamMarqueeRequest = null;
    [global::ProtoBuf.ProtoMember(24437, IsRequired = false, Name=@"changeTeamMarqueeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ChangeTeamMarqueeRequest changeTeamMarqueeRequest
    {
      get { return _changeTeamMarqueeRequest; }
      set { _changeTeamMarqueeRequest = value; }
    }

    /// <summary>
    /// Tags 24439 to 24441 hold the marriage skill requests. The number 24438 is not used.
    /// </summary>
    private com.quareno.got.protocol.marriage.MarriageSkillsRequest _marriageSkillsRequest = null;
    [global::ProtoBuf.ProtoMember(24439, IsRequired = false, Name=@"marriageSkillsRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.marriage.MarriageSkillsRequest marriageSkillsRequest
    {
      get { return _marriageSkillsRequest; }
      set { _marriageSkillsRequest = value; }
    }

    private com.quareno.got.protocol.marriage.MarriageUseSkillRequest _marriageUseSkillRequest = null;
    [global::ProtoBuf.ProtoMember(24440, IsRequired = false, Name=@"marriageUseSkillRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.marriage.MarriageUseSkillRequest marriageUseSkillRequest
    {
      get { return _marriageUseSkillRequest; }
      set { _marriageUseSkillRequest = value; }
    }

    /// <summary>
    /// Tag 24441 closes the marriage block with key 195530. Slots only resume at 24452.
    /// </summary>
    private com.quareno.got.protocol.marriage.MarriageSkillMoveReplayRequest _marriageSkillMoveReplayRequest = null;
    [global::ProtoBuf.ProtoMember(24441, IsRequired = false, Name=@"marriageSkillMoveReplayRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.marriage.MarriageSkillMoveReplayRequest marriageSkillMoveReplayRequest
    {
      get { return _marriageSkillMoveReplayRequest; }
      set { _marriageSkillMoveReplayRequest = value; }
    }

    /// <summary>
    /// The alliance war slots run from 24452 to 24464 with no gaps. Every type comes from the root
    /// protocol namespace.
    /// </summary>
    private com.quareno.got.protocol.AllianceWarPlayoffsPredictionRequest _allianceWarPlayoffsPredictionRequest = null;
    /// <summary>
    /// Tag 24452 gives key (24452 &lt;&lt; 3) | 2 = 195618, which takes three varint bytes like
    /// every other key in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24452, IsRequired = false, Name=@"allianceWarPlayoffsPredictionRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarPlayoffsPredictionRequest allianceWarPlayoffsPredictionRequest
    {
      get { return _allianceWarPlayoffsPredictionRequest; }
      set { _allianceWarPlayoffsPredictionRequest = value; }
    }

    private com.quareno.got.protocol.AllianceWarPlayoffsPredictionSubmitRequest _allianceWarPlayoffsPredictionSubmitRequest = null;
    [global::ProtoBuf.ProtoMember(24453, IsRequired = false, Name=@"allianceWarPlayoffsPredictionSubmitRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarPlayoffsPredictionSubmitRequest allianceWarPlayoffsPredictionSubmitRequest
    {
      get { return _allianceWarPlayoffsPredictionSubmitRequest; }
      set { _allianceWarPlayoffsPredictionSubmitRequest = value; }
    }

    private com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoRequest _allianceWarPlayoffsPredictionInfoRequest = null;
    [global::ProtoBuf.ProtoMember(24454, IsRequired = false, Name=@"allianceWarPlayoffsPredictionInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarPlayoffsPredictionInfoRequest allianceWarPlayoffsPredictionInfoRequest
    {
      get { return _allianceWarPlayoffsPredictionInfoRequest; }
      set { _allianceWarPlayoffsPredictionInfoRequest = value; }
    }

    /// <summary>
    /// As with every slot, a reader never sees a null-versus-empty mix-up. An absent tag stays
    /// null, while a present tag yields an instance even when its payload is empty.
    /// </summary>
    private com.quareno.got.protocol.AllianceWarPlayoffsPredictionRightNumRequest _allianceWarPlayoffsPredictionRightNumRequest = null;
    [global::ProtoBuf.ProtoMember(24455, IsRequired = false, Name=@"allianceWarPlayoffsPredictionRightNumRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarPlayoffsPredictionRightNumRequest allianceWarPlayoffsPredictionRightNumRequest
    {
      get { return _allianceWarPlayoffsPredictionRightNumRequest; }
      set { _allianceWarPlayoffsPredictionRightNumRequest = value; }
    }

    private com.quareno.got.protocol.AllianceWarPlayoffsGuessingRequest _allianceWarPlayoffsGuessingRequest = null;
    [global::ProtoBuf.ProtoMember(24456, IsRequired = false, Name=@"allianceWarPlayoffsGuessingRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarPlayoffsGuessingRequest allianceWarPlayoffsGuessingRequest
    {
      get { return _allianceWarPlayoffsGuessingRequest; }
      set { _allianceWarPlayoffsGuessingRequest = value; }
    }

    private com.quareno.got.protocol.AllianceWarPlayoffsGuessingHistoryRequest _allianceWarPlayoffsGuessingHistoryRequest = null;
    [global::ProtoBuf.ProtoMember(24457, IsRequired = false, Name=@"allianceWarPlayoffsGuessingHistoryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarPlayoffsGuessingHistoryRequest allianceWarPlayoffsGuessingHistoryRequest
    {
      get { return _allianceWarPlayoffsGuessingHistoryRequest; }
      set { _allianceWarPlayoffsGuessingHistoryRequest = value; }
    }

    /// <summary>
    /// Tag 24458 gives key 195666. The property name and the Name attribute use the same spelling,
    /// including the uppercase OB.
    /// </summary>
    private com.quareno.got.protocol.AllianceWarPlayoffsEnterOBRequest _allianceWarPlayoffsEnterOBRequest = null;
    [global::ProtoBuf.ProtoMember(24458, IsRequired = false, Name=@"allianceWarPlayoffsEnterOBRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarPlayoffsEnterOBRequest allianceWarPlayoffsEnterOBRequest
    {
      get { return _allianceWarPlayoffsEnterOBRequest; }
      set { _allianceWarPlayoffsEnterOBRequest = value; }
    }

    private com.quareno.got.protocol.AllianceWarPlayoffsOBMapRequest _allianceWarPlayoffsOBMapRequest = null;
    [global::ProtoBuf.ProtoMember(24459, IsRequired = false, Name=@"allianceWarPlayoffsOBMapRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarPlayoffsOBMapRequest allianceWarPlayoffsOBMapRequest
    {
      get { return _allianceWarPlayoffsOBMapRequest; }
      set { _allianceWarPlayoffsOBMapRequest = value; }
    }

    private com.quareno.got.protocol.AllianceWarTopAlliancesRequest _allianceWarTopAlliancesRequest = null;
    [global::ProtoBuf.ProtoMember(24460, IsRequired = false, Name=@"allianceWarTopAlliancesRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarTopAlliancesRequest allianceWarTopAlliancesRequest
    {
      get { return _allianceWarTopAlliancesRequest; }
      set { _allianceWarTopAlliancesRequest = value; }
    }

    private com.quareno.got.protocol.AllianceWarPlayoffsChampionRequest _allianceWarPlayoffsChampionRequest = null;
    [global::ProtoBuf.ProtoMember(24461, IsRequired = false, Name=@"allianceWarPlayoffsChampionRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarPlayoffsChampionRequest allianceWarPlayoffsChampionRequest
    {
      get { return _allianceWarPlayoffsChampionRequest; }
      set { _allianceWarPlayoffsChampionRequest = value; }
    }

    /// <summary>
    /// Tag 24462 gives key 195698. Setting this slot to null after use stops it from being
    /// serialized again with the same message instance.
    /// </summary>
    private com.quareno.got.protocol.AllianceWarPlayoffsPredictionClearRequest _allianceWarPlayoffsPredictionClearRequest = null;
    [global::ProtoBuf.ProtoMember(24462, IsRequired = false, Name=@"allianceWarPlayoffsPredictionClearRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarPlayoffsPredictionClearRequest allianceWarPlayoffsPredictionClearRequest
    {
      get { return _allianceWarPlayoffsPredictionClearRequest; }
      set { _allianceWarPlayoffsPredictionClearRequest = value; }
    }

    private com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoRequest _allianceWarSystemArmyAttackSortInfoRequest = null;
    [global::ProtoBuf.ProtoMember(24463, IsRequired = false, Name=@"allianceWarSystemArmyAttackSortInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoRequest allianceWarSystemArmyAttackSortInfoRequest
    {
      get { return _allianceWarSystemArmyAttackSortInfoRequest; }
      set { _allianceWarSystemArmyAttackSortInfoRequest = value; }
    }

    /// <summary>
    /// Tag 24464 closes the alliance war block with key 195714. Numbers 24465 to 24499 are not
    /// used.
    /// </summary>
    private com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortRequest _saveAllianceWarSystemArmyAttackSortRequest = null;
    [global::ProtoBuf.ProtoMember(24464, IsRequired = false, Name=@"saveAllianceWarSystemArmyAttackSortRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SaveAllianceWarSystemArmyAttackSortRequest saveAllianceWarSystemArmyAttackSortRequest
    {
      get { return _saveAllianceWarSystemArmyAttackSortRequest; }
      set { _saveAllianceWarSystemArmyAttackSortRequest = value; }
    }

    /// <summary>
    /// The historian and post slots start at 24500 and run up to 24531, with gaps at 24501, 24507,
    /// 24508, 24517 to 24519, 24527 and 24529.
    /// </summary>
    private com.quareno.got.protocol.GetInitHistorianPostRequest _getInitHistorianPostRequest = null;
    [global::ProtoBuf.ProtoMember(24500, IsRequired = false, Name=@"getInitHistorianPostRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetInitHistorianPostRequest getInitHistorianPostRequest
    {
      get { return _getInitHistorianPostRequest; }
      set { _getInitHistorianPostRequest = value; }
    }

    /// <summary>
    /// Tag 24502 gives key 196018. Number 24501 is skipped.
    /// </summary>
    private com.quareno.got.protocol.GetAllHistorianRequest _getAllHistorianRequest = null;
    [global::ProtoBuf.ProtoMember(24502, IsRequired = false, Name=@"getAllHistorianRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetAllHistorianRequest getAllHistorianRequest
    {
      get { return _getAllHistorianRequest; }
      set { _getAllHistorianRequest = value; }
    }

    private com.quareno.got.protocol.HistorianConcernRequest _historianConcernRequest = null;
    [global::ProtoBuf.ProtoMember(24503, IsRequired = false, Name=@"historianConcernRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.HistorianConcernRequest historianConcernRequest
    {
      get { return _historianConcernRequest; }
      set { _historianConcernRequest = value; }
    }

    private com.quareno.got.protocol.CancelHistorianConcernRequest _cancelHistorianConcernRequest = null;
    [global::ProtoBuf.ProtoMember(24504, IsRequired = false, Name=@"cancelHistorianConcernRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CancelHistorianConcernRequest cancelHistorianConcernRequest
    {
      get { return _cancelHistorianConcernRequest; }
      set { _cancelHistorianConcernRequest = value; }
    }

    private com.quareno.got.protocol.PriorWritePostRequest _priorWritePostRequest = null;
    [global::ProtoBuf.ProtoMember(24505, IsRequired = false, Name=@"priorWritePostRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.PriorWritePostRequest priorWritePostRequest
    {
      get { return _priorWritePostRequest; }
      set { _priorWritePostRequest = value; }
    }

    /// <summary>
    /// Tag 24506 gives key 196050. It is followed by a jump to 24509.
    /// </summary>
    private com.quareno.got.protocol.WritePostRequest _writePostRequest = null;
    [global::ProtoBuf.ProtoMember(24506, IsRequired = false, Name=@"writePostRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.WritePostRequest writePostRequest
    {
      get { return _writePostRequest; }
      set { _writePostRequest = value; }
    }

    /// <summary>
    /// This backing field and its property start with an uppercase letter, unlike every other slot.
    /// The wire is not affected because only tag 24509 is encoded, but code that reaches the member
    /// by name must match this exact casing.
    /// </summary>
    private com.quareno.got.protocol.GetHistorianPostRequest _GetHistorianPostRequest = null;
    /// <summary>
    /// Name = "GetHistorianPostRequest" keeps the same casing as the property. Any schema or
    /// name-based lookup produced from these attributes will show the capitalized form, while the
    /// key stays (24509 &lt;&lt; 3) | 2 = 196074.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24509, IsRequired = false, Name=@"GetHistorianPostRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetHistorianPostRequest GetHistorianPostRequest
    {
      get { return _GetHistorianPostRequest; }
      set { _GetHistorianPostRequest = value; }
    }

    private com.quareno.got.protocol.GetHistorianPostReplyRequest _getHistorianPostReplyRequest = null;
    [global::ProtoBuf.ProtoMember(24510, IsRequired = false, Name=@"getHistorianPostReplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetHistorianPostReplyRequest getHistorianPostReplyRequest
    {
      get { return _getHistorianPostReplyRequest; }
      set { _getHistorianPostReplyRequest = value; }
    }

    /// <summary>
    /// Tag 24511 gives key 196090. Like every slot here, it reads and writes the shared message
    /// instance with no locking.
    /// </summary>
    private com.quareno.got.protocol.DelPostRequest _delPostRequest = null;
    [global::ProtoBuf.ProtoMember(24511, IsRequired = false, Name=@"delPostRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.DelPostRequest delPostRequest
    {
      get { return _delPostRequest; }
      set { _delPostRequest = value; }
    }

    private com.quareno.got.protocol.PostLikeRequest _postLikeRequest = null;
    [global::ProtoBuf.ProtoMember(24512, IsRequired = false, Name=@"postLikeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.PostLikeRequest postLikeRequest
    {
      get { return _postLikeRequest; }
      set { _postLikeRequest = value; }
    }

    private com.quareno.got.protocol.PostReplyRequest _postReplyRequest = null;
    [global::ProtoBuf.ProtoMember(24513, IsRequired = false, Name=@"postReplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.PostReplyRequest postReplyRequest
    {
      get { return _postReplyRequest; }
      set { _postReplyRequest = value; }
    }

    private com.quareno.got.protocol.DelPostReplyRequest _delPostReplyRequest = null;
    [global::ProtoBuf.ProtoMember(24514, IsRequired = false, Name=@"delPostReplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.DelPostReplyRequest delPostReplyRequest
    {
      get { return _delPostReplyRequest; }
      set { _delPostReplyRequest = value; }
    }

    /// <summary>
    /// Tag 24515 gives key 196122. The next slot, 24516, is the last one before the gap from 24517
    /// to 24519.
    /// </summary>
    private com.quareno.got.protocol.HistorianReportRequest _historianReportRequest = null;
    [global::ProtoBuf.ProtoMember(24515, IsRequired = false, Name=@"historianReportRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.HistorianReportRequest historianReportRequest
    {
      get { return _historianReportRequest; }
      set { _historianReportRequest = value; }
    }

    private com.quareno.got.protocol.GetHistorianBulletinRequest _getHistorianBulletinRequest = null;
    [global::ProtoBuf.ProtoMember(24516, IsRequired = false, Name=@"getHistorianBulletinRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetHistorianBulletinRequest getHistorianBulletinRequest
    {
      get { return _getHistorianBulletinRequest; }
      set { _getHistorianBulletinRequest = value; }
    }

    /// <summary>
    /// Tag 24520 gives key 196162. It picks up after the three unused numbers that follow 24516.
    /// </summary>
    private com.quareno.got.protocol.CancelPostLikeRequest _cancelPostLikeRequest = null;
    [global::ProtoBuf.ProtoMember(24520, IsRequired = false, Name=@"cancelPostLikeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CancelPostLikeRequest cancelPostLikeRequest
    {
      get { return _cancelPostLikeRequest; }
      set { _cancelPostLikeRequest = value; }
    }

    private com.quareno.got.protocol.ClearPriorPostRequest _clearPriorPostRequest = null;
    [global::ProtoBuf.ProtoMember(24521, IsRequired = false, Name=@"clearPriorPostRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.ClearPriorPostRequest clearPriorPostRequest
    {
      get { return _clearPriorPostRequest; }
      set { _clearPriorPostRequest = value; }
    }

    private com.quareno.got.protocol.GetHistorianRequest _getHistorianRequest = null;
    [global::ProtoBuf.ProtoMember(24522, IsRequired = false, Name=@"getHistorianRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetHistorianRequest getHistorianRequest
    {
      get { return _getHistorianRequest; }
      set { _getHistorianRequest = value; }
    }

    /// <summary>
    /// Tags 24523 to 24526 run consecutively. They hold the sub-reply and reply-like request types.
    /// </summary>
    private com.quareno.got.protocol.PostSubReplyRequest _postSubReplyRequest = null;
    [global::ProtoBuf.ProtoMember(24523, IsRequired = false, Name=@"postSubReplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.PostSubReplyRequest postSubReplyRequest
    {
      get { return _postSubReplyRequest; }
      set { _postSubReplyRequest = value; }
    }

    private com.quareno.got.protocol.DelPostSubReplyRequest _delPostSubReplyRequest = null;
    [global::ProtoBuf.ProtoMember(24524, IsRequired = false, Name=@"delPostSubReplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.DelPostSubReplyRequest delPostSubReplyRequest
    {
      get { return _delPostSubReplyRequest; }
      set { _delPostSubReplyRequest = value; }
    }

    private com.quareno.got.protocol.GetHistorianPostSubReplyRequest _getHistorianPostSubReplyRequest = null;
    [global::ProtoBuf.ProtoMember(24525, IsRequired = false, Name=@"getHistorianPostSubReplyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetHistorianPostSubReplyRequest getHistorianPostSubReplyRequest
    {
      get { return _getHistorianPostSubReplyRequest; }
      set { _getHistorianPostSubReplyRequest = value; }
    }

    private com.quareno.got.protocol.PostReplyLikeRequest _postReplyLikeRequest = null;
    [global::ProtoBuf.ProtoMember(24526, IsRequired = false, Name=@"postReplyLikeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.PostReplyLikeRequest postReplyLikeRequest
    {
      get { return _postReplyLikeRequest; }
      set { _postReplyLikeRequest = value; }
    }

    /// <summary>
    /// Tag 24528 gives key 196226. Numbers 24527 and 24529 on either side are not assigned here.
    /// </summary>
    private com.quareno.got.protocol.GetHistorianSubReplyByNewMsgRequest _getHistorianSubReplyByNewMsgRequest = null;
    [global::ProtoBuf.ProtoMember(24528, IsRequired = false, Name=@"getHistorianSubReplyByNewMsgRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetHistorianSubReplyByNewMsgRequest getHistorianSubReplyByNewMsgRequest
    {
      get { return _getHistorianSubReplyByNewMsgRequest; }
      set { _getHistorianSubReplyByNewMsgRequest = value; }
    }

    private com.quareno.got.protocol.RemoveHistorianNewMsgRequest _removeHistorianNewMsgRequest = null;
    [global::ProtoBuf.ProtoMember(24530, IsRequired = false, Name=@"removeHistorianNewMsgRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.RemoveHistorianNewMsgRequest removeHistorianNewMsgRequest
    {
      get { return _removeHistorianNewMsgRequest; }
      set { _removeHistorianNewMsgRequest = value; }
    }

    /// <summary>
    /// Tag 24531 gives key 196250 and is the highest historian tag in this class.
    /// </summary>
    private com.quareno.got.protocol.GetSingleHistorianPostRequest _getSingleHistorianPostRequest = null;
    [global::ProtoBuf.ProtoMember(24531, IsRequired = false, Name=@"getSingleHistorianPostRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GetSingleHistorianPostRequest getSingleHistorianPostRequest
    {
      get { return _getSingleHistorianPostRequest; }
      set { _getSingleHistorianPostRequest = value; }
    }

    /// <summary>
    /// This is the only slot above the historian range. It sits at 24552, with nothing assigned
    /// from 24532 to 24551.
    /// </summary>
    private com.quareno.got.protocol.NewPveGetRequest _newPveGetRequest = null;
    /// <summary>
    /// Tag 24552 gives key (24552 &lt;&lt; 3) | 2 = 196418, which is still below 2^21 and so still
    /// a three-byte varint. It is the largest field number in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24552, IsRequired = false, Name=@"newPveGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.NewPveGetRequest newPveGetRequest
    {
      get { return _newPveGetRequest; }
      set { _newPveGetRequest = value; }
    }
  }
}

#endregion
