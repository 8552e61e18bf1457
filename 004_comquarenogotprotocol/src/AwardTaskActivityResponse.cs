using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AwardTaskActivityResponse")]
    public partial class AwardTaskActivityResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
