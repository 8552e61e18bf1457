/*
 * Serializable protobuf-net message; unrecognised input fields are held in extensionObject,
 * created on demand, and re-emitted.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GiftBagEmail")]
    public partial class GiftBagEmail : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
