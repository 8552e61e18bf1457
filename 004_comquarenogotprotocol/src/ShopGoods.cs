/*
 * Serializes three ints as the protobuf message ShopGoods in fields 1, 2 and 3. Any of them left
 * at 0 matches its DefaultValue, is omitted on write and reads back as 0.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// A type, an id and a count: a good, a cost or a condition.
    /// </summary>
    [ProtoContract(Name = @"ShopGoods")]
    public partial class ShopGoods : IExtensible
    {
        /// <summary>
        /// type = 2 is written as tag 0x08 then 0x02.
        /// </summary>
        private int _type;
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _id;
        [ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// count = 5 is written as 0x18 0x05, the tag being field 3 shifted left by 3 with wire
        /// type 0; a negative count takes ten bytes.
        /// </summary>
        private int _count;
        [ProtoMember(3, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
