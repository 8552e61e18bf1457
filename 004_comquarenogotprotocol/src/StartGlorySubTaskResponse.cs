/*
 * Protobuf message with no declared fields: it writes nothing of its own, only extension data kept
 * from a read.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"StartGlorySubTaskResponse")]
    public partial class StartGlorySubTaskResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
