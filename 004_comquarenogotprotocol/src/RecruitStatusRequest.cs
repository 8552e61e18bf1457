/*
 * Maps the protobuf message RecruitStatusRequest; unmapped fields read off the wire are kept in an
 * extension object made on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RecruitStatusRequest")]
    public partial class RecruitStatusRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
