/*
 * No mapped fields; protobuf-net reads and writes it as a message, with unknown tags preserved via
 * the extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceShareBuildingResponse")]
    public partial class LostPlaceShareBuildingResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
