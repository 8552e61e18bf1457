/*
 * Protobuf-net contract type: unknown fields read from the wire are parked in the extension
 * object, so a round trip keeps them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllSmallPassActivityConfig")]
    public partial class AllSmallPassActivityConfig : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
