/*
 * Declares LostPlaceCampConsumeResourceRecordGetRequest, a protobuf message with no members;
 * unrecognised fields are preserved in the extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceCampConsumeResourceRecordGetRequest")]
    public partial class LostPlaceCampConsumeResourceRecordGetRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
