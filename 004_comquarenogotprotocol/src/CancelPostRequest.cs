/*
 * Maps CancelPostRequest to its protobuf-net contract; fields read from the wire that the contract
 * does not map stay in the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CancelPostRequest")]
    public partial class CancelPostRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
