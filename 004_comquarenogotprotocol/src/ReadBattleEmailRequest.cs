/*
 * A protobuf-net message type. Unknown wire fields are held in the extension object, which is
 * created on demand, and emitted again.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ReadBattleEmailRequest")]
    public partial class ReadBattleEmailRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
