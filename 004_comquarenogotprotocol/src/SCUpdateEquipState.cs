/*
 * Declares SCUpdateEquipState for protobuf-net, keeping fields without a matching member in the
 * extension object across a round trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCUpdateEquipState")]
    public partial class SCUpdateEquipState : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
