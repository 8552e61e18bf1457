/*
 * Protobuf-net message contract; unmapped fields are preserved in an extension object allocated
 * only when requested.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetHistorianBulletinResponse")]
    public partial class GetHistorianBulletinResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
