/*
 * Field-less protobuf message contract; unknown incoming fields are stored in extensionObject and
 * round-trip on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarPlayoffsEnterOBRequest")]
    public partial class AllianceWarPlayoffsEnterOBRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
