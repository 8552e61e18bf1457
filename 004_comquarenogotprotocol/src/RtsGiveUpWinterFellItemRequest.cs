/*
 * Declares no fields, so the message goes over the wire empty. Any unknown fields that arrive are
 * kept in the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsGiveUpWinterFellItemRequest")]
    public partial class RtsGiveUpWinterFellItemRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
