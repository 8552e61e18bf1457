/*
 * Maps the AllianceTransportLogVisibilityRequest message for protobuf-net. GetExtensionObject
 * creates the store for unmatched wire fields only when createIfMissing is true.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceTransportLogVisibilityRequest")]
    public partial class AllianceTransportLogVisibilityRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
