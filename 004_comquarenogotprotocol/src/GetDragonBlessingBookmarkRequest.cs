/*
 * Protobuf-net request contract; fields with unmapped tags are kept in an extension object created
 * on first use.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetDragonBlessingBookmarkRequest")]
    public partial class GetDragonBlessingBookmarkRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
