/*
 * Maps SCUpdateSoldier for protobuf-net, keeping unmapped wire fields in its extension object
 * instead of dropping them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCUpdateSoldier")]
    public partial class SCUpdateSoldier : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
