/*
 * Binds the wire name SCUpdateUnlockAppliace to this class; unrecognized fields decoded from a
 * peer survive in extensionObject for re-encoding.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCUpdateUnlockAppliace")]
    public partial class SCUpdateUnlockAppliace : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
