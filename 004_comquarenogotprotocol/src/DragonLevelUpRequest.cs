/*
 * Declares no protobuf fields; whatever arrives is held in extensionObject and included again when
 * the message is serialized.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DragonLevelUpRequest")]
    public partial class DragonLevelUpRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
