using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CrossWarGroupResponse")]
    public partial class CrossWarGroupResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
