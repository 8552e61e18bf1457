/*
 * Protobuf-net contract for AppearanceUnloadRequest; unmapped wire fields are held in the
 * extension object and written back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AppearanceUnloadRequest")]
    public partial class AppearanceUnloadRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
