/*
 * Empty protobuf-net contract; any field received is stored unread in extensionObject and written
 * back when this instance is serialized.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DisplayWallCrossDataIsShowRequest")]
    public partial class DisplayWallCrossDataIsShowRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
