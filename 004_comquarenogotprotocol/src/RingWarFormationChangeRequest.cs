/*
 * Declares RingWarFormationChangeRequest with no own fields, so protobuf-net stores each field it
 * decodes in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RingWarFormationChangeRequest")]
    public partial class RingWarFormationChangeRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
