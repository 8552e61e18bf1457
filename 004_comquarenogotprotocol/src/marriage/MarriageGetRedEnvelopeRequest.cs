/*
 * Declares no ProtoMember, so encoding yields an empty payload apart from any unknown fields that
 * extensionObject holds.
 */
using ProtoBuf;

namespace com.quareno.got.protocol.marriage
{
    [ProtoContract(Name = @"MarriageGetRedEnvelopeRequest")]
    public partial class MarriageGetRedEnvelopeRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
