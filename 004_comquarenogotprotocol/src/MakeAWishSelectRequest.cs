/*
 * Protobuf-net message mapping no fields; unknown tags are kept in its extension store rather than
 * dropped on read.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MakeAWishSelectRequest")]
    public partial class MakeAWishSelectRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
