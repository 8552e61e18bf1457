/*
 * Empty protobuf message contract; extensionObject keeps any fields it does not declare, so
 * serializing the instance again reproduces them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarReturnReinforceResponse")]
    public partial class AllianceWarReturnReinforceResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
