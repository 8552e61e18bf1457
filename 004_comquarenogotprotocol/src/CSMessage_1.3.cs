/*
 * Declares a run of optional request slots on the CSMessage_1 protobuf-net contract, each a
 * property holding one nested request object under a fixed field number from 23148 to 23549. Each
 * getter and setter only reads or writes its own backing field, so those fields are the only state
 * and no call order is required. On serialization protobuf-net writes every non-null slot as a
 * length-delimited nested message under its tag, in ascending tag order. On deserialization it
 * fills the slot whose tag it reads and leaves the others as they were.
 */
using ProtoBuf;

namespace com.quareno.got.protocol {
    public partial class CSMessage_1 : IExtensible
    {
        /// <summary>
        /// The tag, not the property or Name, identifies this slot in the binary stream. For a
        /// nested message (wire type 2) the key is 23148 * 8 + 2 = 185186, written as the varint
        /// bytes E2 A6 0B, so changing the number breaks any peer still using 23148.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23148, IsRequired = false, Name=@"dragonStoneLotteryRequest", DataFormat = DataFormat.Default)]
        public DragonStoneLotteryRequest dragonStoneLotteryRequest
        {
            // Hands back the object last assigned or deserialized into this slot; a null result
            // means no request is held and protobuf-net emits nothing for tag 23148.
            get { return _dragonStoneLotteryRequest; }
            // Assignment does no checking: null empties the slot, and nothing here clears any
            // other request property, so several slots can be set on one message and each non-null
            // one is written.
            set { _dragonStoneLotteryRequest = value; }
        }
        /// <summary>
        /// IsRequired = false means a message that lacks tag 23149 still deserializes without
        /// error, and DefaultValue(null) marks null as this slot's default, the state in which no
        /// field is written.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23149, IsRequired = false, Name=@"dragonStoneStorePurchaseRequest", DataFormat = DataFormat.Default)]
        public DragonStoneStorePurchaseRequest dragonStoneStorePurchaseRequest
        {
            // Reads straight from the backing field with no lazy creation, so a caller must test
            // for null before touching members of the request.
            get { return _dragonStoneStorePurchaseRequest; }
            set { _dragonStoneStorePurchaseRequest = value; }
        }
        /// <summary>
        /// DataFormat.Default writes the nested request as a length-prefixed message (wire type 2);
        /// DataFormat.Group would use start and end group markers instead, changing both the key
        /// and the bytes that follow it for tag 23150.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23150, IsRequired = false, Name=@"dragonStoneLotteryRefreshRequest", DataFormat = DataFormat.Default)]
        public DragonStoneLotteryRefreshRequest dragonStoneLotteryRefreshRequest
        {
            get { return _dragonStoneLotteryRefreshRequest; }
            set { _dragonStoneLotteryRefreshRequest = value; }
        }
        /// <summary>
        /// A non-null but empty request is still written, as its three key bytes plus a zero length
        /// byte, four bytes in all, and it reads back as a non-null instance, so an empty request
        /// and a missing one stay distinguishable.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23151, IsRequired = false, Name=@"dragonTravelEndRequest", DataFormat = DataFormat.Default)]
        public DragonTravelEndRequest dragonTravelEndRequest
        {
            get { return _dragonTravelEndRequest; }
            set { _dragonTravelEndRequest = value; }
        }
        /// <summary>
        /// The numbers in this run are not contiguous, here 23151 is followed by 23153; any member
        /// added to CSMessage_1 must take a number no other member declares, since protobuf-net
        /// rejects a type with duplicate field numbers.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23153, IsRequired = false, Name=@"dragonStoneExchangeInfoRequest", DataFormat = DataFormat.Default)]
        public DragonStoneExchangeInfoRequest dragonStoneExchangeInfoRequest
        {
            get { return _dragonStoneExchangeInfoRequest; }
            set { _dragonStoneExchangeInfoRequest = value; }
        }
        /// <summary>
        /// A reader routes the field by splitting its key: 23154 * 8 + 2 = 185234, and 185234
        /// &gt;&gt; 3 gives back 23154 while 185234 &amp; 7 gives wire type 2.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23154, IsRequired = false, Name=@"dragonScoreBoxClaimRequest", DataFormat = DataFormat.Default)]
        public DragonScoreBoxClaimRequest dragonScoreBoxClaimRequest
        {
            get { return _dragonScoreBoxClaimRequest; }
            set { _dragonScoreBoxClaimRequest = value; }
        }
        /// <summary>
        /// If tag 23156 appears twice in one stream, standard protobuf rules merge the second
        /// occurrence into the first rather than replacing it, so fields set only in the first copy
        /// survive.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23156, IsRequired = false, Name=@"dragonEffectTargetCDTimeRequest", DataFormat = DataFormat.Default)]
        public DragonEffectTargetCDTimeRequest dragonEffectTargetCDTimeRequest
        {
            get { return _dragonEffectTargetCDTimeRequest; }
            set { _dragonEffectTargetCDTimeRequest = value; }
        }
        /// <summary>
        /// The Name string gives the field name in generated .proto schemas and does not appear in
        /// the binary encoding, so renaming the C# property keeps wire compatibility as long as
        /// 23161 stays.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23161, IsRequired = false, Name=@"specialGiftInfoRequest", DataFormat = DataFormat.Default)]
        public SpecialGiftInfoRequest specialGiftInfoRequest
        {
            get { return _specialGiftInfoRequest; }
            set { _specialGiftInfoRequest = value; }
        }
        /// <summary>
        /// Setting a new object replaces the previous reference, and only the object held at
        /// serialization time is written for tag 23162.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23162, IsRequired = false, Name=@"buySpecialGiftRequest", DataFormat = DataFormat.Default)]
        public BuySpecialGiftRequest buySpecialGiftRequest
        {
            get { return _buySpecialGiftRequest; }
            set { _buySpecialGiftRequest = value; }
        }
        /// <summary>
        /// Because protobuf-net writes members in ascending tag order rather than declaration
        /// order, this slot's bytes follow those of any set slot numbered 23148 to 23162.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23171, IsRequired = false, Name=@"showDisplayWallRequest", DataFormat = DataFormat.Default)]
        public ShowDisplayWallRequest showDisplayWallRequest
        {
            get { return _showDisplayWallRequest; }
            set { _showDisplayWallRequest = value; }
        }
        /// <summary>
        /// IExtensible is the interface protobuf-net uses to hand the class fields whose tags none
        /// of its members declares; tag 23172 is matched by this property and never takes that
        /// route.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23172, IsRequired = false, Name=@"changeDisplayInfoRequest", DataFormat = DataFormat.Default)]
        public ChangeDisplayInfoRequest changeDisplayInfoRequest
        {
            get { return _changeDisplayInfoRequest; }
            set { _changeDisplayInfoRequest = value; }
        }
        /// <summary>
        /// Key size depends only on the tag: tags below 16 fit one byte, below 2048 two bytes, and
        /// below 262144 three, so 23173 and every other slot here spends three bytes on its key.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23173, IsRequired = false, Name=@"firstTimeClickRequest", DataFormat = DataFormat.Default)]
        public FirstTimeClickRequest firstTimeClickRequest
        {
            get { return _firstTimeClickRequest; }
            set { _firstTimeClickRequest = value; }
        }
        /// <summary>
        /// After the key comes a varint length of the nested bytes: a 200-byte request needs a
        /// two-byte length since 200 is at least 128, giving 3 + 2 + 200 = 205 bytes for tag 23176.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23176, IsRequired = false, Name=@"productionCalendarRequest", DataFormat = DataFormat.Default)]
        public ProductionCalendarRequest productionCalendarRequest
        {
            get { return _productionCalendarRequest; }
            set { _productionCalendarRequest = value; }
        }
        /// <summary>
        /// Tag 23181 starts a group of four slots numbered 23181, 23182, 23184 and 23185; its key
        /// is 23181 * 8 + 2 = 185450.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23181, IsRequired = false, Name=@"getAppearanceInfoRequest", DataFormat = DataFormat.Default)]
        public GetAppearanceInfoRequest getAppearanceInfoRequest
        {
            get { return _getAppearanceInfoRequest; }
            set { _getAppearanceInfoRequest = value; }
        }
        /// <summary>
        /// Declaration order carries no meaning on the wire; only the tag 23182 links this property
        /// to the field sent by the peer.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23182, IsRequired = false, Name=@"appearanceUseRequest", DataFormat = DataFormat.Default)]
        public AppearanceUseRequest appearanceUseRequest
        {
            get { return _appearanceUseRequest; }
            set { _appearanceUseRequest = value; }
        }
        /// <summary>
        /// Tag 23184 gives key 185474; a peer that sends the same request type under any other tag
        /// would not fill this property.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23184, IsRequired = false, Name=@"appearanceUnloadRequest", DataFormat = DataFormat.Default)]
        public AppearanceUnloadRequest appearanceUnloadRequest
        {
            get { return _appearanceUnloadRequest; }
            set { _appearanceUnloadRequest = value; }
        }
        /// <summary>
        /// While this getter returns null the message carries no bytes for 23185 and costs nothing
        /// on the wire.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23185, IsRequired = false, Name=@"appearanceRedPointCancelRequest", DataFormat = DataFormat.Default)]
        public AppearanceRedPointCancelRequest appearanceRedPointCancelRequest
        {
            get { return _appearanceRedPointCancelRequest; }
            set { _appearanceRedPointCancelRequest = value; }
        }
        /// <summary>
        /// Tags 23201 through 23205 are consecutive, so their keys run 185610, 185618, 185626,
        /// 185634 and 185642, eight apart.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23201, IsRequired = false, Name=@"heroRelationImproveRequest", DataFormat = DataFormat.Default)]
        public HeroRelationImproveRequest heroRelationImproveRequest
        {
            get { return _heroRelationImproveRequest; }
            set { _heroRelationImproveRequest = value; }
        }
        /// <summary>
        /// Adjacent slots may both be present in one message; each is length-prefixed, so a reader
        /// can take one without parsing into the other.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23202, IsRequired = false, Name=@"heroRelationUpgradeRequest", DataFormat = DataFormat.Default)]
        public HeroRelationUpgradeRequest heroRelationUpgradeRequest
        {
            get { return _heroRelationUpgradeRequest; }
            set { _heroRelationUpgradeRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23203, IsRequired = false, Name=@"heroRelationQueueRequest", DataFormat = DataFormat.Default)]
        public HeroRelationQueueRequest heroRelationQueueRequest
        {
            get { return _heroRelationQueueRequest; }
            set { _heroRelationQueueRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23204, IsRequired = false, Name=@"heroRelationOperateRequest", DataFormat = DataFormat.Default)]
        public HeroRelationOperateRequest heroRelationOperateRequest
        {
            get { return _heroRelationOperateRequest; }
            set { _heroRelationOperateRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23205, IsRequired = false, Name=@"heroRelationInfoRequest", DataFormat = DataFormat.Default)]
        public HeroRelationInfoRequest heroRelationInfoRequest
        {
            get { return _heroRelationInfoRequest; }
            set { _heroRelationInfoRequest = value; }
        }
        /// <summary>
        /// Tag 23211 has key 185690, which decodes back as 185690 &gt;&gt; 3 = 23211 with wire type
        /// 185690 &amp; 7 = 2.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23211, IsRequired = false, Name=@"allianceChallengeRequest", DataFormat = DataFormat.Default)]
        public AllianceChallengeRequest allianceChallengeRequest
        {
            get { return _allianceChallengeRequest; }
            set { _allianceChallengeRequest = value; }
        }
        /// <summary>
        /// Wire type 2 in the key tells any reader, even one with no property for 23212, how many
        /// bytes belong to the field: it reads the length varint and can jump past that many.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23212, IsRequired = false, Name=@"allianceChallengePlayerRankRequest", DataFormat = DataFormat.Default)]
        public AllianceChallengePlayerRankRequest allianceChallengePlayerRankRequest
        {
            get { return _allianceChallengePlayerRankRequest; }
            set { _allianceChallengePlayerRankRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23213, IsRequired = false, Name=@"allianceChallengeAllianceRankRequest", DataFormat = DataFormat.Default)]
        public AllianceChallengeAllianceRankRequest allianceChallengeAllianceRankRequest
        {
            get { return _allianceChallengeAllianceRankRequest; }
            set { _allianceChallengeAllianceRankRequest = value; }
        }
        /// <summary>
        /// Deserializing into an existing CSMessage_1 merges rather than resets: when this getter
        /// already returns an object, protobuf-net applies the fields read under 23214 to that
        /// object instead of building a new one.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23214, IsRequired = false, Name=@"allianceChallengeEndInfoRequest", DataFormat = DataFormat.Default)]
        public AllianceChallengeEndInfoRequest allianceChallengeEndInfoRequest
        {
            get { return _allianceChallengeEndInfoRequest; }
            set { _allianceChallengeEndInfoRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23215, IsRequired = false, Name=@"allianceChallengePveBuffInfoRequest", DataFormat = DataFormat.Default)]
        public AllianceChallengePveBuffInfoRequest allianceChallengePveBuffInfoRequest
        {
            get { return _allianceChallengePveBuffInfoRequest; }
            set { _allianceChallengePveBuffInfoRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23216, IsRequired = false, Name=@"allianceChallengePveBuffPickRequest", DataFormat = DataFormat.Default)]
        public AllianceChallengePveBuffPickRequest allianceChallengePveBuffPickRequest
        {
            get { return _allianceChallengePveBuffPickRequest; }
            set { _allianceChallengePveBuffPickRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23217, IsRequired = false, Name=@"allianceChallengeBossBattleRequest", DataFormat = DataFormat.Default)]
        public AllianceChallengeBossBattleRequest allianceChallengeBossBattleRequest
        {
            get { return _allianceChallengeBossBattleRequest; }
            set { _allianceChallengeBossBattleRequest = value; }
        }
        /// <summary>
        /// The run skips 23218, so 23217 is followed by 23219, whose key is 185754; the gap needs
        /// no placeholder, as protobuf only matches on the numbers present.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23219, IsRequired = false, Name=@"allianceChallengeOnceFightRequest", DataFormat = DataFormat.Default)]
        public AllianceChallengeOnceFightRequest allianceChallengeOnceFightRequest
        {
            get { return _allianceChallengeOnceFightRequest; }
            set { _allianceChallengeOnceFightRequest = value; }
        }
        /// <summary>
        /// Tag 23251 follows 23219 in this list; gaps between declared numbers cost nothing, since
        /// protobuf reserves no space for undeclared tags.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23251, IsRequired = false, Name=@"newsSharingRequest", DataFormat = DataFormat.Default)]
        public NewsSharingRequest newsSharingRequest
        {
            get { return _newsSharingRequest; }
            set { _newsSharingRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23256, IsRequired = false, Name=@"getDragonPhotoListRequest", DataFormat = DataFormat.Default)]
        public GetDragonPhotoListRequest getDragonPhotoListRequest
        {
            get { return _getDragonPhotoListRequest; }
            set { _getDragonPhotoListRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23257, IsRequired = false, Name=@"deleteDragonPhotoRequest", DataFormat = DataFormat.Default)]
        public DeleteDragonPhotoRequest deleteDragonPhotoRequest
        {
            get { return _deleteDragonPhotoRequest; }
            set { _deleteDragonPhotoRequest = value; }
        }
        /// <summary>
        /// Nested requests are encoded on their own, so a request type's own field numbers may
        /// repeat numbers used in CSMessage_1 without clashing; only numbers within one type must
        /// be unique.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23258, IsRequired = false, Name=@"buyBoxRequest", DataFormat = DataFormat.Default)]
        public BuyBoxRequest buyBoxRequest
        {
            get { return _buyBoxRequest; }
            set { _buyBoxRequest = value; }
        }
        /// <summary>
        /// Tag 23266 gives key 186130; only the low three bits of a key carry the wire type, so
        /// every slot in this file keeps the value 2 there.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23266, IsRequired = false, Name=@"getVIPShopInfoRequest", DataFormat = DataFormat.Default)]
        public GetVIPShopInfoRequest getVIPShopInfoRequest
        {
            get { return _getVIPShopInfoRequest; }
            set { _getVIPShopInfoRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23267, IsRequired = false, Name=@"vipShopBuyItemRequest", DataFormat = DataFormat.Default)]
        public VipShopBuyItemRequest vipShopBuyItemRequest
        {
            get { return _vipShopBuyItemRequest; }
            set { _vipShopBuyItemRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23269, IsRequired = false, Name=@"getVipFreeGiftRequest", DataFormat = DataFormat.Default)]
        public GetVipFreeGiftRequest getVipFreeGiftRequest
        {
            get { return _getVipFreeGiftRequest; }
            set { _getVipFreeGiftRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23270, IsRequired = false, Name=@"getFreeVipPointRequest", DataFormat = DataFormat.Default)]
        public GetFreeVipPointRequest getFreeVipPointRequest
        {
            get { return _getFreeVipPointRequest; }
            set { _getFreeVipPointRequest = value; }
        }
        /// <summary>
        /// Key for 23271 is 23271 * 8 + 2 = 186170, the last one before the slots that start at
        /// 23501.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23271, IsRequired = false, Name=@"shoppingCartChangeRequest", DataFormat = DataFormat.Default)]
        public ShoppingCartChangeRequest shoppingCartChangeRequest
        {
            get { return _shoppingCartChangeRequest; }
            set { _shoppingCartChangeRequest = value; }
        }
        /// <summary>
        /// Tag 23501 yields key 23501 * 8 + 2 = 188010, written as EA BC 0B; the jump from 23271
        /// leaves the key size unchanged at three bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23501, IsRequired = false, Name=@"allianceWarApplyRequest", DataFormat = DataFormat.Default)]
        public AllianceWarApplyRequest allianceWarApplyRequest
        {
            get { return _allianceWarApplyRequest; }
            set { _allianceWarApplyRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23502, IsRequired = false, Name=@"allianceWarWinnersRequest", DataFormat = DataFormat.Default)]
        public AllianceWarWinnersRequest allianceWarWinnersRequest
        {
            get { return _allianceWarWinnersRequest; }
            set { _allianceWarWinnersRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23503, IsRequired = false, Name=@"allianceWarHistoryPointRequest", DataFormat = DataFormat.Default)]
        public AllianceWarHistoryPointRequest allianceWarHistoryPointRequest
        {
            get { return _allianceWarHistoryPointRequest; }
            set { _allianceWarHistoryPointRequest = value; }
        }
        /// <summary>
        /// Tag 23504 yields key 188034; an encoder that wrote this slot with another wire type,
        /// such as 0 for a varint, would produce 188032, which does not match the nested-message
        /// form this property declares.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23504, IsRequired = false, Name=@"allianceWarShopInfoRequest", DataFormat = DataFormat.Default)]
        public AllianceWarShopInfoRequest allianceWarShopInfoRequest
        {
            get { return _allianceWarShopInfoRequest; }
            set { _allianceWarShopInfoRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23505, IsRequired = false, Name=@"allianceWarShopBuyRequest", DataFormat = DataFormat.Default)]
        public AllianceWarShopBuyRequest allianceWarShopBuyRequest
        {
            get { return _allianceWarShopBuyRequest; }
            set { _allianceWarShopBuyRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23506, IsRequired = false, Name=@"alliancePlayerRankRequest", DataFormat = DataFormat.Default)]
        public AlliancePlayerRankRequest alliancePlayerRankRequest
        {
            get { return _alliancePlayerRankRequest; }
            set { _alliancePlayerRankRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23507, IsRequired = false, Name=@"allianceWarGroupRequest", DataFormat = DataFormat.Default)]
        public AllianceWarGroupRequest allianceWarGroupRequest
        {
            get { return _allianceWarGroupRequest; }
            set { _allianceWarGroupRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23508, IsRequired = false, Name=@"allianceWarEnterRequest", DataFormat = DataFormat.Default)]
        public AllianceWarEnterRequest allianceWarEnterRequest
        {
            get { return _allianceWarEnterRequest; }
            set { _allianceWarEnterRequest = value; }
        }
        /// <summary>
        /// Each slot decodes independently, so a message carrying both 23508 and 23509 fills both
        /// properties; nothing in these properties chooses between them.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23509, IsRequired = false, Name=@"allianceWarReportRequest", DataFormat = DataFormat.Default)]
        public AllianceWarReportRequest allianceWarReportRequest
        {
            get { return _allianceWarReportRequest; }
            set { _allianceWarReportRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23510, IsRequired = false, Name=@"allianceWarReportShareRequest", DataFormat = DataFormat.Default)]
        public AllianceWarReportShareRequest allianceWarReportShareRequest
        {
            get { return _allianceWarReportShareRequest; }
            set { _allianceWarReportShareRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23511, IsRequired = false, Name=@"warMiracleGarrisonRequest", DataFormat = DataFormat.Default)]
        public WarMiracleGarrisonRequest warMiracleGarrisonRequest
        {
            get { return _warMiracleGarrisonRequest; }
            set { _warMiracleGarrisonRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23512, IsRequired = false, Name=@"allianceWarMiracleReturnMyselfRequest", DataFormat = DataFormat.Default)]
        public AllianceWarMiracleReturnMyselfRequest allianceWarMiracleReturnMyselfRequest
        {
            get { return _allianceWarMiracleReturnMyselfRequest; }
            set { _allianceWarMiracleReturnMyselfRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23513, IsRequired = false, Name=@"allianceWarMiracleOwnerReturnRequest", DataFormat = DataFormat.Default)]
        public AllianceWarMiracleOwnerReturnRequest allianceWarMiracleOwnerReturnRequest
        {
            get { return _allianceWarMiracleOwnerReturnRequest; }
            set { _allianceWarMiracleOwnerReturnRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23514, IsRequired = false, Name=@"allianceWarMiracleReinforceRequest", DataFormat = DataFormat.Default)]
        public AllianceWarMiracleReinforceRequest allianceWarMiracleReinforceRequest
        {
            get { return _allianceWarMiracleReinforceRequest; }
            set { _allianceWarMiracleReinforceRequest = value; }
        }
        /// <summary>
        /// Tag 23515 gives key 188122; after it the numbers jump to 23524, and a member placed
        /// inside that range must still avoid every number CSMessage_1 already declares.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23515, IsRequired = false, Name=@"allianceWarRecallMarchRequest", DataFormat = DataFormat.Default)]
        public AllianceWarRecallMarchRequest allianceWarRecallMarchRequest
        {
            get { return _allianceWarRecallMarchRequest; }
            set { _allianceWarRecallMarchRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23524, IsRequired = false, Name=@"setCastleGridRequest", DataFormat = DataFormat.Default)]
        public SetCastleGridRequest setCastleGridRequest
        {
            get { return _setCastleGridRequest; }
            set { _setCastleGridRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23525, IsRequired = false, Name=@"getAllianceWarQueueInfoRequest", DataFormat = DataFormat.Default)]
        public GetAllianceWarQueueInfoRequest getAllianceWarQueueInfoRequest
        {
            get { return _getAllianceWarQueueInfoRequest; }
            set { _getAllianceWarQueueInfoRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23526, IsRequired = false, Name=@"allianceWarPlayerMapInfoRequest", DataFormat = DataFormat.Default)]
        public AllianceWarPlayerMapInfoRequest allianceWarPlayerMapInfoRequest
        {
            get { return _allianceWarPlayerMapInfoRequest; }
            set { _allianceWarPlayerMapInfoRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23531, IsRequired = false, Name=@"allianceWarRankRecordRequest", DataFormat = DataFormat.Default)]
        public AllianceWarRankRecordRequest allianceWarRankRecordRequest
        {
            get { return _allianceWarRankRecordRequest; }
            set { _allianceWarRankRecordRequest = value; }
        }
        /// <summary>
        /// Key for 23536 is 188290; like every key here it stays under 2097152, the point where a
        /// varint would need a fourth byte.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23536, IsRequired = false, Name=@"speedupAllianceWarQueueRequest", DataFormat = DataFormat.Default)]
        public SpeedupAllianceWarQueueRequest speedupAllianceWarQueueRequest
        {
            get { return _speedupAllianceWarQueueRequest; }
            set { _speedupAllianceWarQueueRequest = value; }
        }
        /// <summary>
        /// Changing the request type of a slot, here at 23537, keeps its key the same, so peers
        /// built with the old and new types would read each other's nested bytes with different
        /// field layouts.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23537, IsRequired = false, Name=@"assemblyImmediatelyStartRequest", DataFormat = DataFormat.Default)]
        public AssemblyImmediatelyStartRequest assemblyImmediatelyStartRequest
        {
            get { return _assemblyImmediatelyStartRequest; }
            set { _assemblyImmediatelyStartRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23538, IsRequired = false, Name=@"enemyCampScoreRequest", DataFormat = DataFormat.Default)]
        public EnemyCampScoreRequest enemyCampScoreRequest
        {
            get { return _enemyCampScoreRequest; }
            set { _enemyCampScoreRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23539, IsRequired = false, Name=@"allianceWarQueueMarchInfoRequest", DataFormat = DataFormat.Default)]
        public AllianceWarQueueMarchInfoRequest allianceWarQueueMarchInfoRequest
        {
            get { return _allianceWarQueueMarchInfoRequest; }
            set { _allianceWarQueueMarchInfoRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23540, IsRequired = false, Name=@"allianceWarWoundedSoldiersRequest", DataFormat = DataFormat.Default)]
        public AllianceWarWoundedSoldiersRequest allianceWarWoundedSoldiersRequest
        {
            get { return _allianceWarWoundedSoldiersRequest; }
            set { _allianceWarWoundedSoldiersRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23541, IsRequired = false, Name=@"allianceWarCureSoldiersRequest", DataFormat = DataFormat.Default)]
        public AllianceWarCureSoldiersRequest allianceWarCureSoldiersRequest
        {
            get { return _allianceWarCureSoldiersRequest; }
            set { _allianceWarCureSoldiersRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23543, IsRequired = false, Name=@"allianceWarChatRequest", DataFormat = DataFormat.Default)]
        public AllianceWarChatRequest allianceWarChatRequest
        {
            get { return _allianceWarChatRequest; }
            set { _allianceWarChatRequest = value; }
        }
        /// <summary>
        /// Key for 23545 is 188362; decoding it, 188362 &gt;&gt; 3 is 23545 and 188362 &amp; 7 is
        /// 2.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23545, IsRequired = false, Name=@"allianceWarAssemblyMemberInfoRequest", DataFormat = DataFormat.Default)]
        public AllianceWarAssemblyMemberInfoRequest allianceWarAssemblyMemberInfoRequest
        {
            get { return _allianceWarAssemblyMemberInfoRequest; }
            set { _allianceWarAssemblyMemberInfoRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23546, IsRequired = false, Name=@"allianceWarAssemblyInfoRequest", DataFormat = DataFormat.Default)]
        public AllianceWarAssemblyInfoRequest allianceWarAssemblyInfoRequest
        {
            get { return _allianceWarAssemblyInfoRequest; }
            set { _allianceWarAssemblyInfoRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23547, IsRequired = false, Name=@"allianceWarGiveUpWarMiracleRequest", DataFormat = DataFormat.Default)]
        public AllianceWarGiveUpWarMiracleRequest allianceWarGiveUpWarMiracleRequest
        {
            get { return _allianceWarGiveUpWarMiracleRequest; }
            set { _allianceWarGiveUpWarMiracleRequest = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23548, IsRequired = false, Name=@"allianceWarMemberGridRequest", DataFormat = DataFormat.Default)]
        public AllianceWarMemberGridRequest allianceWarMemberGridRequest
        {
            get { return _allianceWarMemberGridRequest; }
            set { _allianceWarMemberGridRequest = value; }
        }
        /// <summary>
        /// The last slot, 23549, yields the largest key here, 23549 * 8 + 2 = 188394, still three
        /// bytes long; a tag of 262144 or more would push its key to four bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(23549, IsRequired = false, Name=@"allianceWarSeasonRankRequest", DataFormat = DataFormat.Default)]
        public AllianceWarSeasonRankRequest allianceWarSeasonRankRequest
        {
            get { return _allianceWarSeasonRankRequest; }
            set { _allianceWarSeasonRankRequest = value; }
        }
    }
}
