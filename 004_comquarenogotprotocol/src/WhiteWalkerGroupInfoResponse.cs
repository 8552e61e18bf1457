/*
 * Empty protobuf-net contract; every field decoded for it lands in the extension store, so a
 * reserialized copy still carries those fields.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WhiteWalkerGroupInfoResponse")]
    public partial class WhiteWalkerGroupInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
