/*
 * Declares a request message with no declared fields; its body holds only unknown fields kept from
 * a read.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"EssosWarEnterRequest")]
    public partial class EssosWarEnterRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
