/*
 * Declares no fields; whatever the wire carries for this message is held in the extension object
 * and re-emitted on encode.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PhoneAuthSendSmsCodeRequest")]
    public partial class PhoneAuthSendSmsCodeRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
