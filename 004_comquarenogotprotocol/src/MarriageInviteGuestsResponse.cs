/*
 * A message with no declared fields; unknown fields read by protobuf-net sit in the lazily created
 * extension object and round-trip unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MarriageInviteGuestsResponse")]
    public partial class MarriageInviteGuestsResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
