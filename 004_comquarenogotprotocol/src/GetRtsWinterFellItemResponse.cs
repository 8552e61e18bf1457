using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetRtsWinterFellItemResponse")]
    public partial class GetRtsWinterFellItemResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
