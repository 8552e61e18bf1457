/*
 * Protobuf-net contract for BriefAllIgnoreRequest; any wire fields it does not map are held in its
 * extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BriefAllIgnoreRequest")]
    public partial class BriefAllIgnoreRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
