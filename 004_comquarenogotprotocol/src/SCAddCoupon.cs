/*
 * Protobuf-net contract for SCAddCoupon; unknown wire fields are kept in a lazily created
 * extension object for re-serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCAddCoupon")]
    public partial class SCAddCoupon : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
