using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SingleParamResponse")]
    public partial class SingleParamResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
