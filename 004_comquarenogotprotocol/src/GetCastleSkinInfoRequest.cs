/*
 * Protobuf-net request contract that preserves unknown wire fields in an extension object
 * allocated lazily by the library.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetCastleSkinInfoRequest")]
    public partial class GetCastleSkinInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
