/*
 * Protobuf-net contract for ApplyHelpQueueResponse; extensionObject is created lazily and holds
 * wire fields this class does not declare.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ApplyHelpQueueResponse")]
    public partial class ApplyHelpQueueResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
