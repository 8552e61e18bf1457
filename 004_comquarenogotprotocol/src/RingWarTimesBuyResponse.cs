/*
 * Declares RingWarTimesBuyResponse without own fields; extensionObject holds each field
 * protobuf-net decodes and writes it back on output.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RingWarTimesBuyResponse")]
    public partial class RingWarTimesBuyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
