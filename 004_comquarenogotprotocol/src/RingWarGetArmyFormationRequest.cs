/*
 * Declares RingWarGetArmyFormationRequest with no own fields, so any incoming field is kept as
 * unknown data in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RingWarGetArmyFormationRequest")]
    public partial class RingWarGetArmyFormationRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
