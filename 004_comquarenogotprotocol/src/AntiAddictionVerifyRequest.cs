/*
 * Maps AntiAddictionVerifyRequest for protobuf-net; the extension store is created only on demand
 * and keeps unrecognised fields.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AntiAddictionVerifyRequest")]
    public partial class AntiAddictionVerifyRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
