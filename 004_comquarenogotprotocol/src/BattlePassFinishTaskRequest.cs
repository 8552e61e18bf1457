/*
 * Declares no fields. It encodes to nothing beyond unknown data its extension object may have kept
 * from an earlier decode.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BattlePassFinishTaskRequest")]
    public partial class BattlePassFinishTaskRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
