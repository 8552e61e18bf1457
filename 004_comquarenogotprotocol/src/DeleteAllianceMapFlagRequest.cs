/*
 * DeleteAllianceMapFlagRequest is a protobuf contract without fields. Unknown tags it reads are
 * kept in extensionObject for round-tripping.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DeleteAllianceMapFlagRequest")]
    public partial class DeleteAllianceMapFlagRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
