/*
 * Response with no declared fields; protobuf-net keeps any incoming fields in the extension object
 * for round-trip writes.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SlotMachineItemReceiveResponse")]
    public partial class SlotMachineItemReceiveResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
