/*
 * Empty protobuf-net contract; GetExtensionObject with createIfMissing false returns null until
 * some unknown field has been stored.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TeamApplyPlayersDetailRequest")]
    public partial class TeamApplyPlayersDetailRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
