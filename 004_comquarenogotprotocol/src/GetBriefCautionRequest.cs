/*
 * Protobuf-net request contract whose extension object, null until created on demand, stores
 * fields the class does not map to members.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetBriefCautionRequest")]
    public partial class GetBriefCautionRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
