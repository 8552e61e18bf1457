/*
 * SCSlotMachineActivityInfo is serialized by protobuf-net, with an extension slot that preserves
 * fields the class does not declare.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCSlotMachineActivityInfo")]
    public partial class SCSlotMachineActivityInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
