/*
 * Declares no fields, so it serializes to an empty message. Unknown fields that are read are held
 * in the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsGiveUpWinterFellItemResponse")]
    public partial class RtsGiveUpWinterFellItemResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
