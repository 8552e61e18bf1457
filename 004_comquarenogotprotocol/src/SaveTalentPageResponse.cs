/*
 * Maps SaveTalentPageResponse to the wire, keeping fields it does not declare in the lazily
 * created extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SaveTalentPageResponse")]
    public partial class SaveTalentPageResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
