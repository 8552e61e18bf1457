/*
 * DayScoreAwardRequest has no declared fields. Any unknown tags it receives are preserved in
 * extensionObject for round-tripping.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DayScoreAwardRequest")]
    public partial class DayScoreAwardRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
