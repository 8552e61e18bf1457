/*
 * Empty message contract; protobuf-net asks its extension hook for storage only when it meets
 * unknown tags.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"UndoApplyResponse")]
    public partial class UndoApplyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
