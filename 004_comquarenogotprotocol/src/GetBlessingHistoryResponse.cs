/*
 * Protobuf-net response contract that keeps fields it does not recognize in an extension object,
 * created only when first needed.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetBlessingHistoryResponse")]
    public partial class GetBlessingHistoryResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
