/*
 * Protobuf-net response contract; its extension object remains null until an unrecognized field
 * has to be stored.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetCastleSkinInfoResponse")]
    public partial class GetCastleSkinInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
