using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ReadCrowLetterRequest")]
    public partial class ReadCrowLetterRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
