/*
 * Declares SCTradeUpdateNotify for protobuf-net, with an extension object built on request for
 * fields the class lacks.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCTradeUpdateNotify")]
    public partial class SCTradeUpdateNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
