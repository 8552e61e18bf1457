/*
 * Protobuf-net message contract; Extensible.GetExtensionObject creates the extension store on
 * demand for fields left unmapped.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetInfluenceTaskAwardRequest")]
    public partial class GetInfluenceTaskAwardRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
