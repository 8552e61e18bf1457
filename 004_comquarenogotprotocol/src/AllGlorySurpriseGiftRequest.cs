/*
 * Protobuf-net message whose extension store is created only when asked with createIfMissing true,
 * and holds unmapped fields across round trips.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllGlorySurpriseGiftRequest")]
    public partial class AllGlorySurpriseGiftRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
