/*
 * Maps the AlliancePveLogRequest message for protobuf-net. Wire fields that match no member are
 * kept in extensionObject and written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AlliancePveLogRequest")]
    public partial class AlliancePveLogRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
