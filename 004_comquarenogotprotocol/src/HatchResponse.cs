/*
 * Returns two integer counters, actCount and useCount, as optional varint protobuf fields, keeping
 * unmapped fields in the extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"HatchResponse")]
    public partial class HatchResponse : IExtensible
    {
        /// <summary>
        /// With DefaultValue(0), a count of 0 is left off the wire and a response missing field 1
        /// reads as 0.
        /// </summary>
        private int _actCount;
        [ProtoMember(1, IsRequired = false, Name = @"actCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int actCount
        {
            get { return _actCount; }
            set { _actCount = value; }
        }
        /// <summary>
        /// The same default rule holds here, so a useCount of 0 and an absent field 2 both decode
        /// to 0.
        /// </summary>
        private int _useCount;
        [ProtoMember(2, IsRequired = false, Name = @"useCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int useCount
        {
            get { return _useCount; }
            set { _useCount = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
