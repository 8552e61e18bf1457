/*
 * Declares RingWarSaveArmyFormationResponse without own fields; protobuf-net keeps all decoded
 * fields in extensionObject and re-emits them unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RingWarSaveArmyFormationResponse")]
    public partial class RingWarSaveArmyFormationResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
