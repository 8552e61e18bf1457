/*
 * Protobuf-net message contract; unknown wire fields go into an extension object that exists only
 * once requested.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetFreeVipPointRequest")]
    public partial class GetFreeVipPointRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
