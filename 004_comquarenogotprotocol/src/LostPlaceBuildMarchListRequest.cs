/*
 * Declares LostPlaceBuildMarchListRequest, a protobuf message with no members; unrecognised fields
 * go to its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceBuildMarchListRequest")]
    public partial class LostPlaceBuildMarchListRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
