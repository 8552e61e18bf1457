/*
 * Protobuf-net message contract; unmapped wire fields stay in the extension object and are emitted
 * again on re-encode.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllSoldierResponse")]
    public partial class AllSoldierResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
