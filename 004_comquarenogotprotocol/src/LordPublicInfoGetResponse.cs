/*
 * Declares LordPublicInfoGetResponse as a protobuf message with no members, so unknown fields read
 * from the wire are kept for reserialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LordPublicInfoGetResponse")]
    public partial class LordPublicInfoGetResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
