/*
 * Contract for the protobuf message SearchWorldMemberResponse; extensionObject keeps any fields it
 * cannot map, so re-serializing does not drop them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SearchWorldMemberResponse")]
    public partial class SearchWorldMemberResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
