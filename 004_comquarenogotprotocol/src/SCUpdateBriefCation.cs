/*
 * SCUpdateBriefCation is a protobuf-net contract whose extension store keeps any wire fields not
 * bound to a member.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCUpdateBriefCation")]
    public partial class SCUpdateBriefCation : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
