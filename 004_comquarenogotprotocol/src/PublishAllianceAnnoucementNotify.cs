/*
 * A protobuf-net message with no declared fields; fields read from the wire are kept in the
 * extension object and emitted again.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PublishAllianceAnnoucementNotify")]
    public partial class PublishAllianceAnnoucementNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
