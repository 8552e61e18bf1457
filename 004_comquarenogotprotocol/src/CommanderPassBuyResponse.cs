/*
 * A protobuf-net message with no fields of its own. Its payload is empty unless the extension
 * object holds unknown tags.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommanderPassBuyResponse")]
    public partial class CommanderPassBuyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
