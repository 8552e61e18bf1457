/*
 * No ProtoMember properties, so a fresh instance is zero bytes on the wire and decoded fields
 * persist only in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DragonBlessingResponse")]
    public partial class DragonBlessingResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
