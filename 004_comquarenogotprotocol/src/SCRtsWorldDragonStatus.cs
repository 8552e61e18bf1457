/*
 * SCRtsWorldDragonStatus is registered as a protobuf-net contract, and its extension object
 * retains any fields not bound to a property.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCRtsWorldDragonStatus")]
    public partial class SCRtsWorldDragonStatus : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
