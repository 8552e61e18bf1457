/*
 * Serialises as protobuf message FullSearchResponse with no fields of its own, keeping
 * unrecognised fields in the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"FullSearchResponse")]
    public partial class FullSearchResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
