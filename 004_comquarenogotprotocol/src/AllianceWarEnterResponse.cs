/*
 * An empty protobuf message contract; unknown fields that arrive are held in extensionObject and
 * round-trip on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarEnterResponse")]
    public partial class AllianceWarEnterResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
