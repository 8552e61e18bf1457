/*
 * Declares the AntiAddictionVerifyResponse contract; fields that have no member mapping survive a
 * decode and re-encode through the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AntiAddictionVerifyResponse")]
    public partial class AntiAddictionVerifyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
