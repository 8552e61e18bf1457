/*
 * Declares LordStatistic, a protobuf message pairing an int type (field 1) with a long value
 * (field 2).
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LordStatistic")]
    public partial class LordStatistic : IExtensible
    {
        private int _type;
        /// <summary>
        /// With DefaultValue(0), protobuf-net skips a zero field, and an absent field reads back as
        /// 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private long _value;
        /// <summary>
        /// Plain varint encoding, so a value of -1 takes ten bytes plus its tag.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long value
        {
            get { return _value; }
            set { _value = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
