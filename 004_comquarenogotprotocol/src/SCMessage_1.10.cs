/*
 * Adds a batch of optional sub-message slots to the SCMessage_1 envelope, each bound by
 * protobuf-net to a fixed field tag between 40541 and 40640, plus the IExtensible hook. On
 * reading, protobuf-net fills the slot whose tag appears in the data and leaves every other slot
 * at its default. On writing, it emits only the slots that hold a value. Each property only reads
 * and writes its backing field, so a caller learns what a received message carries by checking
 * which properties are non-null. Fields whose tags no member claims are kept in the extension
 * object, so they survive a read and a re-write.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol
{
    public partial class SCMessage_1 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only tag 40541 identifies this field on the wire. The Name string is a label, so
        /// changing a tag breaks compatibility with the other side while renaming does not.
        /// IsRequired = false lets a message omit the field. DefaultValue of
        /// default(GetAllIceFestivalActivityBaseInfoResponse), which is null for a class, is what
        /// lets protobuf-net skip an unset slot when writing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40541, IsRequired = false, Name = @"getAllIceFestivalActivityBaseInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetAllIceFestivalActivityBaseInfoResponse))]
        public GetAllIceFestivalActivityBaseInfoResponse getAllIceFestivalActivityBaseInfoResponse { get { return _getAllIceFestivalActivityBaseInfoResponse; } set { _getAllIceFestivalActivityBaseInfoResponse = value; } }
        /// <summary>
        /// The open and close notifications have separate tags, 40542 and 40543. Setting one does
        /// not clear the other, so a single message can carry both, and a handler has to decide
        /// what that means.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40542, IsRequired = false, Name = @"notifyOpenIceFestivalActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(NotifyOpenIceFestivalActivity))]
        public NotifyOpenIceFestivalActivity notifyOpenIceFestivalActivity { get { return _notifyOpenIceFestivalActivity; } set { _notifyOpenIceFestivalActivity = value; } }
        [global::ProtoBuf.ProtoMember(40543, IsRequired = false, Name = @"notifyCloseIceFestivalActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(NotifyCloseIceFestivalActivity))]
        public NotifyCloseIceFestivalActivity notifyCloseIceFestivalActivity { get { return _notifyCloseIceFestivalActivity; } set { _notifyCloseIceFestivalActivity = value; } }
        /// <summary>
        /// The setter is a plain assignment with no validation. Assigning null returns the slot to
        /// its default, and the slot is then left out of the next serialization.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40544, IsRequired = false, Name = @"getIceFestivalActivityResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetIceFestivalActivityResponse))]
        public GetIceFestivalActivityResponse getIceFestivalActivityResponse { get { return _getIceFestivalActivityResponse; } set { _getIceFestivalActivityResponse = value; } }
        /// <summary>
        /// Tags 40545 through 40550 form an unbroken run. A new member in this area would need a
        /// tag outside that run to avoid colliding with an existing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40545, IsRequired = false, Name = @"iceHoardGlobalScoreResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(IceHoardGlobalScoreResponse))]
        public IceHoardGlobalScoreResponse iceHoardGlobalScoreResponse { get { return _iceHoardGlobalScoreResponse; } set { _iceHoardGlobalScoreResponse = value; } }
        [global::ProtoBuf.ProtoMember(40546, IsRequired = false, Name = @"iceHoardTaskAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(IceHoardTaskAwardResponse))]
        public IceHoardTaskAwardResponse iceHoardTaskAwardResponse { get { return _iceHoardTaskAwardResponse; } set { _iceHoardTaskAwardResponse = value; } }
        [global::ProtoBuf.ProtoMember(40547, IsRequired = false, Name = @"iceFestivalHoardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(IceFestivalHoardResponse))]
        public IceFestivalHoardResponse iceFestivalHoardResponse { get { return _iceFestivalHoardResponse; } set { _iceFestivalHoardResponse = value; } }
        [global::ProtoBuf.ProtoMember(40548, IsRequired = false, Name = @"iceHoardGlobalScoreAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(IceHoardGlobalScoreAwardResponse))]
        public IceHoardGlobalScoreAwardResponse iceHoardGlobalScoreAwardResponse { get { return _iceHoardGlobalScoreAwardResponse; } set { _iceHoardGlobalScoreAwardResponse = value; } }
        /// <summary>
        /// This slot is a server-pushed update rather than a reply to a request. It still uses the
        /// same optional, default-null pattern, so it is decoded the same way as the responses
        /// around it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40549, IsRequired = false, Name = @"scUpdateIceHoardTaskInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCUpdateIceHoardTaskInfo))]
        public SCUpdateIceHoardTaskInfo scUpdateIceHoardTaskInfo { get { return _scUpdateIceHoardTaskInfo; } set { _scUpdateIceHoardTaskInfo = value; } }
        /// <summary>
        /// The next tag after 40550 is 40555. Fields numbered 40551 to 40554 have no member here,
        /// so if they arrive they land in the extension object instead of a typed property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40550, IsRequired = false, Name = @"getIceHoardRankInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetIceHoardRankInfoResponse))]
        public GetIceHoardRankInfoResponse getIceHoardRankInfoResponse { get { return _getIceHoardRankInfoResponse; } set { _getIceHoardRankInfoResponse = value; } }
        /// <summary>
        /// Unlike its neighbours, the property and its Name are in PascalCase. Binary encoding uses
        /// only tag 40555, so the casing matters only to code or tooling that refers to the member
        /// by name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40555, IsRequired = false, Name = @"GetIceSignUrlResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetIceSignUrlResponse))]
        public GetIceSignUrlResponse GetIceSignUrlResponse { get { return _GetIceSignUrlResponse; } set { _GetIceSignUrlResponse = value; } }
        /// <summary>
        /// Tags 40560 through 40564 cover the lottery info, init, draw, arrow purchase and shop
        /// replies. Each reply arrives in its own slot, so a handler tells them apart by which
        /// property is non-null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40560, IsRequired = false, Name = @"IceFestivalLotteryInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(IceFestivalLotteryInfoResponse))]
        public IceFestivalLotteryInfoResponse IceFestivalLotteryInfoResponse { get { return _IceFestivalLotteryInfoResponse; } set { _IceFestivalLotteryInfoResponse = value; } }
        [global::ProtoBuf.ProtoMember(40561, IsRequired = false, Name = @"iceFestivalLotteryInitResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(IceFestivalLotteryInitResponse))]
        public IceFestivalLotteryInitResponse iceFestivalLotteryInitResponse { get { return _iceFestivalLotteryInitResponse; } set { _iceFestivalLotteryInitResponse = value; } }
        [global::ProtoBuf.ProtoMember(40562, IsRequired = false, Name = @"iceFestivalLotteryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(IceFestivalLotteryResponse))]
        public IceFestivalLotteryResponse iceFestivalLotteryResponse { get { return _iceFestivalLotteryResponse; } set { _iceFestivalLotteryResponse = value; } }
        [global::ProtoBuf.ProtoMember(40563, IsRequired = false, Name = @"iceFestivalLotteryBuyArrowResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(IceFestivalLotteryBuyArrowResponse))]
        public IceFestivalLotteryBuyArrowResponse iceFestivalLotteryBuyArrowResponse { get { return _iceFestivalLotteryBuyArrowResponse; } set { _iceFestivalLotteryBuyArrowResponse = value; } }
        [global::ProtoBuf.ProtoMember(40564, IsRequired = false, Name = @"iceFestivalLotteryShopResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(IceFestivalLotteryShopResponse))]
        public IceFestivalLotteryShopResponse iceFestivalLotteryShopResponse { get { return _iceFestivalLotteryShopResponse; } set { _iceFestivalLotteryShopResponse = value; } }
        /// <summary>
        /// There is a jump here from 40564 to 40601. Tags in that gap are not mapped to any member
        /// shown here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40601, IsRequired = false, Name = @"soldierSkinExchangeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SoldierSkinExchangeResponse))]
        public SoldierSkinExchangeResponse soldierSkinExchangeResponse { get { return _soldierSkinExchangeResponse; } set { _soldierSkinExchangeResponse = value; } }
        [global::ProtoBuf.ProtoMember(40606, IsRequired = false, Name = @"loginPassingRateGameGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(LoginPassingRateGameGotResponse))]
        public LoginPassingRateGameGotResponse loginPassingRateGameGotResponse { get { return _loginPassingRateGameGotResponse; } set { _loginPassingRateGameGotResponse = value; } }
        /// <summary>
        /// Tags 40611 to 40614 carry the full surprise-gift list, the new-gift notification, the
        /// purchase reply and the deletion notice. A client holding gift state must apply them in
        /// the order the messages arrive for that state to stay consistent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40611, IsRequired = false, Name = @"allSurpriseGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AllSurpriseGiftResponse))]
        public AllSurpriseGiftResponse allSurpriseGiftResponse { get { return _allSurpriseGiftResponse; } set { _allSurpriseGiftResponse = value; } }
        [global::ProtoBuf.ProtoMember(40612, IsRequired = false, Name = @"scNewSurpriseGiftNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCNewSurpriseGiftNotify))]
        public SCNewSurpriseGiftNotify scNewSurpriseGiftNotify { get { return _scNewSurpriseGiftNotify; } set { _scNewSurpriseGiftNotify = value; } }
        [global::ProtoBuf.ProtoMember(40613, IsRequired = false, Name = @"buySurpriseGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BuySurpriseGiftResponse))]
        public BuySurpriseGiftResponse buySurpriseGiftResponse { get { return _buySurpriseGiftResponse; } set { _buySurpriseGiftResponse = value; } }
        [global::ProtoBuf.ProtoMember(40614, IsRequired = false, Name = @"scSurpriseGiftDelete", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCSurpriseGiftDelete))]
        public SCSurpriseGiftDelete scSurpriseGiftDelete { get { return _scSurpriseGiftDelete; } set { _scSurpriseGiftDelete = value; } }
        /// <summary>
        /// Tag 40616 is followed by 40620. Tags 40617 to 40619 are unclaimed here, in the same way
        /// as the other gaps.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40616, IsRequired = false, Name = @"boxRewardChooseResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BoxRewardChooseResponse))]
        public BoxRewardChooseResponse boxRewardChooseResponse { get { return _boxRewardChooseResponse; } set { _boxRewardChooseResponse = value; } }
        [global::ProtoBuf.ProtoMember(40620, IsRequired = false, Name = @"getBoxRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetBoxRewardResponse))]
        public GetBoxRewardResponse getBoxRewardResponse { get { return _getBoxRewardResponse; } set { _getBoxRewardResponse = value; } }
        /// <summary>
        /// Tags 40621 to 40623 carry the replies for creating, deleting and sharing alliance map
        /// flags. They are three separate slots rather than one shared slot.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40621, IsRequired = false, Name = @"createAllianceMapFlagResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CreateAllianceMapFlagResponse))]
        public CreateAllianceMapFlagResponse createAllianceMapFlagResponse { get { return _createAllianceMapFlagResponse; } set { _createAllianceMapFlagResponse = value; } }
        [global::ProtoBuf.ProtoMember(40622, IsRequired = false, Name = @"deleteAllianceMapFlagResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DeleteAllianceMapFlagResponse))]
        public DeleteAllianceMapFlagResponse deleteAllianceMapFlagResponse { get { return _deleteAllianceMapFlagResponse; } set { _deleteAllianceMapFlagResponse = value; } }
        [global::ProtoBuf.ProtoMember(40623, IsRequired = false, Name = @"shareAllianceMapFlagResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ShareAllianceMapFlagResponse))]
        public ShareAllianceMapFlagResponse shareAllianceMapFlagResponse { get { return _shareAllianceMapFlagResponse; } set { _shareAllianceMapFlagResponse = value; } }
        /// <summary>
        /// Tags 40626 to 40628 carry the save, fetch and red-marker replies for the video guide.
        /// Their contents are defined by the referenced message types.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40626, IsRequired = false, Name = @"saveVideoGuideResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SaveVideoGuideResponse))]
        public SaveVideoGuideResponse saveVideoGuideResponse { get { return _saveVideoGuideResponse; } set { _saveVideoGuideResponse = value; } }
        [global::ProtoBuf.ProtoMember(40627, IsRequired = false, Name = @"getVideoGuideResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetVideoGuideResponse))]
        public GetVideoGuideResponse getVideoGuideResponse { get { return _getVideoGuideResponse; } set { _getVideoGuideResponse = value; } }
        [global::ProtoBuf.ProtoMember(40628, IsRequired = false, Name = @"getVideoGuideRedResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GetVideoGuideRedResponse))]
        public GetVideoGuideRedResponse getVideoGuideRedResponse { get { return _getVideoGuideRedResponse; } set { _getVideoGuideRedResponse = value; } }
        /// <summary>
        /// Like every member here, this slot holds a nested message written with
        /// DataFormat.Default. For an embedded message that means a length-prefixed sub-message
        /// under tag 40631.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40631, IsRequired = false, Name = @"buySVipResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BuySVipResponse))]
        public BuySVipResponse buySVipResponse { get { return _buySVipResponse; } set { _buySVipResponse = value; } }
        [global::ProtoBuf.ProtoMember(40632, IsRequired = false, Name = @"scHeroRelationOperateSweep", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCHeroRelationOperateSweep))]
        public SCHeroRelationOperateSweep scHeroRelationOperateSweep { get { return _scHeroRelationOperateSweep; } set { _scHeroRelationOperateSweep = value; } }
        /// <summary>
        /// Tags 40632, 40635 and 40640 are spaced apart rather than consecutive. Only the exact tag
        /// numbers matter for matching, so the spacing has no effect on decoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40635, IsRequired = false, Name = @"scWorldCastleSkinUseSkillShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCWorldCastleSkinUseSkillShow))]
        public SCWorldCastleSkinUseSkillShow scWorldCastleSkinUseSkillShow { get { return _scWorldCastleSkinUseSkillShow; } set { _scWorldCastleSkinUseSkillShow = value; } }
        /// <summary>
        /// Tag 40640 is the highest tag in this batch. A new member must pick a tag that no part of
        /// SCMessage_1 already uses, because a duplicate tag makes the protobuf-net model invalid.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40640, IsRequired = false, Name = @"scActivityCarnivalRewardTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SCActivityCarnivalRewardTimes))]
        public SCActivityCarnivalRewardTimes scActivityCarnivalRewardTimes { get { return _scActivityCarnivalRewardTimes; } set { _scActivityCarnivalRewardTimes = value; } }
        /// <summary>
        /// This is an explicit interface implementation, so it is reached only through IExtensible.
        /// Passing the field by ref lets protobuf-net create the extension store on first use when
        /// createIfMissing is true and keep it in extensionObject for later calls. When
        /// createIfMissing is false, the current value is returned, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
