/*
 * A protobuf-net message with zero declared fields: reading stores unknown tags, and writing emits
 * just those, or nothing.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ClientInfoResponse")]
    public partial class ClientInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
