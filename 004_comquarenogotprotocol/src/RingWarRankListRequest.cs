/*
 * Declares RingWarRankListRequest with no own fields, so protobuf-net keeps all decoded data as
 * unknown fields in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RingWarRankListRequest")]
    public partial class RingWarRankListRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
