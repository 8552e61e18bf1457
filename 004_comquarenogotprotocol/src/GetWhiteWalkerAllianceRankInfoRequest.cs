/*
 * Serializable protobuf-net message; unrecognised input fields are held in extensionObject,
 * created on demand, and emitted again when written out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetWhiteWalkerAllianceRankInfoRequest")]
    public partial class GetWhiteWalkerAllianceRankInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
