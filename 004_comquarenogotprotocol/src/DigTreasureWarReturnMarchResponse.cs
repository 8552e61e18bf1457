/*
 * An empty message body: protobuf-net parks any fields it decodes in the extension object and
 * includes them when serializing the instance again.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DigTreasureWarReturnMarchResponse")]
    public partial class DigTreasureWarReturnMarchResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
