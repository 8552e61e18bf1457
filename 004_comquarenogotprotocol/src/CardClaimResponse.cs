/*
 * Maps CardClaimResponse to its protobuf-net contract; unmapped fields decoded from the wire are
 * held in the extension object and written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CardClaimResponse")]
    public partial class CardClaimResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
