/*
 * Protobuf-net contract NavalPickTreasureRequest; wire fields it does not recognise are kept in
 * extensionObject and are written again on reserialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"NavalPickTreasureRequest")]
    public partial class NavalPickTreasureRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
