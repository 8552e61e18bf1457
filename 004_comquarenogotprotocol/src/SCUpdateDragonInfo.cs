/*
 * SCUpdateDragonInfo is a protobuf-net contract with an on-demand extension store for unrecognized
 * wire fields.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCUpdateDragonInfo")]
    public partial class SCUpdateDragonInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
