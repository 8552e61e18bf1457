/*
 * Protobuf-net message with no mapped fields; its extension store keeps unknown fields read in and
 * writes them back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceRemoveAdjutantRequest")]
    public partial class LostPlaceRemoveAdjutantRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
