using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SrpgFormationEditRequest")]
    public partial class SrpgFormationEditRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
