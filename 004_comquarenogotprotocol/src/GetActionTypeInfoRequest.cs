/*
 * Defines the fieldless protobuf message GetActionTypeInfoRequest; unknown fields survive a decode
 * and re-encode through the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetActionTypeInfoRequest")]
    public partial class GetActionTypeInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
