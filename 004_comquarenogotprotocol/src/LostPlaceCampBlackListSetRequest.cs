/*
 * Declares LostPlaceCampBlackListSetRequest, an empty protobuf message whose unrecognised fields
 * go to its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceCampBlackListSetRequest")]
    public partial class LostPlaceCampBlackListSetRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
