/*
 * Fieldless protobuf message; unknown fields read into it are held in the lazily created extension
 * object and resent.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"StrategyShareResponse")]
    public partial class StrategyShareResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
