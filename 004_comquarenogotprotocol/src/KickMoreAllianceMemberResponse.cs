/*
 * Carries no fields of its own on the wire. IExtensible lets protobuf-net keep unrecognised fields
 * in extensionObject across deserialize and serialize.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"KickMoreAllianceMemberResponse")]
    public partial class KickMoreAllianceMemberResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
