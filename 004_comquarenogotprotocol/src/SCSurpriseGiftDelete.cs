/*
 * SCSurpriseGiftDelete is a protobuf-net contract whose extension object carries unrecognized
 * fields through decode and re-encode.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCSurpriseGiftDelete")]
    public partial class SCSurpriseGiftDelete : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
