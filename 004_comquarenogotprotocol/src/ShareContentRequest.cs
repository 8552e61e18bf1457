/*
 * Protobuf message ShareContentRequest; unknown fields go into extensionObject, created on demand
 * by Extensible.GetExtensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ShareContentRequest")]
    public partial class ShareContentRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
