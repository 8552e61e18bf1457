/*
 * Registers the message with protobuf-net; the extension object holds unrecognized fields and is
 * created only on request.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCDelWhiteWalkerBuff")]
    public partial class SCDelWhiteWalkerBuff : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
