/*
 * DayScoreAwardResponse is an empty protobuf message. Unrecognised fields are stored in
 * extensionObject and serialized again unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DayScoreAwardResponse")]
    public partial class DayScoreAwardResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
