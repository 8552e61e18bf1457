/*
 * SCUpdateNavalExchangeInfo is registered with protobuf-net. Unmapped wire fields survive a round
 * trip in its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCUpdateNavalExchangeInfo")]
    public partial class SCUpdateNavalExchangeInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
