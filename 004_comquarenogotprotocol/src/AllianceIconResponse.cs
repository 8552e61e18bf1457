/*
 * Maps the AllianceIconResponse message for protobuf-net. GetExtensionObject creates the
 * unknown-field store only when createIfMissing is true.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceIconResponse")]
    public partial class AllianceIconResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
