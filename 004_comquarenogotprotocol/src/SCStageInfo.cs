/*
 * Declares SCStageInfo for protobuf-net, with an on-demand extension object that holds fields not
 * bound to any member.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCStageInfo")]
    public partial class SCStageInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
