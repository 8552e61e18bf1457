/*
 * Declares LostPlaceCampGarageDestroyedInfoResponse as an empty protobuf message; fields it does
 * not know stay in the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceCampGarageDestroyedInfoResponse")]
    public partial class LostPlaceCampGarageDestroyedInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
