/*
 * Empty protobuf-net contract; fields read from the wire stay in the extension object and go out
 * again when serialized.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DragonEffectTargetCDTimeResponse")]
    public partial class DragonEffectTargetCDTimeResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
