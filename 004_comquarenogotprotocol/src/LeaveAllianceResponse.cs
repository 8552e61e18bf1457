/*
 * No fields are mapped for LeaveAllianceResponse. Protobuf-net keeps any fields it reads in
 * extensionObject and re-emits them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LeaveAllianceResponse")]
    public partial class LeaveAllianceResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
