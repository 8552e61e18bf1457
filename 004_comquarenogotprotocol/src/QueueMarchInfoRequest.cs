/*
 * A protobuf-net message type. Unmapped fields received are stored in extensionObject and emitted
 * again when it is written.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"QueueMarchInfoRequest")]
    public partial class QueueMarchInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
