/*
 * Declares no protobuf fields; unknown data that arrives is held in extensionObject and is written
 * back when the instance serializes.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarPlayoffsGuessingRequest")]
    public partial class AllianceWarPlayoffsGuessingRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
