/*
 * Declares LostPlaceCampGarageProductionResponse as a protobuf message with no members; undeclared
 * wire fields stay in its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceCampGarageProductionResponse")]
    public partial class LostPlaceCampGarageProductionResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
