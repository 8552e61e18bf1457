/*
 * This response has no declared properties; protobuf-net puts any fields it reads into the
 * extension object and preserves them on re-serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MarriageGetRedEnvelopeResponse")]
    public partial class MarriageGetRedEnvelopeResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
