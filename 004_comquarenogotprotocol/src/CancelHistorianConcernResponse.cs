/*
 * Maps CancelHistorianConcernResponse to the protobuf-net contract of that name, and keeps any
 * unmapped wire fields in its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CancelHistorianConcernResponse")]
    public partial class CancelHistorianConcernResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
