/*
 * Declares LostPlaceCampGarageDestroyCancelResponse as an empty protobuf message, preserving
 * fields it does not declare in the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceCampGarageDestroyCancelResponse")]
    public partial class LostPlaceCampGarageDestroyCancelResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
