/*
 * Protobuf-net contract for AppearanceUseResponse; the extension store is created on demand and
 * holds unmapped fields.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AppearanceUseResponse")]
    public partial class AppearanceUseResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
