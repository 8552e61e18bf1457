/*
 * Declares RtsCreateTroopResponse with no own fields, so every incoming field is kept as unknown
 * data in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsCreateTroopResponse")]
    public partial class RtsCreateTroopResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
