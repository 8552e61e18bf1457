/*
 * Marks a protobuf-net contract whose unknown wire fields are preserved in the extension object
 * and reserialized with the message.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"VoyageShopResponse")]
    public partial class VoyageShopResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
