/*
 * Protobuf-net message LastLoginRoomRequest carrying no fields. Unknown incoming fields are
 * preserved via the lazily allocated extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LastLoginRoomRequest")]
    public partial class LastLoginRoomRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
