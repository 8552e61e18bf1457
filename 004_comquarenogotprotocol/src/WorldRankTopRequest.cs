/*
 * Declares nothing; protobuf-net parses it as an empty message and keeps any unknown fields as
 * extensions.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WorldRankTopRequest")]
    public partial class WorldRankTopRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
