/*
 * Defines the fieldless protobuf message GetAllAllianceTaskAwardRequest; unknown fields survive a
 * decode and re-encode through the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetAllAllianceTaskAwardRequest")]
    public partial class GetAllAllianceTaskAwardRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
