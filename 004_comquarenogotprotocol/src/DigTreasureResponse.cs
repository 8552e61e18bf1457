/*
 * Carries no typed fields; protobuf-net keeps each received field in extensionObject, created on
 * demand, and replays it when serializing again.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DigTreasureResponse")]
    public partial class DigTreasureResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
