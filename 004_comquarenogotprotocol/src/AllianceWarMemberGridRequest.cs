/*
 * An empty protobuf message contract whose unrecognised incoming fields are kept in
 * extensionObject and written out again.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarMemberGridRequest")]
    public partial class AllianceWarMemberGridRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
