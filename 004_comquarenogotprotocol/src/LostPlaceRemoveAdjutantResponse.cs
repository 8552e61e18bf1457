/*
 * Field-less protobuf-net message; unknown fields met while reading go into the extension store
 * and are re-emitted on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceRemoveAdjutantResponse")]
    public partial class LostPlaceRemoveAdjutantResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
