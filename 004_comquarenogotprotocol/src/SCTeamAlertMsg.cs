/*
 * SCTeamAlertMsg is serialized by protobuf-net and keeps any fields without a matching member in a
 * lazily built extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCTeamAlertMsg")]
    public partial class SCTeamAlertMsg : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
