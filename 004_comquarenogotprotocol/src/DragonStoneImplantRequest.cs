/*
 * Empty message body: protobuf-net stores each incoming field in the lazily created extension
 * object and replays it on write.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DragonStoneImplantRequest")]
    public partial class DragonStoneImplantRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
