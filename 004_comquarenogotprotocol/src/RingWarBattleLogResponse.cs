/*
 * Declares RingWarBattleLogResponse without own fields; protobuf-net parks every decoded field in
 * extensionObject and writes it back on output.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RingWarBattleLogResponse")]
    public partial class RingWarBattleLogResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
