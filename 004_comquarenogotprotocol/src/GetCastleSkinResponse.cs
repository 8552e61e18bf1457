/*
 * Protobuf-net response contract; unknown fields read from the stream are buffered in a lazily
 * built extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetCastleSkinResponse")]
    public partial class GetCastleSkinResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
