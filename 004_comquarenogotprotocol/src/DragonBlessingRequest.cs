/*
 * Maps no fields; protobuf-net parks any fields it receives in the extension object and copies
 * them back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DragonBlessingRequest")]
    public partial class DragonBlessingRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
