/*
 * Protobuf-net message contract; unrecognized fields are held in an extension object made on first
 * request.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetJobPlayerListResponse")]
    public partial class GetJobPlayerListResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
