using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetRavenTreasureHoleInfoRequest")]
    public partial class GetRavenTreasureHoleInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
