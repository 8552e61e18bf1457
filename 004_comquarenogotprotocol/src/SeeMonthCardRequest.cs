/*
 * Serialized as the protobuf message SeeMonthCardRequest, with unknown fields collected in the
 * lazily created extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SeeMonthCardRequest")]
    public partial class SeeMonthCardRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
