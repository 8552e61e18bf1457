/*
 * CrossWarRewardInfoResponse is an empty protobuf contract. Unrecognised fields are buffered in
 * extensionObject and written back when serialized again.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CrossWarRewardInfoResponse")]
    public partial class CrossWarRewardInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
