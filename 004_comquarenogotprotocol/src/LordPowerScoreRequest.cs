/*
 * Declares LordPowerScoreRequest as a protobuf message with no members; any fields it reads that
 * it does not declare go to its extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LordPowerScoreRequest")]
    public partial class LordPowerScoreRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
