/*
 * A protobuf message contract without fields of its own; incoming unknown fields go to
 * extensionObject and are re-emitted when serialized.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarMiracleOwnerReturnRequest")]
    public partial class AllianceWarMiracleOwnerReturnRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
