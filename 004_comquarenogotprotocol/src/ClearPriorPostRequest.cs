/*
 * Has no declared fields, so its wire form is empty apart from any unknown fields kept from a
 * read.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ClearPriorPostRequest")]
    public partial class ClearPriorPostRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
