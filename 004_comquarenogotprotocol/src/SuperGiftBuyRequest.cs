/*
 * Fieldless protobuf message; unknown fields read into it are held in the lazily created extension
 * object and resent.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SuperGiftBuyRequest")]
    public partial class SuperGiftBuyRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
