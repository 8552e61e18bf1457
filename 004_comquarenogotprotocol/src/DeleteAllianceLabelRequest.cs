/*
 * DeleteAllianceLabelRequest is an empty protobuf message. Unknown incoming fields are preserved
 * in extensionObject so serializing again loses none.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DeleteAllianceLabelRequest")]
    public partial class DeleteAllianceLabelRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
