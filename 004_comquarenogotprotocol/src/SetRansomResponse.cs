/*
 * Maps to the protobuf message SetRansomResponse; extensionObject, created when first needed,
 * preserves unknown fields on a round trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SetRansomResponse")]
    public partial class SetRansomResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
