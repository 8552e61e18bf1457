/*
 * Maps to the protobuf message SelectEventChoiceResponse; unrecognized fields are held in
 * extensionObject so a round trip keeps them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SelectEventChoiceResponse")]
    public partial class SelectEventChoiceResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
