/*
 * Maps SCTestCs2Response for protobuf-net. Unmapped fields are parked in the lazily created
 * extension object and written back on encode.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCTestCs2Response")]
    public partial class SCTestCs2Response : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
