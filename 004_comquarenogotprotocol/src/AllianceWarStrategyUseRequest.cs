/*
 * Protobuf-net contract for AllianceWarStrategyUseRequest; extensionObject is filled lazily
 * through GetExtensionObject and holds the wire fields this class does not map.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarStrategyUseRequest")]
    public partial class AllianceWarStrategyUseRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
