/*
 * Sends one int, uid, as optional protobuf field 1. Unknown wire fields are kept in the extension
 * object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ReadCrowLetterRequest")]
    public partial class ReadCrowLetterRequest : IExtensible
    {
        /// <summary>
        /// DefaultValue(0) matches the initial value, so a uid of 0 is left off the wire. A
        /// negative uid takes ten bytes as a TwosComplement varint.
        /// </summary>
        private int _uid;
        [ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
