/*
 * Serializes two ints as protobuf fields 1 and 2, each written as a plain varint rather than
 * zigzag.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"IntPair")]
    public partial class IntPair : IExtensible
    {
        /// <summary>
        /// DefaultValue(0) lets protobuf-net skip this field when it is zero, so a pair of 0 and 5
        /// writes only field 2.
        /// </summary>
        private int _key;
        [ProtoMember(1, IsRequired = false, Name = @"key", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int key
        {
            get { return _key; }
            set { _key = value; }
        }
        /// <summary>
        /// Negative numbers in this plain varint format take ten bytes each, so a value of -1 costs
        /// ten bytes.
        /// </summary>
        private int _value;
        [ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int value
        {
            get { return _value; }
            set { _value = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
