using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AlliancePlayerRankRequest")]
    public partial class AlliancePlayerRankRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
