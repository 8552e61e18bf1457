/*
 * CureSoldiersRequest is an empty protobuf message. Unknown fields read from the wire are
 * preserved in extensionObject for round-tripping.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CureSoldiersRequest")]
    public partial class CureSoldiersRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
