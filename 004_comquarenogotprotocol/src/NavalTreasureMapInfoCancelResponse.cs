/*
 * Protobuf-net contract NavalTreasureMapInfoCancelResponse; unrecognised wire fields go into
 * extensionObject, which is created only when the first such field arrives.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"NavalTreasureMapInfoCancelResponse")]
    public partial class NavalTreasureMapInfoCancelResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
