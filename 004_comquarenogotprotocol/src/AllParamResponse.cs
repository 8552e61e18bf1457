/*
 * Protobuf-net message contract; unmapped wire fields are kept in the extension object and emitted
 * again on re-encode.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllParamResponse")]
    public partial class AllParamResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
