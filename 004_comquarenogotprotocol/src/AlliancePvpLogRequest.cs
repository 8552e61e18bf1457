/*
 * Maps the AlliancePvpLogRequest message for protobuf-net. Unmatched wire fields go into
 * extensionObject, so a read-then-write cycle keeps them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AlliancePvpLogRequest")]
    public partial class AlliancePvpLogRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
