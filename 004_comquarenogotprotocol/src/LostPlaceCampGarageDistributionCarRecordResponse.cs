/*
 * Declares LostPlaceCampGarageDistributionCarRecordResponse as a protobuf message with no members;
 * unrecognised fields are held in its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceCampGarageDistributionCarRecordResponse")]
    public partial class LostPlaceCampGarageDistributionCarRecordResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
