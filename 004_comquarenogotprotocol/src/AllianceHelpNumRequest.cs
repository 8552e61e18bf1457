/*
 * Maps the AllianceHelpNumRequest message for protobuf-net. GetExtensionObject creates the store
 * for unmatched wire fields only when createIfMissing is true.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceHelpNumRequest")]
    public partial class AllianceHelpNumRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
