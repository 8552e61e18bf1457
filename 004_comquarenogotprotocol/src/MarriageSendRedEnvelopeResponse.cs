/*
 * Declares no properties; protobuf-net routes every field it reads to the extension object, which
 * it creates on demand and writes back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MarriageSendRedEnvelopeResponse")]
    public partial class MarriageSendRedEnvelopeResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
