/*
 * Message type VoyageExploreRequest for protobuf-net; unknown wire fields are held through
 * IExtensible instead of being dropped on read.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"VoyageExploreRequest")]
    public partial class VoyageExploreRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
