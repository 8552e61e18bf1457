/*
 * Protobuf-net message UseGiftCodeResponse, whose unmapped fields pass through intact by way of
 * the lazily allocated extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"UseGiftCodeResponse")]
    public partial class UseGiftCodeResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
