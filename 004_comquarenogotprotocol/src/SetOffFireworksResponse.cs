/*
 * Serialized as the protobuf message SetOffFireworksResponse; fields without a matching member are
 * collected in extensionObject for round-tripping.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SetOffFireworksResponse")]
    public partial class SetOffFireworksResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
