using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetCurrTitlesResponse")]
    public partial class GetCurrTitlesResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
