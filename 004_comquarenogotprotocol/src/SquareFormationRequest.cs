using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SquareFormationRequest")]
    public partial class SquareFormationRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
