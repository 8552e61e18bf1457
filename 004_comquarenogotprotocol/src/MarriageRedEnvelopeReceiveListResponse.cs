/*
 * A response contract with no declared members; any field decoded from the wire is kept in the
 * extension object and emitted again when written.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MarriageRedEnvelopeReceiveListResponse")]
    public partial class MarriageRedEnvelopeReceiveListResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
