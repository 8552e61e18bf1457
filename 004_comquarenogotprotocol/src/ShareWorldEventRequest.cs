/*
 * Contract for the protobuf message ShareWorldEventRequest; extensionObject stores fields read
 * from the wire without a matching member.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ShareWorldEventRequest")]
    public partial class ShareWorldEventRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
