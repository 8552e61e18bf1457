/*
 * Declares RingWarBattleLogRequest with no own fields, so all data read for it is kept as unknown
 * fields in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RingWarBattleLogRequest")]
    public partial class RingWarBattleLogRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
