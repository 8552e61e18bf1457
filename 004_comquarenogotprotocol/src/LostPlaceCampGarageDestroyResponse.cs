/*
 * Declares LostPlaceCampGarageDestroyResponse as a protobuf message with no members; unknown wire
 * fields are preserved in its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceCampGarageDestroyResponse")]
    public partial class LostPlaceCampGarageDestroyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
