/*
 * Maps the AllianceLabelSetDescriptionRequest message for protobuf-net. Wire fields that match no
 * member are kept in extensionObject and written back on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceLabelSetDescriptionRequest")]
    public partial class AllianceLabelSetDescriptionRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
