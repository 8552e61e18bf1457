/*
 * Protobuf-net message with no mapped properties; its only field is the extension store that the
 * serializer fills and reads through IExtensible.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WhiteWalkerHonorRankRequest")]
    public partial class WhiteWalkerHonorRankRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
