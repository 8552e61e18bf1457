/*
 * Protobuf-net contract that buffers unrecognized fields in an extension object, created lazily
 * when the serializer first needs one.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetBuffListReponse")]
    public partial class GetBuffListReponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
