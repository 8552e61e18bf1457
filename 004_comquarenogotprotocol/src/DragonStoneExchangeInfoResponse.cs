/*
 * Declares no protobuf fields, so a fresh instance is zero bytes and received fields persist only
 * in the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DragonStoneExchangeInfoResponse")]
    public partial class DragonStoneExchangeInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
