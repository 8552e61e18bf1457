/*
 * DelLabelRequest declares no members. Unrecognised wire fields are preserved via extensionObject
 * for round-tripping.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DelLabelRequest")]
    public partial class DelLabelRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
