/*
 * A field-less protobuf message contract; received fields it does not know are stored in
 * extensionObject and round-trip on write.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarPlayoffsGuessingResponse")]
    public partial class AllianceWarPlayoffsGuessingResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
