/*
 * Maps SaveGuideResponse onto the wire, keeping fields it does not declare so a decode-encode
 * cycle loses nothing.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SaveGuideResponse")]
    public partial class SaveGuideResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
