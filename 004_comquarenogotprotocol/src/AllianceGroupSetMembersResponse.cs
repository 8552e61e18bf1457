/*
 * Maps the AllianceGroupSetMembersResponse message for protobuf-net. Wire fields that match no
 * member are kept in extensionObject and written back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceGroupSetMembersResponse")]
    public partial class AllianceGroupSetMembersResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
