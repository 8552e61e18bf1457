/*
 * LeaveAllianceRequest protobuf message without fields. extensionObject stays null until
 * protobuf-net needs to store unknown field data.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LeaveAllianceRequest")]
    public partial class LeaveAllianceRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
