/*
 * Declares LostPlaceCampConsumeResourceRecordGetResponse as a protobuf message with no members,
 * keeping unknown wire fields in its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceCampConsumeResourceRecordGetResponse")]
    public partial class LostPlaceCampConsumeResourceRecordGetResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
