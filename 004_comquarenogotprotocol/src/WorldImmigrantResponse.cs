/*
 * Declares a protobuf-net message with no members, keeping only unrecognised fields through its
 * lazily created extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WorldImmigrantResponse")]
    public partial class WorldImmigrantResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
