using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"OverlordSetCastleGridRequest")]
    public partial class OverlordSetCastleGridRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
