/*
 * Binds GetRebelAttackInfoRequest to a protobuf-net contract; fields it does not recognize go into
 * a lazily made extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetRebelAttackInfoRequest")]
    public partial class GetRebelAttackInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
