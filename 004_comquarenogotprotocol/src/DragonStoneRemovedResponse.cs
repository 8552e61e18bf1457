/*
 * Marks DragonStoneRemovedResponse as a protobuf-net contract; unrecognised wire fields are kept
 * in a lazily created extension object and written back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DragonStoneRemovedResponse")]
    public partial class DragonStoneRemovedResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
