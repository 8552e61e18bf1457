using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommonSelectGiftConfig")]
    public partial class CommonSelectGiftConfig : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
