/*
 * Protobuf-net contract for AllianceWarStrategyChooseResponse; wire fields that are read but not
 * mapped to members go into the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarStrategyChooseResponse")]
    public partial class AllianceWarStrategyChooseResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
