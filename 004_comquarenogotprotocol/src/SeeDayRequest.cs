/*
 * Protobuf message SeeDayRequest; extensionObject, created on demand by
 * Extensible.GetExtensionObject, stores fields read but not mapped.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SeeDayRequest")]
    public partial class SeeDayRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
