/*
 * Maps the AllianceSloganRequest message for protobuf-net. Wire fields that match no member are
 * kept in extensionObject and written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceSloganRequest")]
    public partial class AllianceSloganRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
