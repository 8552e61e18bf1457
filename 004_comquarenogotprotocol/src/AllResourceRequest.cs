/*
 * Message shape for protobuf-net; GetExtensionObject gives the library a lazily created store for
 * undeclared fields.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllResourceRequest")]
    public partial class AllResourceRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
