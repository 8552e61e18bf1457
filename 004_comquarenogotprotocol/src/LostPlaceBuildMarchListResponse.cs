/*
 * Declares LostPlaceBuildMarchListResponse as a protobuf message with no members, preserving
 * unknown wire fields in the extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceBuildMarchListResponse")]
    public partial class LostPlaceBuildMarchListResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
