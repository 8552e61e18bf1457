/*
 * Protobuf-net message contract whose extension object is created on demand and stores fields the
 * contract lacks.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetMakeAWishInfoRequest")]
    public partial class GetMakeAWishInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
