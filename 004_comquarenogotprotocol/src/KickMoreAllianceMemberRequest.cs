/*
 * Serializes as the KickMoreAllianceMemberRequest message, which carries no fields. Fields it does
 * not know are stored in extensionObject and written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"KickMoreAllianceMemberRequest")]
    public partial class KickMoreAllianceMemberRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
