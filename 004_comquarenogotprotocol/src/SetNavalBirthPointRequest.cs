/*
 * Serialized as the protobuf message SetNavalBirthPointRequest; Extensible.GetExtensionObject
 * creates extensionObject on demand for unmapped fields.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SetNavalBirthPointRequest")]
    public partial class SetNavalBirthPointRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
