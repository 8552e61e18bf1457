/*
 * Protobuf-net contract NavalTalentAwardTreasureResponse; unrecognised wire fields go into
 * extensionObject, which is created only when the first such field arrives.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"NavalTalentAwardTreasureResponse")]
    public partial class NavalTalentAwardTreasureResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
