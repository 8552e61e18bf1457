/*
 * Protobuf-net contract that maps no fields, so it encodes to nothing beyond what its extension
 * store holds.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceRemoveLabelResponse")]
    public partial class LostPlaceRemoveLabelResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
