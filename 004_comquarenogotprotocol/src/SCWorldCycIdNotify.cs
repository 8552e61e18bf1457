/*
 * Protobuf-net contract SCWorldCycIdNotify, retaining fields it does not declare in the lazily
 * created extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCWorldCycIdNotify")]
    public partial class SCWorldCycIdNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
