/*
 * An empty protobuf-net message: a default instance encodes to zero bytes, and undeclared input
 * tags are kept for output.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommanderPassInfoRequest")]
    public partial class CommanderPassInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
