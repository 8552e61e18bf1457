/*
 * Maps BuySVipRequest to its protobuf-net contract; unmapped fields decoded from the wire are held
 * in the extension object and written back on save.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BuySVipRequest")]
    public partial class BuySVipRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
