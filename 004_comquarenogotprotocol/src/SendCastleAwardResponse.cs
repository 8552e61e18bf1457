/*
 * Serialized as the protobuf message SendCastleAwardResponse; unmapped fields pass through
 * extensionObject on a read-then-write cycle.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SendCastleAwardResponse")]
    public partial class SendCastleAwardResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
