/*
 * Holds one shop offer row as a protobuf-net message. It has unsigned and signed varint fields, a
 * repeated content list, a 32-bit float discount and trailing flags, plus a wrapper that carries
 * all rows under tag 1. Every scalar is optional on the wire: it is skipped when it equals its
 * default and restored to that default on read. The deserializer fills the content list in place.
 * Unrecognised tags are preserved in an extension object, so fields this class does not declare
 * survive a pass through it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"Shop_barter_gift")]
    public partial class Shop_barter_gift : IExtensible
    {

        private uint _operate_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"operate_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint operate_id
        {
            get { return _operate_id; }
            set { _operate_id = value; }
        }
        private int _operate_name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"operate_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int operate_name
        {
            get { return _operate_name; }
            set { _operate_name = value; }
        }
        private uint _probability;
        /// <summary>
        /// Stored as an unsigned varint: values up to 127 take one byte, and 128 to 16383 take two.
        /// Nothing in this class relates this number to weight or any other field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint probability
        {
            get { return _probability; }
            set { _probability = value; }
        }
        private uint _gift_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"gift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gift_id
        {
            get { return _gift_id; }
            set { _gift_id = value; }
        }
        private int _icon;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private int _title_icon;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"title_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int title_icon
        {
            get { return _title_icon; }
            set { _title_icon = value; }
        }
        private uint _weight;
        /// <summary>
        /// An unsigned varint like probability. A weight of 0 is not written and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint weight
        {
            get { return _weight; }
            set { _weight = value; }
        }
        private int _name;
        /// <summary>
        /// Like operate_name, icon, title_icon and desc, this is a signed int encoded without
        /// ZigZag, so a negative entry expands to ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _quality;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint quality
        {
            get { return _quality; }
            set { _quality = value; }
        }
        private int _desc;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        /// <summary>
        /// Tag 11 has key byte (11 &lt;&lt; 3) | 2 = 0x5A. Entries decode into this list in wire
        /// order. If the list already holds entries before a merge, it keeps them and appends the
        /// new ones after.
        /// </summary>
        private readonly List<Vector3Int> _content = new List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(11, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector3Int> content
        {
            get { return _content; }
        }

        private uint _black_diamond_cost;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"black_diamond_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint black_diamond_cost
        {
            get { return _black_diamond_cost; }
            set { _black_diamond_cost = value; }
        }
        private uint _original_price;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"original_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint original_price
        {
            get { return _original_price; }
            set { _original_price = value; }
        }
        private float _discount;
        /// <summary>
        /// FixedSize makes this a 4-byte fixed32 field (key byte (14 &lt;&lt; 3) | 5 = 0x75)
        /// instead of a varint. A discount of exactly 0 equals the default, so it is not written
        /// and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"discount", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float discount
        {
            get { return _discount; }
            set { _discount = value; }
        }
        private int _is_avilable;
        /// <summary>
        /// A signed varint at tag 15, the last tag whose key fits in one byte ((15 &lt;&lt; 3) | 0
        /// = 120). A field numbered 16 or higher would need a two-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"is_avilable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int is_avilable
        {
            get { return _is_avilable; }
            set { _is_avilable = value; }
        }
        /// <summary>
        /// Keeps fields with tags this class does not declare, so a read-then-write pass does not
        /// drop them.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"Shop_barter_gift_LIST_TOOL_RESERVED")]
    public partial class Shop_barter_gift_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// The whole table is stored as repeated tag 1 entries, one embedded message per
        /// Shop_barter_gift, in list order.
        /// </summary>
        private readonly List<Shop_barter_gift> _items = new List<Shop_barter_gift>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Shop_barter_gift> items
        {
            get { return _items; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
