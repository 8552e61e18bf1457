/*
 * Marks DragonTravelResponse as a protobuf-net contract; unrecognised wire fields are kept in a
 * lazily created extension object for round-tripping.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DragonTravelResponse")]
    public partial class DragonTravelResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
