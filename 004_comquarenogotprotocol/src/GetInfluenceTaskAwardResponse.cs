/*
 * Protobuf-net message contract; Extensible.GetExtensionObject creates the extension store on
 * demand for fields left unmapped.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetInfluenceTaskAwardResponse")]
    public partial class GetInfluenceTaskAwardResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
