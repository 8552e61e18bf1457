/*
 * Defines an empty protobuf request: no ProtoMember is declared, so only unknown fields in
 * extensionObject get encoded.
 */
using ProtoBuf;

namespace com.quareno.got.protocol.marriage
{
    [ProtoContract(Name = @"MarriageInviteGuestsRequest")]
    public partial class MarriageInviteGuestsRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
