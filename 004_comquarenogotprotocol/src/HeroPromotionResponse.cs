/*
 * Declares a protobuf-net contract with no fields mapped here; decoded data stays in the extension
 * object and is written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"HeroPromotionResponse")]
    public partial class HeroPromotionResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
