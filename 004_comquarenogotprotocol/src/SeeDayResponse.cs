/*
 * Maps to the protobuf message SeeDayResponse; unmapped wire fields survive a read-then-write
 * cycle through extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SeeDayResponse")]
    public partial class SeeDayResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
