/*
 * Protobuf-net response contract whose unrecognized fields are buffered in an extension object
 * allocated on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetDragonBlessingBookmarkResponse")]
    public partial class GetDragonBlessingBookmarkResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
