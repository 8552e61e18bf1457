/*
 * Marks a protobuf-net contract; wire fields without a mapping are stored in the extension object
 * and emitted when serialized again.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WallWorshipRequest")]
    public partial class WallWorshipRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
