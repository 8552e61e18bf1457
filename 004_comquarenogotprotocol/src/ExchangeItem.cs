/*
 * Pairs an exchange row index with a times count, both optional varints that are omitted when
 * zero.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ExchangeItem")]
    public partial class ExchangeItem : IExtensible
    {
        private int _index;
        [ProtoMember(1, IsRequired = false, Name = @"index", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        /// <summary>
        /// Example: times 3 is written as tag byte 0x10 (field 2, varint) then 0x03, while times 0
        /// writes nothing.
        /// </summary>
        private int _times;
        [ProtoMember(2, IsRequired = false, Name = @"times", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int times
        {
            get { return _times; }
            set { _times = value; }
        }
        /// <summary>
        /// Holds unknown fields so they survive a read-and-write round trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
