/*
 * Binds GetTreasureHuntInfoRequest to a protobuf-net contract; fields it does not recognize go
 * into a lazily made extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetTreasureHuntInfoRequest")]
    public partial class GetTreasureHuntInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
