/*
 * Carries no ProtoMember; an instance encodes to nothing unless extensionObject stored some
 * unknown fields when it was read.
 */
using ProtoBuf;

namespace com.quareno.got.protocol.marriage
{
    [ProtoContract(Name = @"MarriageRedEnvelopeReceiveListRequest")]
    public partial class MarriageRedEnvelopeReceiveListRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
