/*
 * Carries no fields of its own; protobuf-net puts every incoming tag in the extension store, which
 * is created on first need.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"NkInvadeNightKingInfoRequest")]
    public partial class NkInvadeNightKingInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
