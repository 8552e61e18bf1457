/*
 * Declares the ApplicantListResponse contract; the extension object preserves any fields this
 * class does not map.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ApplicantListResponse")]
    public partial class ApplicantListResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
