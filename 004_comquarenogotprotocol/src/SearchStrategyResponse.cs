/*
 * Protobuf contract SearchStrategyResponse; protobuf-net's Extensible helper keeps unrecognized
 * wire fields in extensionObject, creating it when createIfMissing is true.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SearchStrategyResponse")]
    public partial class SearchStrategyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
