/*
 * Protobuf-net response contract; fields it does not recognize are kept in an extension object
 * created on first request.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetCabinetItemsResponse")]
    public partial class GetCabinetItemsResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
