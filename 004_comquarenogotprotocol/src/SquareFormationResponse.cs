using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SquareFormationResponse")]
    public partial class SquareFormationResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
