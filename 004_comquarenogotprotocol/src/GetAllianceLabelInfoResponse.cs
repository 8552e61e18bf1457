/*
 * Declares protobuf message GetAllianceLabelInfoResponse with no members; fields it cannot map are
 * kept in the extension object and written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetAllianceLabelInfoResponse")]
    public partial class GetAllianceLabelInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
