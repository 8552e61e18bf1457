/*
 * Protobuf-net contract for AllianceWarShopInfoResponse, whose unmapped wire fields are buffered
 * in the extension object so that reserializing keeps them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarShopInfoResponse")]
    public partial class AllianceWarShopInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
