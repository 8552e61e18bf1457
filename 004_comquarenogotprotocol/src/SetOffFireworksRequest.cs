/*
 * Maps to the protobuf message SetOffFireworksRequest; extensionObject preserves unrecognized
 * fields across a read-then-write cycle.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SetOffFireworksRequest")]
    public partial class SetOffFireworksRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
