/*
 * Protobuf-net message contract; unknown wire fields are stored in an extension object that exists
 * once requested.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetKnightSelfTaskInfoResponse")]
    public partial class GetKnightSelfTaskInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
