/*
 * Protobuf-net contract NavalTreasureMapExchangeResponse; unrecognised wire fields go into
 * extensionObject, which is created only when the first such field arrives.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"NavalTreasureMapExchangeResponse")]
    public partial class NavalTreasureMapExchangeResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
