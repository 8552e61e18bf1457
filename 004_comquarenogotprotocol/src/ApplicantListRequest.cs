/*
 * Maps ApplicantListRequest for protobuf-net; wire fields without a member are kept in
 * extensionObject and re-emitted.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ApplicantListRequest")]
    public partial class ApplicantListRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
