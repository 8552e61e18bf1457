/*
 * Empty response contract whose only state is the extension object, holding any undeclared fields
 * read from the stream.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PhoneAuthSendSmsCodeResponse")]
    public partial class PhoneAuthSendSmsCodeResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
