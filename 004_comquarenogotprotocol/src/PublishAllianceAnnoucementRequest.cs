/*
 * A protobuf-net message without members of its own; unknown fields it reads are retained and
 * written back when it is serialized.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PublishAllianceAnnoucementRequest")]
    public partial class PublishAllianceAnnoucementRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
