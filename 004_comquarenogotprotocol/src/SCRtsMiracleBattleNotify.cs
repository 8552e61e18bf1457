/*
 * SCRtsMiracleBattleNotify is a protobuf-net contract. Its extension object holds any fields the
 * class does not map and keeps them on re-encode.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCRtsMiracleBattleNotify")]
    public partial class SCRtsMiracleBattleNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
