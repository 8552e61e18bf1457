/*
 * Protobuf-net message with no mapped fields; its extension store keeps any unrecognized tags so
 * they are not lost.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceTaskListRequest")]
    public partial class LostPlaceTaskListRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
