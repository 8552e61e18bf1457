/*
 * Protobuf-net message type; GetExtensionObject returns null until createIfMissing is true, then
 * stores the new extension.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCAssemblyUpdate")]
    public partial class SCAssemblyUpdate : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
