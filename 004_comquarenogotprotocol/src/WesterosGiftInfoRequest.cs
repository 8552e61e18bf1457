/*
 * Protobuf-net message contract that keeps fields lacking a mapping in its extension object and
 * emits them again when serialized.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WesterosGiftInfoRequest")]
    public partial class WesterosGiftInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
