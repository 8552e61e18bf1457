/*
 * Serialises through protobuf-net under its contract name. Unrecognised fields survive in the
 * extension object across a read and rewrite.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"QueueRemoved")]
    public partial class QueueRemoved : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
