/*
 * Protobuf-net response contract retaining fields it does not recognize in an extension object
 * created on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetDigTreasureHoleInfoResponse")]
    public partial class GetDigTreasureHoleInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
