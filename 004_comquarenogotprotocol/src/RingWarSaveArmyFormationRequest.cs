/*
 * Declares RingWarSaveArmyFormationRequest with no own fields, so each incoming field is held as
 * unknown data in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RingWarSaveArmyFormationRequest")]
    public partial class RingWarSaveArmyFormationRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
