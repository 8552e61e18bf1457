/*
 * Declares a protobuf-net message without members, so its payload consists solely of retained
 * unknown fields, if any.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WinterGiftAwardRequest")]
    public partial class WinterGiftAwardRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
