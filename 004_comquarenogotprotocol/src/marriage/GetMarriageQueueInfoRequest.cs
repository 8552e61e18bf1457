/*
 * Defines a protobuf message with no ProtoMember; its encoding holds nothing but unknown fields
 * stored in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol.marriage
{
    [ProtoContract(Name = @"GetMarriageQueueInfoRequest")]
    public partial class GetMarriageQueueInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
