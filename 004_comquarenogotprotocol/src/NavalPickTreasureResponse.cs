/*
 * Protobuf-net contract NavalPickTreasureResponse; unrecognised wire fields go into
 * extensionObject, which is created only when the first such field arrives.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"NavalPickTreasureResponse")]
    public partial class NavalPickTreasureResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
