/*
 * Protobuf-net request contract; undeclared incoming fields are kept in an extension object built
 * on first request.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetDigTreasureActivityInfoRequest")]
    public partial class GetDigTreasureActivityInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
