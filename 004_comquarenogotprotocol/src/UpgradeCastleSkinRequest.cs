/*
 * Protobuf-net contract named UpgradeCastleSkinRequest; any field it does not map is kept in an
 * extension object and written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"UpgradeCastleSkinRequest")]
    public partial class UpgradeCastleSkinRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
