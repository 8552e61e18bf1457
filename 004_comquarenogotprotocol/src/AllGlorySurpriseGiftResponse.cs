/*
 * Protobuf-net message contract; fields it does not map stay in the extension object and are
 * written back when re-encoded.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllGlorySurpriseGiftResponse")]
    public partial class AllGlorySurpriseGiftResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
