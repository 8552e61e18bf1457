using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"QueryCurRecallInfoResponse")]
    public partial class QueryCurRecallInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
