/*
 * No fields mapped; protobuf-net still reads and writes it as a message, keeping unknown tags in
 * the extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceSearchPlayerResponse")]
    public partial class LostPlaceSearchPlayerResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
