/*
 * Declares a protobuf-net contract that maps no fields here; incoming fields are retained in the
 * extension object and re-serialized.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GotScoreBoxResponse")]
    public partial class GotScoreBoxResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
