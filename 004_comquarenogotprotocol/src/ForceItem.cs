/*
 * Describes one item by id, type and remaining count, as three optional varint fields that are
 * skipped when zero.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ForceItem")]
    public partial class ForceItem : IExtensible
    {
        private int _itemId;
        [ProtoMember(1, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        private int _itemType;
        [ProtoMember(2, IsRequired = false, Name = @"itemType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int itemType
        {
            get { return _itemType; }
            set { _itemType = value; }
        }
        /// <summary>
        /// Example: a restCount of 5 is sent as tag byte 0x18 (field 3, varint) and value 0x05,
        /// while a count of 0 sends nothing and reads back as 0.
        /// </summary>
        private int _restCount;
        [ProtoMember(3, IsRequired = false, Name = @"restCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int restCount
        {
            get { return _restCount; }
            set { _restCount = value; }
        }
        /// <summary>
        /// Holds unknown fields read from the wire, so serializing the item again keeps them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
