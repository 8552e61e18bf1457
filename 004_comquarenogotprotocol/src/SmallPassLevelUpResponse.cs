/*
 * Response declaring no fields; protobuf-net uses the extension object to round-trip data it
 * cannot map.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SmallPassLevelUpResponse")]
    public partial class SmallPassLevelUpResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
