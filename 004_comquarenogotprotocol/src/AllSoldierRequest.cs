/*
 * Protobuf-net message whose extension store, made only on request, keeps unmapped fields across a
 * round trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllSoldierRequest")]
    public partial class AllSoldierRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
