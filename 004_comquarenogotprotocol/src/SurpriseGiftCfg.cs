/*
 * Protobuf message with thirteen optional fields: five strings, five nested DisplayAssetPackage
 * messages and three integers. Tags 1 to 13 follow the alphabetical order of the field names.
 * Strings start empty and integers at zero, and both match DefaultValue, so they are omitted when
 * written. The package fields start null and are omitted until set. A new field needs an unused
 * tag, since moving existing numbers to keep the order would break peers.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SurpriseGiftCfg")]
    public partial class SurpriseGiftCfg : IExtensible
    {
        /// <summary>
        /// Each string field here starts as the empty string, so an unset field returns empty
        /// rather than null.
        /// </summary>
        private string _bgIcon = "";
        [ProtoMember(1, IsRequired = false, Name = @"bgIcon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string bgIcon
        {
            get { return _bgIcon; }
            set { _bgIcon = value; }
        }
        private string _desc = "";
        [ProtoMember(2, IsRequired = false, Name = @"desc", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        /// <summary>
        /// discount is a string, not a number, so whatever a peer sends is carried as text with no
        /// parsing.
        /// </summary>
        private string _discount = "";
        [ProtoMember(3, IsRequired = false, Name = @"discount", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string discount
        {
            get { return _discount; }
            set { _discount = value; }
        }
        /// <summary>
        /// With no initializer and no DefaultValue, the reference starts null, is skipped while
        /// null, and stays null if the peer omits tag 4.
        /// </summary>
        private DisplayAssetPackage _fakePrice;
        [ProtoMember(4, IsRequired = false, Name = @"fakePrice", DataFormat = DataFormat.Default)]
        public DisplayAssetPackage fakePrice
        {
            get { return _fakePrice; }
            set { _fakePrice = value; }
        }
        private DisplayAssetPackage _freeGift;
        /// <summary>
        /// Like fakePrice, this is null until set or read, so callers reading it need a null check.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"freeGift", DataFormat = DataFormat.Default)]
        public DisplayAssetPackage freeGift
        {
            get { return _freeGift; }
            set { _freeGift = value; }
        }
        private string _icon = "";
        [ProtoMember(6, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private DisplayAssetPackage _price;
        /// <summary>
        /// price and fakePrice share the DisplayAssetPackage type; only the tag, 7 against 4, tells
        /// them apart on the wire.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"price", DataFormat = DataFormat.Default)]
        public DisplayAssetPackage price
        {
            get { return _price; }
            set { _price = value; }
        }
        private int _priority;
        /// <summary>
        /// An int sent as a TwosComplement varint; zero is the default and is not written.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"priority", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int priority
        {
            get { return _priority; }
            set { _priority = value; }
        }
        private DisplayAssetPackage _rewards;
        [ProtoMember(9, IsRequired = false, Name = @"rewards", DataFormat = DataFormat.Default)]
        public DisplayAssetPackage rewards
        {
            get { return _rewards; }
            set { _rewards = value; }
        }
        private int _showPosition;
        [ProtoMember(10, IsRequired = false, Name = @"showPosition", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int showPosition
        {
            get { return _showPosition; }
            set { _showPosition = value; }
        }
        private DisplayAssetPackage _specialShowGift;
        [ProtoMember(11, IsRequired = false, Name = @"specialShowGift", DataFormat = DataFormat.Default)]
        public DisplayAssetPackage specialShowGift
        {
            get { return _specialShowGift; }
            set { _specialShowGift = value; }
        }
        private string _title = "";
        [ProtoMember(12, IsRequired = false, Name = @"title", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        private int _totalLastTime;
        /// <summary>
        /// A 32-bit int, so it holds at most 2,147,483,647; zero is omitted.
        /// </summary>
        [ProtoMember(13, IsRequired = false, Name = @"totalLastTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int totalLastTime
        {
            get { return _totalLastTime; }
            set { _totalLastTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
