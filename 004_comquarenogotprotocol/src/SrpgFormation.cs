using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SrpgFormation")]
    public partial class SrpgFormation : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
