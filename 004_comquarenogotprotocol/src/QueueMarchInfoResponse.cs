/*
 * Travels as a protobuf-net message. Any wire field it does not map is held in the extension
 * object, which is created on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"QueueMarchInfoResponse")]
    public partial class QueueMarchInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
