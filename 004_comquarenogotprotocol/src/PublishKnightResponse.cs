/*
 * A protobuf-net message with no fields of its own; undeclared fields it reads are stored in the
 * extension object and replayed.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PublishKnightResponse")]
    public partial class PublishKnightResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
