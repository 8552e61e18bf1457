/*
 * Travels as a protobuf-net message. Unknown wire fields are stored in the extension object and
 * emitted again on serialisation.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"QueryPlayerKnightResponse")]
    public partial class QueryPlayerKnightResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
