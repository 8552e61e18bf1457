/*
 * Holds no typed fields: protobuf-net keeps each decoded field in extensionObject, created on
 * demand, and replays it when writing.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DragonEffectTargetCDTimeRequest")]
    public partial class DragonEffectTargetCDTimeRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
