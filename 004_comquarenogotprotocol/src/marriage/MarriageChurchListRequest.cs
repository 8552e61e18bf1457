/*
 * Carries no ProtoMember, so an instance encodes to zero bytes unless extensionObject keeps
 * unknown fields from earlier input.
 */
using ProtoBuf;

namespace com.quareno.got.protocol.marriage
{
    [ProtoContract(Name = @"MarriageChurchListRequest")]
    public partial class MarriageChurchListRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
