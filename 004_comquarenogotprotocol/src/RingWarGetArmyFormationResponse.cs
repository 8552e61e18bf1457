/*
 * Declares RingWarGetArmyFormationResponse without own fields; protobuf-net holds decoded fields
 * in extensionObject, which starts null until first needed.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RingWarGetArmyFormationResponse")]
    public partial class RingWarGetArmyFormationResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
