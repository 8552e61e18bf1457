/*
 * An empty reply message. Any tags it does not know are stored in the extension object and emitted
 * again on encode.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BattlePassFinishTaskResponse")]
    public partial class BattlePassFinishTaskResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
