/*
 * Adds a batch of optional request fields to the client-to-server envelope CSMessage_1, each tied
 * by protobuf-net attributes to a fixed field number. A caller sets one or more of these
 * properties. When encoding, protobuf-net reads them through the getters. When decoding, it
 * assigns each tag it finds through the matching setter. The class also implements IExtensible, so
 * fields with numbers it does not recognise are kept instead of being dropped.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
    public partial class CSMessage_1 : IExtensible
    {
        /// <summary>
        /// The number 40561 is this field's identity on the wire, not its name. Changing it, or
        /// reusing it for another property, would make this side and its peer decode each other's
        /// data into the wrong field. IsRequired = false with DefaultValue(null) means a null value
        /// is left out of the output, and a missing tag decodes as null.
        /// </summary>
        [ProtoMember(40561, IsRequired = false, Name = @"iceFestivalLotteryInitRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public IceFestivalLotteryInitRequest iceFestivalLotteryInitRequest
        {
            // Passes straight through to the backing field, so the caller and the envelope share
            // the same request object.
            get { return _iceFestivalLotteryInitRequest; }
            set { _iceFestivalLotteryInitRequest = value; }
        }
        /// <summary>
        /// The tags here are not contiguous, running 40561 to 40564 and then from 40601. Each tag
        /// only has to be unique across all properties of CSMessage_1.
        /// </summary>
        [ProtoMember(40562, IsRequired = false, Name = @"iceFestivalLotteryRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public IceFestivalLotteryRequest iceFestivalLotteryRequest
        {
            get { return _iceFestivalLotteryRequest; }
            // The setter only assigns. Nothing here clears the other request properties, so
            // several requests can be set on one envelope and all of them are serialized.
            set { _iceFestivalLotteryRequest = value; }
        }
        [ProtoMember(40563, IsRequired = false, Name = @"iceFestivalLotteryBuyArrowRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public IceFestivalLotteryBuyArrowRequest iceFestivalLotteryBuyArrowRequest
        {
            get { return _iceFestivalLotteryBuyArrowRequest; }
            set { _iceFestivalLotteryBuyArrowRequest = value; }
        }
        [ProtoMember(40564, IsRequired = false, Name = @"iceFestivalLotteryShopRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public IceFestivalLotteryShopRequest iceFestivalLotteryShopRequest
        {
            get { return _iceFestivalLotteryShopRequest; }
            set { _iceFestivalLotteryShopRequest = value; }
        }
        [ProtoMember(40601, IsRequired = false, Name = @"soldierSkinExchangeRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SoldierSkinExchangeRequest soldierSkinExchangeRequest
        {
            get { return _soldierSkinExchangeRequest; }
            set { _soldierSkinExchangeRequest = value; }
        }
        [ProtoMember(40606, IsRequired = false, Name = @"loginPassingRateGameGotRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public LoginPassingRateGameGotRequest loginPassingRateGameGotRequest
        {
            get { return _loginPassingRateGameGotRequest; }
            set { _loginPassingRateGameGotRequest = value; }
        }
        [ProtoMember(40611, IsRequired = false, Name = @"allSurpriseGiftRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AllSurpriseGiftRequest allSurpriseGiftRequest
        {
            get { return _allSurpriseGiftRequest; }
            set { _allSurpriseGiftRequest = value; }
        }
        /// <summary>
        /// DataFormat.Default on a member whose type is a message means the request is encoded as a
        /// length-delimited nested message.
        /// </summary>
        [ProtoMember(40613, IsRequired = false, Name = @"buySurpriseGiftRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public BuySurpriseGiftRequest buySurpriseGiftRequest
        {
            get { return _buySurpriseGiftRequest; }
            set { _buySurpriseGiftRequest = value; }
        }
        [ProtoMember(40616, IsRequired = false, Name = @"boxRewardChooseRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public BoxRewardChooseRequest boxRewardChooseRequest
        {
            get { return _boxRewardChooseRequest; }
            set { _boxRewardChooseRequest = value; }
        }
        [ProtoMember(40617, IsRequired = false, Name = @"getBoxRewardRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetBoxRewardRequest getBoxRewardRequest
        {
            get { return _getBoxRewardRequest; }
            set { _getBoxRewardRequest = value; }
        }
        [ProtoMember(40621, IsRequired = false, Name = @"createAllianceMapFlagRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CreateAllianceMapFlagRequest createAllianceMapFlagRequest
        {
            get { return _createAllianceMapFlagRequest; }
            set { _createAllianceMapFlagRequest = value; }
        }
        [ProtoMember(40622, IsRequired = false, Name = @"deleteAllianceMapFlagRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DeleteAllianceMapFlagRequest deleteAllianceMapFlagRequest
        {
            get { return _deleteAllianceMapFlagRequest; }
            set { _deleteAllianceMapFlagRequest = value; }
        }
        [ProtoMember(40623, IsRequired = false, Name = @"shareAllianceMapFlagRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ShareAllianceMapFlagRequest shareAllianceMapFlagRequest
        {
            get { return _shareAllianceMapFlagRequest; }
            set { _shareAllianceMapFlagRequest = value; }
        }
        [ProtoMember(40626, IsRequired = false, Name = @"saveVideoGuideRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SaveVideoGuideRequest saveVideoGuideRequest
        {
            get { return _saveVideoGuideRequest; }
            set { _saveVideoGuideRequest = value; }
        }
        [ProtoMember(40627, IsRequired = false, Name = @"getVideoGuideRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetVideoGuideRequest getVideoGuideRequest
        {
            get { return _getVideoGuideRequest; }
            set { _getVideoGuideRequest = value; }
        }
        /// <summary>
        /// Name is the field name protobuf-net reports for this member, for example in generated
        /// schema. The binary encoding uses only the number 40628.
        /// </summary>
        [ProtoMember(40628, IsRequired = false, Name = @"getVideoGuideRedRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetVideoGuideRedRequest getVideoGuideRedRequest
        {
            get { return _getVideoGuideRedRequest; }
            set { _getVideoGuideRedRequest = value; }
        }
        /// <summary>
        /// As with every property here, leaving this null adds nothing to the output. Setting it
        /// writes tag 40631 followed by the encoded request.
        /// </summary>
        [ProtoMember(40631, IsRequired = false, Name = @"buySVipRequest", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public BuySVipRequest buySVipRequest
        {
            get { return _buySVipRequest; }
            set { _buySVipRequest = value; }
        }
        /// <summary>
        /// protobuf-net calls this to reach the store of unrecognised fields. Passing
        /// extensionObject by ref lets Extensible.GetExtensionObject create and assign it only when
        /// createIfMissing is true. With false, it returns the current value, which stays null if
        /// no unknown field was read.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
