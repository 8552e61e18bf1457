/*
 * Declares LostPlaceCampGarageDestroyCancelRequest, a protobuf message with no members that holds
 * unrecognised wire fields in its extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceCampGarageDestroyCancelRequest")]
    public partial class LostPlaceCampGarageDestroyCancelRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
