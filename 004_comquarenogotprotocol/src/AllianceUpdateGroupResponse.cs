/*
 * Maps the AllianceUpdateGroupResponse message for protobuf-net. GetExtensionObject creates the
 * store for unmatched wire fields only when createIfMissing is true.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceUpdateGroupResponse")]
    public partial class AllianceUpdateGroupResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
