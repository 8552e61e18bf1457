/*
 * Maps CastleSKinRedPointRequest to the protobuf-net contract of that name, and keeps any unmapped
 * wire fields in its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CastleSKinRedPointRequest")]
    public partial class CastleSKinRedPointRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
