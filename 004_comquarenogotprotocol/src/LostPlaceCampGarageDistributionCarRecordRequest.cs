/*
 * Declares LostPlaceCampGarageDistributionCarRecordRequest, a protobuf message with no members,
 * keeping unknown wire fields in its extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceCampGarageDistributionCarRecordRequest")]
    public partial class LostPlaceCampGarageDistributionCarRecordRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
