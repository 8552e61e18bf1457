/*
 * Empty protobuf-net contract: it declares no fields, so every field read from the wire lands in
 * its extension object and is written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DigTreasureMapResponse")]
    public partial class DigTreasureMapResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
