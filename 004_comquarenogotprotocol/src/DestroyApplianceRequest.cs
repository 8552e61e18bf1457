/*
 * DestroyApplianceRequest is an empty protobuf message. extensionObject keeps any undeclared wire
 * fields and writes them back unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DestroyApplianceRequest")]
    public partial class DestroyApplianceRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
