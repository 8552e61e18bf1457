/*
 * Empty protobuf-net contract; the explicit IExtensible implementation creates the extension store
 * only when the serializer requests it.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WhiteWarMapSearchResponse")]
    public partial class WhiteWarMapSearchResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
