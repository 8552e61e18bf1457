using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PveSweepResponse")]
    public partial class PveSweepResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
