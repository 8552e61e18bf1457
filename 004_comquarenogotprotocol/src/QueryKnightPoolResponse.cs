/*
 * Travels as a protobuf-net message. Unknown wire fields go into the extension object and are
 * emitted again on serialisation.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"QueryKnightPoolResponse")]
    public partial class QueryKnightPoolResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
