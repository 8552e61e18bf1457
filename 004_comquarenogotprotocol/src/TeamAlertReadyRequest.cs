using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TeamAlertReadyRequest")]
    public partial class TeamAlertReadyRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
