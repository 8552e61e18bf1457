/*
 * Declares LostPlaceCampBlackListGetRequest, a protobuf message with no members, keeping
 * undeclared wire fields in its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceCampBlackListGetRequest")]
    public partial class LostPlaceCampBlackListGetRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
