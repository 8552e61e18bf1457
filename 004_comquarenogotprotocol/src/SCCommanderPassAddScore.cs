/*
 * Registers the message with protobuf-net; the extension object holds unrecognized fields and is
 * created only when createIfMissing asks.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCCommanderPassAddScore")]
    public partial class SCCommanderPassAddScore : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
