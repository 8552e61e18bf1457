/*
 * Maps the protobuf message ReceiveFirstJoinCommanderAwardResponse; unmapped fields read off the
 * wire are kept in an extension object made on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ReceiveFirstJoinCommanderAwardResponse")]
    public partial class ReceiveFirstJoinCommanderAwardResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
