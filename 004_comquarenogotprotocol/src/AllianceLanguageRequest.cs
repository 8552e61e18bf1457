/*
 * Maps the AllianceLanguageRequest message for protobuf-net. Any wire field without a matching
 * member is held in extensionObject and emitted again on write.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceLanguageRequest")]
    public partial class AllianceLanguageRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
