/*
 * Declares LostPlaceCampBlackListGetResponse as a protobuf message with no members; unknown fields
 * are preserved in the extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceCampBlackListGetResponse")]
    public partial class LostPlaceCampBlackListGetResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
