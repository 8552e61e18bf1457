/*
 * Empty protobuf message contract; extensionObject stores any fields it does not declare, so they
 * are written back on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarMiracleOwnerReturnResponse")]
    public partial class AllianceWarMiracleOwnerReturnResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
