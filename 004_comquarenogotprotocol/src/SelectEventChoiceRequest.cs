/*
 * Protobuf message SelectEventChoiceRequest; extensionObject keeps fields read from the wire that
 * this type does not map.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SelectEventChoiceRequest")]
    public partial class SelectEventChoiceRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
