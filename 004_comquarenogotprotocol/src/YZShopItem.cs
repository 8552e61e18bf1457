/*
 * Describes one good in a refresh shop as a protobuf message: an int id, the goods given and paid
 * as nested ShopGoods messages, two purchase counters, three flags and a repeated list of
 * ShopGoods buy conditions. YZShopInfoResponse carries these in its items list. A field equal to
 * its DefaultValue is skipped when written, so a stored 0 or false reads back the same as an
 * absent field. Unknown fields from the wire stay in extensionObject for re-encoding.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// One good of a refresh shop: what it gives and costs (type, id, count), its buys and limit (0 no limit), and the conditions (type, value) a buyer must meet.
    /// </summary>
    [ProtoContract(Name = @"YZShopItem")]
    public partial class YZShopItem : IExtensible
    {
        private int _id;
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// This nested message has no initializer, so it stays null when tag 2 is absent from the
        /// input; readers should check it before use, and the same holds for cost.
        /// </summary>
        private ShopGoods _item;
        [ProtoMember(2, IsRequired = false, Name = @"item", DataFormat = DataFormat.Default)]
        public ShopGoods item
        {
            get { return _item; }
            set { _item = value; }
        }
        private ShopGoods _cost;
        [ProtoMember(3, IsRequired = false, Name = @"cost", DataFormat = DataFormat.Default)]
        public ShopGoods cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        private int _buyTimes;
        /// <summary>
        /// buyTimes at tag 4 and maxTimes at tag 5 are varint ints. A value of 0 is not written and
        /// cannot be told apart from a missing field after a round trip.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"buyTimes", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int buyTimes
        {
            get { return _buyTimes; }
            set { _buyTimes = value; }
        }
        private int _maxTimes;
        [ProtoMember(5, IsRequired = false, Name = @"maxTimes", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int maxTimes
        {
            get { return _maxTimes; }
            set { _maxTimes = value; }
        }
        private bool _isOffShelf;
        /// <summary>
        /// The three flags at tags 6 to 8 default to false and appear on the wire only when true.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"isOffShelf", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isOffShelf
        {
            get { return _isOffShelf; }
            set { _isOffShelf = value; }
        }
        private bool _isEffect;
        [ProtoMember(7, IsRequired = false, Name = @"isEffect", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isEffect
        {
            get { return _isEffect; }
            set { _isEffect = value; }
        }
        private bool _isContinuous;
        [ProtoMember(8, IsRequired = false, Name = @"isContinuous", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isContinuous
        {
            get { return _isContinuous; }
            set { _isContinuous = value; }
        }
        /// <summary>
        /// Repeated field 9: each ShopGoods read is appended in wire order. The list is created
        /// with the object and has no setter, so it is never null.
        /// </summary>
        private readonly System.Collections.Generic.List<ShopGoods> _buyConditions = new System.Collections.Generic.List<ShopGoods>();
        [ProtoMember(9, Name = @"buyConditions", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<ShopGoods> buyConditions
        {
            get { return _buyConditions; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
