/*
 * Empty request contract; fields it does not declare are preserved in the extension object across
 * decode and encode.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PhoneAuthBindRequest")]
    public partial class PhoneAuthBindRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
